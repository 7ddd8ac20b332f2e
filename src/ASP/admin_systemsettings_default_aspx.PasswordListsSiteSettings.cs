/*
 * Builds two tabs of an admin settings page in code. The first is a page view of Password List
 * options, including a 142-entry combo box of character encodings for importing passwords. The
 * second is a page view of general site settings grouped under headings. Each control has its own
 * builder, which creates the control, stores it in the page field of the same name, applies the
 * stylesheet skin, sets its ID and options, and returns it. List builders fill an item collection
 * by calling one factory per item. The two page-view builders call every builder in display order
 * and then attach the results in that same order, so the call sequence fixes the rendered layout.
 */
namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Fills the encoding combo's item collection with 142 entries by calling control661
        /// through control802 in turn. An item's position equals its factory number minus 661, so
        /// control661 lands at index 0 and control802 at index 141. The factories are laid out so
        /// that Values ascend numerically from 37 to 65001. Nothing here sorts the items, so an
        /// entry inserted out of value order stays out of order in the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control660(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control661();
            // Add appends to the end of the collection, so the position of each block in this
            // method is the item's display position; moving a block moves the entry in the list.
            __ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control662();
            __ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control663();
            __ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control664();
            __ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control665();
            __ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control666();
            __ctrl.Add(@__ctrl6);
            Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control667();
            __ctrl.Add(@__ctrl7);
            Telerik.Web.UI.RadComboBoxItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control668();
            __ctrl.Add(@__ctrl8);
            Telerik.Web.UI.RadComboBoxItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control669();
            __ctrl.Add(@__ctrl9);
            Telerik.Web.UI.RadComboBoxItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control670();
            __ctrl.Add(@__ctrl10);
            Telerik.Web.UI.RadComboBoxItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control671();
            __ctrl.Add(@__ctrl11);
            Telerik.Web.UI.RadComboBoxItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control672();
            __ctrl.Add(@__ctrl12);
            Telerik.Web.UI.RadComboBoxItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control673();
            __ctrl.Add(@__ctrl13);
            Telerik.Web.UI.RadComboBoxItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control674();
            __ctrl.Add(@__ctrl14);
            Telerik.Web.UI.RadComboBoxItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control675();
            __ctrl.Add(@__ctrl15);
            Telerik.Web.UI.RadComboBoxItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control676();
            __ctrl.Add(@__ctrl16);
            Telerik.Web.UI.RadComboBoxItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control677();
            __ctrl.Add(@__ctrl17);
            Telerik.Web.UI.RadComboBoxItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control678();
            __ctrl.Add(@__ctrl18);
            Telerik.Web.UI.RadComboBoxItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control679();
            __ctrl.Add(@__ctrl19);
            Telerik.Web.UI.RadComboBoxItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control680();
            __ctrl.Add(@__ctrl20);
            Telerik.Web.UI.RadComboBoxItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control681();
            __ctrl.Add(@__ctrl21);
            Telerik.Web.UI.RadComboBoxItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control682();
            __ctrl.Add(@__ctrl22);
            Telerik.Web.UI.RadComboBoxItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control683();
            __ctrl.Add(@__ctrl23);
            Telerik.Web.UI.RadComboBoxItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control684();
            __ctrl.Add(@__ctrl24);
            Telerik.Web.UI.RadComboBoxItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control685();
            __ctrl.Add(@__ctrl25);
            Telerik.Web.UI.RadComboBoxItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control686();
            __ctrl.Add(@__ctrl26);
            Telerik.Web.UI.RadComboBoxItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control687();
            __ctrl.Add(@__ctrl27);
            Telerik.Web.UI.RadComboBoxItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control688();
            __ctrl.Add(@__ctrl28);
            Telerik.Web.UI.RadComboBoxItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control689();
            __ctrl.Add(@__ctrl29);
            Telerik.Web.UI.RadComboBoxItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control690();
            __ctrl.Add(@__ctrl30);
            Telerik.Web.UI.RadComboBoxItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control691();
            __ctrl.Add(@__ctrl31);
            Telerik.Web.UI.RadComboBoxItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control692();
            __ctrl.Add(@__ctrl32);
            Telerik.Web.UI.RadComboBoxItem @__ctrl33;
            @__ctrl33 = this.__BuildControl__control693();
            __ctrl.Add(@__ctrl33);
            Telerik.Web.UI.RadComboBoxItem @__ctrl34;
            @__ctrl34 = this.__BuildControl__control694();
            __ctrl.Add(@__ctrl34);
            Telerik.Web.UI.RadComboBoxItem @__ctrl35;
            @__ctrl35 = this.__BuildControl__control695();
            __ctrl.Add(@__ctrl35);
            Telerik.Web.UI.RadComboBoxItem @__ctrl36;
            @__ctrl36 = this.__BuildControl__control696();
            __ctrl.Add(@__ctrl36);
            Telerik.Web.UI.RadComboBoxItem @__ctrl37;
            @__ctrl37 = this.__BuildControl__control697();
            __ctrl.Add(@__ctrl37);
            Telerik.Web.UI.RadComboBoxItem @__ctrl38;
            @__ctrl38 = this.__BuildControl__control698();
            __ctrl.Add(@__ctrl38);
            Telerik.Web.UI.RadComboBoxItem @__ctrl39;
            @__ctrl39 = this.__BuildControl__control699();
            __ctrl.Add(@__ctrl39);
            Telerik.Web.UI.RadComboBoxItem @__ctrl40;
            @__ctrl40 = this.__BuildControl__control700();
            __ctrl.Add(@__ctrl40);
            Telerik.Web.UI.RadComboBoxItem @__ctrl41;
            @__ctrl41 = this.__BuildControl__control701();
            __ctrl.Add(@__ctrl41);
            Telerik.Web.UI.RadComboBoxItem @__ctrl42;
            @__ctrl42 = this.__BuildControl__control702();
            __ctrl.Add(@__ctrl42);
            Telerik.Web.UI.RadComboBoxItem @__ctrl43;
            @__ctrl43 = this.__BuildControl__control703();
            __ctrl.Add(@__ctrl43);
            Telerik.Web.UI.RadComboBoxItem @__ctrl44;
            @__ctrl44 = this.__BuildControl__control704();
            __ctrl.Add(@__ctrl44);
            Telerik.Web.UI.RadComboBoxItem @__ctrl45;
            @__ctrl45 = this.__BuildControl__control705();
            __ctrl.Add(@__ctrl45);
            Telerik.Web.UI.RadComboBoxItem @__ctrl46;
            @__ctrl46 = this.__BuildControl__control706();
            __ctrl.Add(@__ctrl46);
            Telerik.Web.UI.RadComboBoxItem @__ctrl47;
            @__ctrl47 = this.__BuildControl__control707();
            __ctrl.Add(@__ctrl47);
            Telerik.Web.UI.RadComboBoxItem @__ctrl48;
            @__ctrl48 = this.__BuildControl__control708();
            __ctrl.Add(@__ctrl48);
            Telerik.Web.UI.RadComboBoxItem @__ctrl49;
            @__ctrl49 = this.__BuildControl__control709();
            __ctrl.Add(@__ctrl49);
            Telerik.Web.UI.RadComboBoxItem @__ctrl50;
            @__ctrl50 = this.__BuildControl__control710();
            __ctrl.Add(@__ctrl50);
            // control711 (Value 1361) is the last four-digit Value. The next block begins the
            // five-digit run at 10000. That order holds only when Values are compared as numbers;
            // compared as strings, "10000" would sort before "1361".
            Telerik.Web.UI.RadComboBoxItem @__ctrl51;
            @__ctrl51 = this.__BuildControl__control711();
            __ctrl.Add(@__ctrl51);
            Telerik.Web.UI.RadComboBoxItem @__ctrl52;
            @__ctrl52 = this.__BuildControl__control712();
            __ctrl.Add(@__ctrl52);
            Telerik.Web.UI.RadComboBoxItem @__ctrl53;
            // This is index 52: __ctrl53 comes from control713, and 713 − 661 = 52. The same
            // offset of one less than the local's number holds for every block in this method.
            @__ctrl53 = this.__BuildControl__control713();
            __ctrl.Add(@__ctrl53);
            Telerik.Web.UI.RadComboBoxItem @__ctrl54;
            @__ctrl54 = this.__BuildControl__control714();
            __ctrl.Add(@__ctrl54);
            Telerik.Web.UI.RadComboBoxItem @__ctrl55;
            @__ctrl55 = this.__BuildControl__control715();
            __ctrl.Add(@__ctrl55);
            Telerik.Web.UI.RadComboBoxItem @__ctrl56;
            @__ctrl56 = this.__BuildControl__control716();
            __ctrl.Add(@__ctrl56);
            Telerik.Web.UI.RadComboBoxItem @__ctrl57;
            @__ctrl57 = this.__BuildControl__control717();
            __ctrl.Add(@__ctrl57);
            Telerik.Web.UI.RadComboBoxItem @__ctrl58;
            @__ctrl58 = this.__BuildControl__control718();
            __ctrl.Add(@__ctrl58);
            Telerik.Web.UI.RadComboBoxItem @__ctrl59;
            @__ctrl59 = this.__BuildControl__control719();
            __ctrl.Add(@__ctrl59);
            Telerik.Web.UI.RadComboBoxItem @__ctrl60;
            @__ctrl60 = this.__BuildControl__control720();
            __ctrl.Add(@__ctrl60);
            Telerik.Web.UI.RadComboBoxItem @__ctrl61;
            @__ctrl61 = this.__BuildControl__control721();
            __ctrl.Add(@__ctrl61);
            Telerik.Web.UI.RadComboBoxItem @__ctrl62;
            @__ctrl62 = this.__BuildControl__control722();
            __ctrl.Add(@__ctrl62);
            Telerik.Web.UI.RadComboBoxItem @__ctrl63;
            @__ctrl63 = this.__BuildControl__control723();
            __ctrl.Add(@__ctrl63);
            Telerik.Web.UI.RadComboBoxItem @__ctrl64;
            @__ctrl64 = this.__BuildControl__control724();
            __ctrl.Add(@__ctrl64);
            Telerik.Web.UI.RadComboBoxItem @__ctrl65;
            @__ctrl65 = this.__BuildControl__control725();
            __ctrl.Add(@__ctrl65);
            Telerik.Web.UI.RadComboBoxItem @__ctrl66;
            @__ctrl66 = this.__BuildControl__control726();
            __ctrl.Add(@__ctrl66);
            Telerik.Web.UI.RadComboBoxItem @__ctrl67;
            @__ctrl67 = this.__BuildControl__control727();
            __ctrl.Add(@__ctrl67);
            Telerik.Web.UI.RadComboBoxItem @__ctrl68;
            @__ctrl68 = this.__BuildControl__control728();
            __ctrl.Add(@__ctrl68);
            Telerik.Web.UI.RadComboBoxItem @__ctrl69;
            @__ctrl69 = this.__BuildControl__control729();
            __ctrl.Add(@__ctrl69);
            Telerik.Web.UI.RadComboBoxItem @__ctrl70;
            @__ctrl70 = this.__BuildControl__control730();
            __ctrl.Add(@__ctrl70);
            Telerik.Web.UI.RadComboBoxItem @__ctrl71;
            @__ctrl71 = this.__BuildControl__control731();
            __ctrl.Add(@__ctrl71);
            Telerik.Web.UI.RadComboBoxItem @__ctrl72;
            @__ctrl72 = this.__BuildControl__control732();
            __ctrl.Add(@__ctrl72);
            Telerik.Web.UI.RadComboBoxItem @__ctrl73;
            @__ctrl73 = this.__BuildControl__control733();
            __ctrl.Add(@__ctrl73);
            Telerik.Web.UI.RadComboBoxItem @__ctrl74;
            @__ctrl74 = this.__BuildControl__control734();
            __ctrl.Add(@__ctrl74);
            Telerik.Web.UI.RadComboBoxItem @__ctrl75;
            @__ctrl75 = this.__BuildControl__control735();
            __ctrl.Add(@__ctrl75);
            Telerik.Web.UI.RadComboBoxItem @__ctrl76;
            @__ctrl76 = this.__BuildControl__control736();
            __ctrl.Add(@__ctrl76);
            Telerik.Web.UI.RadComboBoxItem @__ctrl77;
            @__ctrl77 = this.__BuildControl__control737();
            __ctrl.Add(@__ctrl77);
            Telerik.Web.UI.RadComboBoxItem @__ctrl78;
            @__ctrl78 = this.__BuildControl__control738();
            __ctrl.Add(@__ctrl78);
            Telerik.Web.UI.RadComboBoxItem @__ctrl79;
            @__ctrl79 = this.__BuildControl__control739();
            __ctrl.Add(@__ctrl79);
            Telerik.Web.UI.RadComboBoxItem @__ctrl80;
            @__ctrl80 = this.__BuildControl__control740();
            __ctrl.Add(@__ctrl80);
            Telerik.Web.UI.RadComboBoxItem @__ctrl81;
            @__ctrl81 = this.__BuildControl__control741();
            __ctrl.Add(@__ctrl81);
            Telerik.Web.UI.RadComboBoxItem @__ctrl82;
            @__ctrl82 = this.__BuildControl__control742();
            __ctrl.Add(@__ctrl82);
            Telerik.Web.UI.RadComboBoxItem @__ctrl83;
            @__ctrl83 = this.__BuildControl__control743();
            __ctrl.Add(@__ctrl83);
            Telerik.Web.UI.RadComboBoxItem @__ctrl84;
            @__ctrl84 = this.__BuildControl__control744();
            __ctrl.Add(@__ctrl84);
            Telerik.Web.UI.RadComboBoxItem @__ctrl85;
            @__ctrl85 = this.__BuildControl__control745();
            __ctrl.Add(@__ctrl85);
            Telerik.Web.UI.RadComboBoxItem @__ctrl86;
            @__ctrl86 = this.__BuildControl__control746();
            __ctrl.Add(@__ctrl86);
            Telerik.Web.UI.RadComboBoxItem @__ctrl87;
            @__ctrl87 = this.__BuildControl__control747();
            __ctrl.Add(@__ctrl87);
            Telerik.Web.UI.RadComboBoxItem @__ctrl88;
            @__ctrl88 = this.__BuildControl__control748();
            __ctrl.Add(@__ctrl88);
            Telerik.Web.UI.RadComboBoxItem @__ctrl89;
            @__ctrl89 = this.__BuildControl__control749();
            __ctrl.Add(@__ctrl89);
            Telerik.Web.UI.RadComboBoxItem @__ctrl90;
            @__ctrl90 = this.__BuildControl__control750();
            __ctrl.Add(@__ctrl90);
            Telerik.Web.UI.RadComboBoxItem @__ctrl91;
            @__ctrl91 = this.__BuildControl__control751();
            __ctrl.Add(@__ctrl91);
            Telerik.Web.UI.RadComboBoxItem @__ctrl92;
            @__ctrl92 = this.__BuildControl__control752();
            __ctrl.Add(@__ctrl92);
            Telerik.Web.UI.RadComboBoxItem @__ctrl93;
            @__ctrl93 = this.__BuildControl__control753();
            __ctrl.Add(@__ctrl93);
            Telerik.Web.UI.RadComboBoxItem @__ctrl94;
            @__ctrl94 = this.__BuildControl__control754();
            __ctrl.Add(@__ctrl94);
            Telerik.Web.UI.RadComboBoxItem @__ctrl95;
            @__ctrl95 = this.__BuildControl__control755();
            __ctrl.Add(@__ctrl95);
            Telerik.Web.UI.RadComboBoxItem @__ctrl96;
            @__ctrl96 = this.__BuildControl__control756();
            __ctrl.Add(@__ctrl96);
            Telerik.Web.UI.RadComboBoxItem @__ctrl97;
            @__ctrl97 = this.__BuildControl__control757();
            __ctrl.Add(@__ctrl97);
            Telerik.Web.UI.RadComboBoxItem @__ctrl98;
            @__ctrl98 = this.__BuildControl__control758();
            __ctrl.Add(@__ctrl98);
            Telerik.Web.UI.RadComboBoxItem @__ctrl99;
            @__ctrl99 = this.__BuildControl__control759();
            __ctrl.Add(@__ctrl99);
            Telerik.Web.UI.RadComboBoxItem @__ctrl100;
            @__ctrl100 = this.__BuildControl__control760();
            __ctrl.Add(@__ctrl100);
            Telerik.Web.UI.RadComboBoxItem @__ctrl101;
            @__ctrl101 = this.__BuildControl__control761();
            __ctrl.Add(@__ctrl101);
            Telerik.Web.UI.RadComboBoxItem @__ctrl102;
            @__ctrl102 = this.__BuildControl__control762();
            __ctrl.Add(@__ctrl102);
            Telerik.Web.UI.RadComboBoxItem @__ctrl103;
            @__ctrl103 = this.__BuildControl__control763();
            __ctrl.Add(@__ctrl103);
            Telerik.Web.UI.RadComboBoxItem @__ctrl104;
            @__ctrl104 = this.__BuildControl__control764();
            __ctrl.Add(@__ctrl104);
            Telerik.Web.UI.RadComboBoxItem @__ctrl105;
            @__ctrl105 = this.__BuildControl__control765();
            __ctrl.Add(@__ctrl105);
            Telerik.Web.UI.RadComboBoxItem @__ctrl106;
            @__ctrl106 = this.__BuildControl__control766();
            __ctrl.Add(@__ctrl106);
            Telerik.Web.UI.RadComboBoxItem @__ctrl107;
            @__ctrl107 = this.__BuildControl__control767();
            __ctrl.Add(@__ctrl107);
            Telerik.Web.UI.RadComboBoxItem @__ctrl108;
            @__ctrl108 = this.__BuildControl__control768();
            __ctrl.Add(@__ctrl108);
            Telerik.Web.UI.RadComboBoxItem @__ctrl109;
            @__ctrl109 = this.__BuildControl__control769();
            __ctrl.Add(@__ctrl109);
            Telerik.Web.UI.RadComboBoxItem @__ctrl110;
            @__ctrl110 = this.__BuildControl__control770();
            __ctrl.Add(@__ctrl110);
            Telerik.Web.UI.RadComboBoxItem @__ctrl111;
            @__ctrl111 = this.__BuildControl__control771();
            __ctrl.Add(@__ctrl111);
            Telerik.Web.UI.RadComboBoxItem @__ctrl112;
            @__ctrl112 = this.__BuildControl__control772();
            __ctrl.Add(@__ctrl112);
            Telerik.Web.UI.RadComboBoxItem @__ctrl113;
            @__ctrl113 = this.__BuildControl__control773();
            __ctrl.Add(@__ctrl113);
            Telerik.Web.UI.RadComboBoxItem @__ctrl114;
            @__ctrl114 = this.__BuildControl__control774();
            __ctrl.Add(@__ctrl114);
            Telerik.Web.UI.RadComboBoxItem @__ctrl115;
            @__ctrl115 = this.__BuildControl__control775();
            __ctrl.Add(@__ctrl115);
            Telerik.Web.UI.RadComboBoxItem @__ctrl116;
            @__ctrl116 = this.__BuildControl__control776();
            __ctrl.Add(@__ctrl116);
            Telerik.Web.UI.RadComboBoxItem @__ctrl117;
            @__ctrl117 = this.__BuildControl__control777();
            __ctrl.Add(@__ctrl117);
            Telerik.Web.UI.RadComboBoxItem @__ctrl118;
            @__ctrl118 = this.__BuildControl__control778();
            __ctrl.Add(@__ctrl118);
            Telerik.Web.UI.RadComboBoxItem @__ctrl119;
            @__ctrl119 = this.__BuildControl__control779();
            __ctrl.Add(@__ctrl119);
            Telerik.Web.UI.RadComboBoxItem @__ctrl120;
            @__ctrl120 = this.__BuildControl__control780();
            __ctrl.Add(@__ctrl120);
            Telerik.Web.UI.RadComboBoxItem @__ctrl121;
            @__ctrl121 = this.__BuildControl__control781();
            __ctrl.Add(@__ctrl121);
            Telerik.Web.UI.RadComboBoxItem @__ctrl122;
            @__ctrl122 = this.__BuildControl__control782();
            __ctrl.Add(@__ctrl122);
            Telerik.Web.UI.RadComboBoxItem @__ctrl123;
            @__ctrl123 = this.__BuildControl__control783();
            __ctrl.Add(@__ctrl123);
            Telerik.Web.UI.RadComboBoxItem @__ctrl124;
            @__ctrl124 = this.__BuildControl__control784();
            __ctrl.Add(@__ctrl124);
            Telerik.Web.UI.RadComboBoxItem @__ctrl125;
            @__ctrl125 = this.__BuildControl__control785();
            __ctrl.Add(@__ctrl125);
            Telerik.Web.UI.RadComboBoxItem @__ctrl126;
            @__ctrl126 = this.__BuildControl__control786();
            __ctrl.Add(@__ctrl126);
            Telerik.Web.UI.RadComboBoxItem @__ctrl127;
            @__ctrl127 = this.__BuildControl__control787();
            __ctrl.Add(@__ctrl127);
            Telerik.Web.UI.RadComboBoxItem @__ctrl128;
            @__ctrl128 = this.__BuildControl__control788();
            __ctrl.Add(@__ctrl128);
            Telerik.Web.UI.RadComboBoxItem @__ctrl129;
            @__ctrl129 = this.__BuildControl__control789();
            __ctrl.Add(@__ctrl129);
            Telerik.Web.UI.RadComboBoxItem @__ctrl130;
            @__ctrl130 = this.__BuildControl__control790();
            __ctrl.Add(@__ctrl130);
            Telerik.Web.UI.RadComboBoxItem @__ctrl131;
            @__ctrl131 = this.__BuildControl__control791();
            __ctrl.Add(@__ctrl131);
            Telerik.Web.UI.RadComboBoxItem @__ctrl132;
            @__ctrl132 = this.__BuildControl__control792();
            __ctrl.Add(@__ctrl132);
            Telerik.Web.UI.RadComboBoxItem @__ctrl133;
            @__ctrl133 = this.__BuildControl__control793();
            __ctrl.Add(@__ctrl133);
            Telerik.Web.UI.RadComboBoxItem @__ctrl134;
            @__ctrl134 = this.__BuildControl__control794();
            __ctrl.Add(@__ctrl134);
            Telerik.Web.UI.RadComboBoxItem @__ctrl135;
            @__ctrl135 = this.__BuildControl__control795();
            __ctrl.Add(@__ctrl135);
            Telerik.Web.UI.RadComboBoxItem @__ctrl136;
            @__ctrl136 = this.__BuildControl__control796();
            __ctrl.Add(@__ctrl136);
            Telerik.Web.UI.RadComboBoxItem @__ctrl137;
            @__ctrl137 = this.__BuildControl__control797();
            __ctrl.Add(@__ctrl137);
            Telerik.Web.UI.RadComboBoxItem @__ctrl138;
            @__ctrl138 = this.__BuildControl__control798();
            __ctrl.Add(@__ctrl138);
            Telerik.Web.UI.RadComboBoxItem @__ctrl139;
            @__ctrl139 = this.__BuildControl__control799();
            __ctrl.Add(@__ctrl139);
            Telerik.Web.UI.RadComboBoxItem @__ctrl140;
            @__ctrl140 = this.__BuildControl__control800();
            __ctrl.Add(@__ctrl140);
            Telerik.Web.UI.RadComboBoxItem @__ctrl141;
            @__ctrl141 = this.__BuildControl__control801();
            __ctrl.Add(@__ctrl141);
            // This is the last of the 142 appends: __ctrl142 comes from control802 and sits at
            // index 141. No item factory sets a selected flag, so this method preselects no entry.
            Telerik.Web.UI.RadComboBoxItem @__ctrl142;
            @__ctrl142 = this.__BuildControl__control802();
            __ctrl.Add(@__ctrl142);
        }
        
        /// <summary>
        /// Creates the RadComboBox held in the CodePage field. The field is assigned before
        /// anything else, so code that holds CodePage sees the skin, size and items applied after
        /// it. PasswordListsPage adds the returned combo as its second child, index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            // The stylesheet skin is applied first. Skin, Width and MaxHeight are assigned after
            // it, so these explicit values override anything the skin sets for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID matches the field name. The naming container combines it into the control's
            // UniqueID, which keys the value posted back for the selected encoding.
            @__ctrl.ID = "CodePage";
            // Selects the Metro skin for this combo only; the other controls on the tab keep
            // whatever skin the theme gives them.
            @__ctrl.Skin = "Metro";
            // Fixes the closed box at 420 pixels wide, so long display names such as "Japanese
            // (JIS-Allow 1 byte Kana - SO/SI)" fit without the box resizing to its content.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(420D, System.Web.UI.WebControls.UnitType.Pixel);
            // Caps the opened drop-down at 300 pixels. With 142 entries the list is far taller
            // than that, so it scrolls within this height.
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            // Items are filled after the look is configured. The collection passed in belongs to
            // this combo, so control660 adds straight into it rather than into a copy that is
            // later assigned.
            this.__BuildControl__control660(@__ctrl.Items);
            // Passes the finished combo to __PageInspector_SetTraceData with a null parser path
            // and the numeric markers written beside each argument; the same instance is returned
            // afterward.
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                146965, /*lineNumber*/
                19557, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns fixed markup placed between the encoding combo and the ModifyPermission
        /// checkboxes. It starts with three line breaks and ends with a bold caption and a
        /// non-breaking space, so the checkboxes that follow sit on the caption's line after a
        /// small gap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control803() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string keeps its embedded newlines and indentation. HTML rendering
            // collapses that whitespace, so only the three br tags add vertical space.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br /><br />

                        <strong>Modify permissions for Password Lists can:</strong>&nbsp;
                        ");
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                166522, /*lineNumber*/
                165, /*colNum*/
                true /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds item index 0 of ModifyPermission, captioned Add Passwords. It is created
        /// unattached and without a selected flag, so it renders unticked until other code or
        /// posted state ticks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control805() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // All three permission items use "True" as their Value. After a postback,
            // SelectedValue reads "True" whenever any box is ticked, so telling the boxes apart
            // requires Items[i].Selected or the item Text.
            @__ctrl.Value = "True";
            @__ctrl.Text = "Add Passwords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds item index 1, Edit Passwords. It shares the "True" Value with its neighbours, so
        /// only its index or Text identifies it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control806() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Edit Passwords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds item index 2, Delete Passwords, the last of the three. No item is marked
        /// selected, so the whole list starts unticked on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control807() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Delete Passwords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Add, Edit and Delete in that order. Code that reads the list by index depends on
        /// this order: swapping two calls swaps the meaning of indexes 0 to 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control804(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control805();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control806();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control807();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the ModifyPermission checkbox list and stores it in its field before configuring
        /// it. The list is index 3 of PasswordListsPage, right after the caption literal from
        /// control803.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ModifyPermission = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            // A horizontal repeat direction lays the three checkboxes out in one row instead of
            // one per line.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // With AutoPostBack on, each tick or untick submits the form at once, so the page
            // makes a round trip per click rather than waiting for a save button.
            @__ctrl.AutoPostBack = true;
            // Items are added in place into this list's own collection. The layout settings above
            // do not depend on how many items there are, so their order relative to this call does
            // not matter.
            this.__BuildControl__control804(@__ctrl.Items);
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                166687, /*lineNumber*/
                408, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for AddCreatorToTemplatePermissions. It opens with two line breaks,
        /// which separate it from the checkbox row above, and ends with one more so the radio list
        /// starts on a fresh line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control808() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                                              
                        <strong>When users create a Password List and copy permissions from another Password List or Template, also add permissions for the user creating the Password List:</strong>
                        <br />
                        ");
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                167095, /*lineNumber*/
                345, /*colNum*/
                true /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item for AddCreatorToTemplatePermissions, with Value "True", marked
        /// selected so the list starts on Yes. If a caller converts SelectedValue, Boolean.Parse
        /// accepts both "True" and "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control810() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item, with Value "False", left unselected. Choosing it is the only way
        /// SelectedValue on this list reads "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control811() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No, so Yes is index 0 and carries the default selection set by its
        /// factory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control809(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control810();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control811();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the AddCreatorToTemplatePermissions radio list, index 5 of PasswordListsPage.
        /// Unlike the two checkbox lists, it has no AutoPostBack, so a change is sent only with the
        /// next postback raised elsewhere on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
            // A horizontal layout places Yes and No side by side on one line.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control809(@__ctrl.Items);
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                167440, /*lineNumber*/
                316, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for PreventSecAdminPLPermissions, with two leading line breaks and
        /// one trailing one, so the radio list starts on the line below the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control812() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When administering Password List permissions from within the 'Administration' area, prevent Security Administrators from granting themselves permissions to passwords - either via their own account, or security groups which they are a member of:</strong>
                        <br />
                        ");
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                167756, /*lineNumber*/
                387, /*colNum*/
                true /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item for PreventSecAdminPLPermissions, with Value "True" and marked
        /// selected, so this option also starts on Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control814() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item for PreventSecAdminPLPermissions, with Value "False" and no selected
        /// flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control815() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1, the same layout as the other yes/no lists on this
        /// tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control813(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control814();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control815();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the PreventSecAdminPLPermissions radio list, index 7 of PasswordListsPage. It
        /// has no AutoPostBack and lays its two items out horizontally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventSecAdminPLPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventSecAdminPLPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control813(@__ctrl.Items);
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                168143, /*lineNumber*/
                313, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for CopyTemplateFields. It ends with a non-breaking space and no
        /// line break, so the checkboxes start on the caption's line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control816() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When copying settings from a Template to a Password List, also copy the following field values:</strong>&nbsp;
                        ");
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                168456, /*lineNumber*/
                212, /*colNum*/
                true /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds item index 0 of CopyTemplateFields, Password List Name. Its Value is "True", like
        /// its sibling, so only index or Text distinguishes the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control818() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Password List Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds item index 1 of CopyTemplateFields, Description. Neither item is marked selected,
        /// so both boxes start unticked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control819() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Description";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Password List Name and then Description; code that reads this list by index relies
        /// on that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control817(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control818();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control819();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the CopyTemplateFields checkbox list, index 9 of PasswordListsPage. It is set up
        /// the same way as ModifyPermission: horizontal, with a postback on every change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack submits the form each time either box changes.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control817(@__ctrl.Items);
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                168668, /*lineNumber*/
                324, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for AllowImageChangeLinkingTemplate. The trailing non-breaking space
        /// leaves the radio list on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control820() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When copying settings from a Template to a Password List, allow a different image for the Password List to be selected:</strong>&nbsp;
                         ");
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                168992, /*lineNumber*/
                237, /*colNum*/
                true /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item for AllowImageChangeLinkingTemplate, with Value "True" and marked
        /// selected as the default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control822() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item for AllowImageChangeLinkingTemplate, with Value "False" and no
        /// selected flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control823() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No, giving Yes index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control821(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control822();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control823();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the AllowImageChangeLinkingTemplate radio list, index 11 of PasswordListsPage.
        /// It has a horizontal layout and no AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowImageChangeLinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control821(@__ctrl.Items);
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                169229, /*lineNumber*/
                316, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for AllowViewAccessCopyMoveLink. It ends after the closing strong
        /// tag and non-breaking space with no line break, so Image8, added next, sits on the
        /// caption's line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control824() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                           
                        <strong>Allow users to copy/move/link passwords to Password Lists which they have View access to:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                169545, /*lineNumber*/
                207, /*colNum*/
                true /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Image8, the comment icon at index 13 of PasswordListsPage. It sits between its
        /// caption and the control825 line break and explains the AllowViewAccessCopyMoveLink
        /// option through its tooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            // The leading "~/" is resolved against the application root when rendered, so the icon
            // path does not depend on this page's folder depth.
            @__ctrl.ImageUrl = "~/images/comment.png";
            // AbsMiddle aligns the icon's middle with the middle of the caption text beside it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The tooltip renders as the image's title, so the explanation of the No choice shows
            // only on hover.
            @__ctrl.ToolTip = "If you select No for this option, the users can only copy/move/link to Password Lists they have Modify or Admin rights to";
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                169752, /*lineNumber*/
                227, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a single line break, which drops the AllowViewAccessCopyMoveLink radio list
        /// below its caption and icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control825() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <br />
                        ");
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                169979, /*lineNumber*/
                58, /*colNum*/
                true /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item for AllowViewAccessCopyMoveLink, with Value "True". Unlike the other
        /// Yes items on this tab, it is not marked selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control827() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item for AllowViewAccessCopyMoveLink, with Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control828() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            // No is the preselected choice here, the opposite of the other three yes/no lists on
            // this tab, which all start on Yes.
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1. The default sits at index 1, so code that assumes
        /// index 0 is the default gets the wrong answer for this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control826(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control827();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control828();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Returns the first child of PasswordListsPage: an opening padded div, a line break and
        /// the caption for the encoding combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control659() {
            System.Web.UI.LiteralControl @__ctrl;
            // The div opened here is closed only by the literal from control829, which is added 16
            // children later at index 16. These two literals must stay first and last for the
            // markup to nest properly.
            @__ctrl = new System.Web.UI.LiteralControl("<div style=\"padding: 10px;\"><br /><strong>Character encoding used when importing passwords:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds entry index 0 of the encoding combo: a new RadComboBoxItem with the skin applied,
        /// then Text for display and Value as a numeric string. Each of the 142 item factories has
        /// this shape and returns its item unattached for control660 to append.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control661() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (US-Canada)";
            @__ctrl.Value = "37";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 1. Its Value, 437, is larger than index 0's 37, the first step of the
        /// ascending order that the whole list keeps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control662() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "OEM United States";
            @__ctrl.Value = "437";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 2, Value 500. The run of three-digit Values continues up to control687
        /// (950).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control663() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (International)";
            @__ctrl.Value = "500";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control664() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Arabic (ASMO 708)";
            @__ctrl.Value = "708";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control665() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Arabic (DOS)";
            @__ctrl.Value = "720";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control666() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Greek (DOS)";
            @__ctrl.Value = "737";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control667() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Baltic (DOS)";
            @__ctrl.Value = "775";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 7, Value 850. It starts a cluster of DOS-named entries between 850 and 869
        /// whose Values climb in small steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control668() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (DOS)";
            @__ctrl.Value = "850";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control669() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Central European (DOS)";
            @__ctrl.Value = "852";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control670() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "OEM Cyrillic";
            @__ctrl.Value = "855";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control671() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Turkish (DOS)";
            @__ctrl.Value = "857";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control672() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "OEM Multilingual Latin I";
            @__ctrl.Value = "858";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 12, Value 860, the first of seven consecutive Values, 860 to 866, from
        /// control673 through control679.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control673() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Portuguese (DOS)";
            @__ctrl.Value = "860";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control674() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Icelandic (DOS)";
            @__ctrl.Value = "861";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control675() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Hebrew (DOS)";
            @__ctrl.Value = "862";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control676() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "French Canadian (DOS)";
            @__ctrl.Value = "863";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 16, Value 864. Its display name repeats the number itself, but lookups
        /// should still go by Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control677() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Arabic (864)";
            @__ctrl.Value = "864";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control678() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Nordic (DOS)";
            @__ctrl.Value = "865";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control679() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyrillic (DOS)";
            @__ctrl.Value = "866";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control680() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Greek, Modern (DOS)";
            @__ctrl.Value = "869";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 20, an EBCDIC entry at 870. Families interleave here because the list is
        /// ordered by Value rather than by name or family.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control681() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Multilingual Latin-2)";
            @__ctrl.Value = "870";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 21, Value 874. It sits between two EBCDIC entries because only numeric
        /// order decides placement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control682() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Thai (Windows)";
            @__ctrl.Value = "874";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control683() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Greek Modern)";
            @__ctrl.Value = "875";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 23, Value 932. It is the first of four East Asian entries (932, 936, 949,
        /// 950) made by control684 through control687.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control684() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (Shift-JIS)";
            @__ctrl.Value = "932";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control685() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (GB2312)";
            @__ctrl.Value = "936";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control686() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Korean";
            @__ctrl.Value = "949";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control687() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Traditional (Big5)";
            @__ctrl.Value = "950";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 27, Value 1026, the first four-digit Value in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control688() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Turkish Latin-5)";
            @__ctrl.Value = "1026";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 28, Value 1047. Its Text "IBM Latin-1" also appears on control760 with
        /// Value 20924, so Text is not unique and only Value tells the two apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control689() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM Latin-1";
            @__ctrl.Value = "1047";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 29, Value 1140. It opens ten consecutive Values, 1140 to 1149, made by
        /// control690 through control699.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control690() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (US-Canada-Euro)";
            @__ctrl.Value = "1140";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control691() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Germany-Euro)";
            @__ctrl.Value = "1141";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control692() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Denmark-Norway-Euro)";
            @__ctrl.Value = "1142";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control693() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Finland-Sweden-Euro)";
            @__ctrl.Value = "1143";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control694() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Italy-Euro)";
            @__ctrl.Value = "1144";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control695() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Spain-Euro)";
            @__ctrl.Value = "1145";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control696() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (UK-Euro)";
            @__ctrl.Value = "1146";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control697() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (France-Euro)";
            @__ctrl.Value = "1147";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control698() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (International-Euro)";
            @__ctrl.Value = "1148";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 38, Value 1149, which closes the run of ten that started at control690
        /// (1140).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control699() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Icelandic-Euro)";
            @__ctrl.Value = "1149";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 39, Value 1200, the first of two adjacent Unicode entries; the next factory
        /// holds the big-endian one at 1201.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control700() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode";
            @__ctrl.Value = "1200";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 40, Value 1201, immediately after 1200, so the two Unicode byte orders
        /// appear side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control701() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (Big-Endian)";
            @__ctrl.Value = "1201";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 41, Value 1250. It starts nine consecutive Values, 1250 to 1258, made by
        /// control702 through control710.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control702() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Central European (Windows)";
            @__ctrl.Value = "1250";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control703() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyrillic (Windows)";
            @__ctrl.Value = "1251";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control704() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (Windows)";
            @__ctrl.Value = "1252";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control705() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Greek (Windows)";
            @__ctrl.Value = "1253";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control706() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Turkish (Windows)";
            @__ctrl.Value = "1254";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control707() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Hebrew (Windows)";
            @__ctrl.Value = "1255";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control708() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Arabic (Windows)";
            @__ctrl.Value = "1256";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control709() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Baltic (Windows)";
            @__ctrl.Value = "1257";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control710() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Vietnamese (Windows)";
            @__ctrl.Value = "1258";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 50, Value 1361, the last four-digit entry before the jump to 10000.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control711() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Korean (Johab)";
            @__ctrl.Value = "1361";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 51, Value 10000. It starts the Mac entries, whose Values run from 10000 to
        /// 10082 with gaps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control712() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (Mac)";
            @__ctrl.Value = "10000";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control713() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (Mac)";
            @__ctrl.Value = "10001";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control714() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Traditional (Mac)";
            @__ctrl.Value = "10002";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control715() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Korean (Mac)";
            @__ctrl.Value = "10003";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control716() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Arabic (Mac)";
            @__ctrl.Value = "10004";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control717() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Hebrew (Mac)";
            @__ctrl.Value = "10005";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control718() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Greek (Mac)";
            @__ctrl.Value = "10006";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control719() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyrillic (Mac)";
            @__ctrl.Value = "10007";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 59, Value 10008. The next entry is 10010, so 10009 is simply absent, which
        /// leaves the ascending order intact.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control720() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (Mac)";
            @__ctrl.Value = "10008";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 60, Value 10010. The Values after it skip ahead to 10017, 10021 and 10029
        /// before the Mac run ends at 10082.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control721() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Romanian (Mac)";
            @__ctrl.Value = "10010";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control722() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Ukrainian (Mac)";
            @__ctrl.Value = "10017";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control723() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Thai (Mac)";
            @__ctrl.Value = "10021";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control724() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Central European (Mac)";
            @__ctrl.Value = "10029";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control725() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Icelandic (Mac)";
            @__ctrl.Value = "10079";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control726() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Turkish (Mac)";
            @__ctrl.Value = "10081";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control727() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Croatian (Mac)";
            @__ctrl.Value = "10082";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 67, Value 12000, the first of two UTF-32 entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control728() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-32)";
            @__ctrl.Value = "12000";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 68, Value 12001, the big-endian partner of the previous entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control729() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-32 Big-Endian)";
            @__ctrl.Value = "12001";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 69, Value 20000. It opens six consecutive Values, 20000 to 20005, made by
        /// control730 through control735.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control730() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Traditional (CNS)";
            @__ctrl.Value = "20000";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 70, Value 20001, the second entry in that run of six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control731() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "TCA Taiwan";
            @__ctrl.Value = "20001";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control732() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Traditional (Eten)";
            @__ctrl.Value = "20002";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control733() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM5550 Taiwan";
            @__ctrl.Value = "20003";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control734() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "TeleText Taiwan";
            @__ctrl.Value = "20004";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control735() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Wang Taiwan";
            @__ctrl.Value = "20005";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 75, Value 20105, the first of four consecutive entries, 20105 to 20108,
        /// made by control736 through control739.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control736() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (IA5)";
            @__ctrl.Value = "20105";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control737() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "German (IA5)";
            @__ctrl.Value = "20106";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control738() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Swedish (IA5)";
            @__ctrl.Value = "20107";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control739() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Norwegian (IA5)";
            @__ctrl.Value = "20108";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 79, Value 20127. Its display name is US-ASCII.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control740() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "US-ASCII";
            @__ctrl.Value = "20127";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 80, Value 20261, a single entry between the ASCII entry and the next
        /// cluster.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control741() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "T.61";
            @__ctrl.Value = "20261";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control742() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISO-6937";
            @__ctrl.Value = "20269";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 82, Value 20273. It starts a run of EBCDIC national entries whose Values
        /// climb unevenly up to 20297.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control743() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Germany)";
            @__ctrl.Value = "20273";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control744() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Denmark-Norway)";
            @__ctrl.Value = "20277";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control745() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Finland-Sweden)";
            @__ctrl.Value = "20278";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control746() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Italy)";
            @__ctrl.Value = "20280";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control747() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Spain)";
            @__ctrl.Value = "20284";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control748() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (UK)";
            @__ctrl.Value = "20285";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control749() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Japanese katakana)";
            @__ctrl.Value = "20290";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control750() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (France)";
            @__ctrl.Value = "20297";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control751() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Arabic)";
            @__ctrl.Value = "20420";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control752() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Greek)";
            @__ctrl.Value = "20423";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control753() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Hebrew)";
            @__ctrl.Value = "20424";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control754() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Korean Extended)";
            @__ctrl.Value = "20833";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control755() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Thai)";
            @__ctrl.Value = "20838";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 95, Value 20866. Its KOI8-U counterpart is control765 at 21866, exactly
        /// 1000 higher.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control756() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyrillic (KOI8-R)";
            @__ctrl.Value = "20866";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control757() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Icelandic)";
            @__ctrl.Value = "20871";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control758() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Cyrillic Russian)";
            @__ctrl.Value = "20880";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control759() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Turkish)";
            @__ctrl.Value = "20905";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 99, Value 20924. Its Text duplicates that of control689 (1047), so a lookup
        /// by Text would find two matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control760() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM Latin-1";
            @__ctrl.Value = "20924";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control761() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (JIS 0208-1990 and 0212-1990)";
            @__ctrl.Value = "20932";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control762() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (GB2312-80)";
            @__ctrl.Value = "20936";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control763() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Korean Wansung";
            @__ctrl.Value = "20949";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control764() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "IBM EBCDIC (Cyrillic Serbian-Bulgarian)";
            @__ctrl.Value = "21025";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 104, Value 21866, the KOI8-U entry that pairs with control756's 20866.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control765() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyrillic (KOI8-U)";
            @__ctrl.Value = "21866";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 105, Value 28591. It starts the ISO entries, which run 28591 to 28599 and
        /// then continue at 28603 and 28605.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control766() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (ISO)";
            @__ctrl.Value = "28591";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control767() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Central European (ISO)";
            @__ctrl.Value = "28592";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control768() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Latin 3 (ISO)";
            @__ctrl.Value = "28593";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control769() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Baltic (ISO)";
            @__ctrl.Value = "28594";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control770() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyrillic (ISO)";
            @__ctrl.Value = "28595";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control771() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Arabic (ISO)";
            @__ctrl.Value = "28596";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control772() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Greek (ISO)";
            @__ctrl.Value = "28597";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 112, Value 28598, the visual Hebrew entry. The logical one is control778 at
        /// 38598, exactly 10000 higher.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control773() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Hebrew (ISO-Visual)";
            @__ctrl.Value = "28598";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control774() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Turkish (ISO)";
            @__ctrl.Value = "28599";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control775() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Estonian (ISO)";
            @__ctrl.Value = "28603";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control776() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Latin 9 (ISO)";
            @__ctrl.Value = "28605";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 116, Value 29001, a single entry between the ISO run and 38598.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control777() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Europa";
            @__ctrl.Value = "29001";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 117, Value 38598. It pairs with control773's 28598 and sits far from it
        /// because placement follows the number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control778() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Hebrew (ISO-Logical)";
            @__ctrl.Value = "38598";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 118, Value 50220, the first of three consecutive Japanese JIS entries,
        /// 50220 to 50222.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control779() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (JIS)";
            @__ctrl.Value = "50220";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control780() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (JIS-Allow 1 byte Kana)";
            @__ctrl.Value = "50221";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control781() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (JIS-Allow 1 byte Kana - SO/SI)";
            @__ctrl.Value = "50222";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control782() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Korean (ISO)";
            @__ctrl.Value = "50225";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control783() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (ISO-2022)";
            @__ctrl.Value = "50227";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control784() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Traditional (ISO-2022)";
            @__ctrl.Value = "50229";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 124, Value 51932. It starts the EUC entries, which end at control788
        /// (51950).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control785() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (EUC)";
            @__ctrl.Value = "51932";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control786() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (EUC)";
            @__ctrl.Value = "51936";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control787() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Korean (EUC)";
            @__ctrl.Value = "51949";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control788() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Traditional (EUC)";
            @__ctrl.Value = "51950";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 128, Value 52936, followed by 54936 at the next factory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control789() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (HZ)";
            @__ctrl.Value = "52936";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 129, Value 54936, the last entry below the ISCII run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control790() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (GB18030)";
            @__ctrl.Value = "54936";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 130, Value 57002. It opens ten consecutive Values, 57002 to 57011, made by
        /// control791 through control800.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control791() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Devanagari";
            @__ctrl.Value = "57002";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control792() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Bengali";
            @__ctrl.Value = "57003";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control793() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Tamil";
            @__ctrl.Value = "57004";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control794() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Telugu";
            @__ctrl.Value = "57005";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control795() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Assamese";
            @__ctrl.Value = "57006";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control796() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Oriya";
            @__ctrl.Value = "57007";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control797() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Kannada";
            @__ctrl.Value = "57008";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control798() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Malayalam";
            @__ctrl.Value = "57009";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control799() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Gujarati";
            @__ctrl.Value = "57010";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 139, Value 57011, the last of the ten consecutive entries that began at
        /// control791.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control800() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ISCII Punjabi";
            @__ctrl.Value = "57011";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 140, Value 65000, the second-to-last entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control801() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-7)";
            @__ctrl.Value = "65000";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds index 141, the final entry, with Value 65001, the largest in the list. Like every
        /// factory here, it leaves the item unselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control802() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-8)";
            @__ctrl.Value = "65001";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the Password Lists tab by building its 17 children and then attaching them in
        /// the same order, which is the order they render. The first literal opens a padded div and
        /// the last closes it. Between them, caption literals alternate with the inputs they label,
        /// and Image8 plus a line-break literal are placed between the last caption and its radio
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordListsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListsPage";
            // Every child is built before any is attached, so each builder runs while its control
            // still has no parent. Fields such as CodePage are set during building and already
            // point at these exact instances.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control659();
            Telerik.Web.UI.RadComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControlCodePage();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control803();
            System.Web.UI.WebControls.CheckBoxList @__ctrl4;
            @__ctrl4 = this.__BuildControlModifyPermission();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control808();
            System.Web.UI.WebControls.RadioButtonList @__ctrl6;
            @__ctrl6 = this.__BuildControlAddCreatorToTemplatePermissions();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control812();
            System.Web.UI.WebControls.RadioButtonList @__ctrl8;
            @__ctrl8 = this.__BuildControlPreventSecAdminPLPermissions();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control816();
            System.Web.UI.WebControls.CheckBoxList @__ctrl10;
            @__ctrl10 = this.__BuildControlCopyTemplateFields();
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control820();
            System.Web.UI.WebControls.RadioButtonList @__ctrl12;
            @__ctrl12 = this.__BuildControlAllowImageChangeLinkingTemplate();
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control824();
            System.Web.UI.WebControls.Image @__ctrl14;
            @__ctrl14 = this.__BuildControlImage8();
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control825();
            System.Web.UI.WebControls.RadioButtonList @__ctrl16;
            @__ctrl16 = this.__BuildControlAllowViewAccessCopyMoveLink();
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control829();
            // The page view is reached through IParserAccessor. Each AddParsedSubObject call
            // appends one child, so reordering these calls reorders the rendered tab.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Index 0 is the opening div and encoding caption, which must come before the combo
            // attached next.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(@__ctrl16);
            // Index 16 is the literal holding the closing div tag. A child attached after it would
            // render outside the padded div.
            @__parser.AddParsedSubObject(@__ctrl17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the AllowViewAccessCopyMoveLink radio list, index 15 of PasswordListsPage. It
        /// sits under the caption, icon and line break. Like the other yes/no lists it is
        /// horizontal with no AutoPostBack, but its default is No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewAccessCopyMoveLink() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowViewAccessCopyMoveLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowViewAccessCopyMoveLink";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Fills Yes and then No from control826, so the preselected No sits at index 1.
            this.__BuildControl__control826(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the last child of PasswordListsPage: two line breaks followed by the closing tag
        /// of the div that control659 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control829() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /></div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the first child of SiteSettingsPage. It opens the padded div that wraps the
        /// whole tab, starts the General section with an h3 heading, and adds the Website URL
        /// caption. The div stays open until control904 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control830() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<div style=\"padding: 10px;\"><h3>General</h3><strong>Website URL:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Website URL text box, child index 1 of SiteSettingsPage. Only the ID is set,
        /// so it renders as a single-line input whose Text stays empty until code or posted data
        /// fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWebsiteURL() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWebsiteURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWebsiteURL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the SMS salutation caption. Its leading line break ends the line after the
        /// previous input, since a text box renders inline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control831() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Sms Salutation:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input under the Sms Salutation caption, child index 3. It is stored in
        /// txtSalutationOnSMS so page code can read its Text after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSalutationOnSMS() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSalutationOnSMS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSalutationOnSMS";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the email salutation caption. Like every caption without a heading, it starts
        /// and ends with a line break, so it stands on its own line between two inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control832() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Email Salutation:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email salutation input, child index 5. The field and the ID carry the same
        /// name, so FindControl lookups and field access reach one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSalutationOnEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSalutationOnEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSalutationOnEmail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control833() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Copyright Text:</strong><br />");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCopyrightText() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCopyrightText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCopyrightText";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Website Log On URL caption, which precedes the login URL input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control834() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Website Log On URL:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input under the Website Log On URL caption, child index 9. It has no
        /// settings beyond its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWebsiteLoginURL() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWebsiteLoginURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWebsiteLoginURL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Agent Only Code caption for the input that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control835() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Agent Only Code:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Agent Only Code input, child index 11, with a bare ID and no other settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAgentOnlyCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAgentOnlyCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAgentOnlyCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Forward Email caption, the last caption in the General section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control836() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Forward Email:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Forward Email input, child index 13, which closes the General section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtForwardEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtForwardEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtForwardEmail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Pagination section. It has no leading line break
        /// because the h3 heading already begins on its own line as a block element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control837() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Pagination</h3><strong>Records Per Page:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Records Per Page input, child index 15. It is a plain text box, so the
        /// setting arrives as text and any numeric meaning is applied by whatever reads Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaginationSize() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPaginationSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPaginationSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Records Per Page For Grid caption, which follows the first pagination input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control838() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Records Per Page For Grid:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the grid page-size input, child index 17, the second and last input of
        /// Pagination.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRecordsPerPageForGrid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRecordsPerPageForGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRecordsPerPageForGrid";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Configuration section: an h3 heading followed
        /// directly by the Max Credit Limit Transfer caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control839() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Configuration</h3><strong>Max Credit Limit Transfer:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Max Credit Limit Transfer input, child index 19, the first of eight inputs
        /// in Configuration.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMaxCreditLimitTransfer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMaxCreditLimitTransfer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMaxCreditLimitTransfer";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Loyalty Credit Gain Expiration Day caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control840() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Loyalty Credit Gain Expiration Day:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input for the loyalty expiration setting, child index 21. It accepts free
        /// text like the other boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtLoyaltyCreditGainExpirationDay() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtLoyaltyCreditGainExpirationDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLoyaltyCreditGainExpirationDay";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Member Conversion Credit Rate caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control841() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Member Conversion Credit Rate:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the conversion-rate input, child index 23. Nothing on the control restricts it
        /// to numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMemberConversionCreditRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMemberConversionCreditRate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMemberConversionCreditRate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Max Verification Code Limit caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control842() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Max Verification Code Limit:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the verification-code limit input, child index 25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMaxVerificationCodeLimit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMaxVerificationCodeLimit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMaxVerificationCodeLimit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Max Login Attempt caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control843() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Max Login Attempt:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the login-attempt input, child index 27. Its contents are read as a string
        /// through Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMaxLoginAttempt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMaxLoginAttempt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMaxLoginAttempt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Max Password Shield caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control844() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Max Password Shield:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtMaxPasswordShield, child index 29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMaxPasswordShield() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMaxPasswordShield = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMaxPasswordShield";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Max Transfer Lockout caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control845() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Max Transfer Lockout:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the transfer-lockout input, child index 31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMaxTransferLockout() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMaxTransferLockout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMaxTransferLockout";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Transfer Lockout Day caption, the last caption in Configuration.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control846() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Transfer Lockout Day:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Transfer Lockout Day input, child index 33, which ends the Configuration
        /// section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTransferLockoutDay() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTransferLockoutDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTransferLockoutDay";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Report section, with its heading and the Query
        /// History Duration caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control847() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Report</h3><strong>Query History Duration:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Query History Duration input, child index 35, the only input in the Report
        /// section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQueryHistoryDuration() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQueryHistoryDuration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQueryHistoryDuration";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Mails section, with its heading and the Customer
        /// Service Mail caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control848() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Mails</h3><strong>Customer Service Mail:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Customer Service Mail input, child index 37, the first of eight mail inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCustomerServiceMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCustomerServiceMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCustomerServiceMail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the No Reply Email caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control849() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>No Reply Email:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the No Reply Email input, child index 39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNoReplyEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNoReplyEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNoReplyEmail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Bonus Request Mail caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control850() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Bonus Request Mail:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Bonus Request Mail input, child index 41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBonusRequestMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBonusRequestMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBonusRequestMail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Claim Bonus Mail caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control851() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Claim Bonus Mail:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Claim Bonus Mail input, child index 43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtClaimBonusMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtClaimBonusMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtClaimBonusMail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Complaint Mail caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control852() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Complaint Mail:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Complaint Mail input, child index 45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtComplaintMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtComplaintMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtComplaintMail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Fund In Mail caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control853() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Fund In Mail:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Fund In Mail input, child index 47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFundInMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFundInMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFundInMail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Register Member Mail caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control854() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Register Member Mail:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Register Member Mail input, child index 49.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRegisterMemberMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRegisterMemberMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRegisterMemberMail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Withdrawal Mail caption, the last caption in Mails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control855() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Withdrawal Mail:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Withdrawal Mail input, child index 51, which ends the Mails section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWithdrawalMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWithdrawalMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWithdrawalMail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the SMTP Setting section, with its heading and the SMTP
        /// Host caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control856() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>SMTP Setting</h3><strong>SMTP Host:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SMTP Host input, child index 53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSMTPHost() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSMTPHost = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSMTPHost";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the SMTP Port caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control857() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>SMTP Port:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SMTP Port input, child index 55. The port is entered as free text, and
        /// turning it into a number is left to the code that reads Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSMTPPort() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSMTPPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSMTPPort";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the SMTP Enable SSL caption, which is the only label the following checkbox
        /// gets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control858() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>SMTP Enable SSL:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a checkbox with no Text of its own, child index 57. Checked starts false and,
        /// after a postback, reflects whether the box was ticked in the submitted form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkSMTPEnableSSL() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkSMTPEnableSSL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkSMTPEnableSSL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the SMTP User Name caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control859() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>SMTP User Name:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SMTP user name input, child index 59.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSMTPUserName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSMTPUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSMTPUserName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the SMTP Password caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control860() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>SMTP Password:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input under the SMTP Password caption, child index 61, which ends the SMTP
        /// section. It is built like the other text inputs, with only its ID set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSMTPPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSMTPPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSMTPPassword";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Tracking section, with its heading and the Tracking
        /// Code caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control861() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Tracking</h3><strong>Tracking Code:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a HiddenField, child index 63. It renders as an input of type hidden, so no
        /// editable box appears under the Tracking Code caption. Its Value still travels with each
        /// postback and can be set by page code or client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlHiddenUsageTrackingCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenUsageTrackingCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenUsageTrackingCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Portfolio section, with its heading and the Product
        /// Type caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control862() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Portfolio</h3><strong>Product Type:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Product Type input, child index 65.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtProductType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtProductType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtProductType";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Allow HDP caption, which labels the checkbox that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control863() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Allow HDP:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a CheckBox despite the txt prefix on its name, child index 67. Page code must
        /// read Checked, not Text, to get the setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtAllowHDP() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtAllowHDP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAllowHDP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Allow Mix caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control864() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Allow Mix:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtAllowMix, child index 69. It starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtAllowMix() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtAllowMix = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAllowMix";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Allow Negative caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control865() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Allow Negative:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtAllowNegative, child index 71.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtAllowNegative() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtAllowNegative = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAllowNegative";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Allow OE caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control866() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Allow OE:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtAllowOE, child index 73.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtAllowOE() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtAllowOE = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAllowOE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Sort Button caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control867() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Sort Button:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtSortButton, child index 75.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtSortButton() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtSortButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSortButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Show Live Score caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control868() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Show Live Score:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtShowLiveScore, child index 77, the last checkbox
        /// before a run of text inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtShowLiveScore() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtShowLiveScore = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShowLiveScore";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Auto Refresh Live Bet List caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control869() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Auto Refresh Live Bet List:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a text input, child index 79. Unlike the checkboxes just before it, this setting
        /// is entered as free text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAutoRefreshLiveBetList() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAutoRefreshLiveBetList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAutoRefreshLiveBetList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Odds Variance caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control870() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Odds Variance:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Odds Variance input, child index 81.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOddsVariance() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOddsVariance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOddsVariance";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Place Bet Autoredemption Move caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control871() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Place Bet Autoredemption Move:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtPlaceBetAutoredemptionMove, child index 83.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPlaceBetAutoredemptionMove() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPlaceBetAutoredemptionMove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPlaceBetAutoredemptionMove";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Place Bet Sync caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control872() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Place Bet Sync:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Place Bet Sync input, child index 85.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPlaceBetSync() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPlaceBetSync = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPlaceBetSync";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Place Bet Sync While Goal Possible caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control873() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Place Bet Sync While Goal Possible:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtPlaceBetSyncWhileGoalPossible, child index 87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPlaceBetSyncWhileGoalPossible() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPlaceBetSyncWhileGoalPossible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPlaceBetSyncWhileGoalPossible";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Result Autoredemption Move caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control874() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Result Autoredemption Move:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtResultAutoredemptionMove, child index 89.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtResultAutoredemptionMove() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtResultAutoredemptionMove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtResultAutoredemptionMove";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Result Sync caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control875() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Result Sync:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Result Sync input, child index 91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtResultSync() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtResultSync = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtResultSync";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Sports Selection Refresh Interval caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control876() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Sports Selection Refresh Interval:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the refresh-interval input stored in txtSportsSelectionRefreshInterval, child
        /// index 93.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSportsSelectionRefreshInterval() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSportsSelectionRefreshInterval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSportsSelectionRefreshInterval";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Refresh In Play Match Time caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control877() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Refresh In Play Match Time:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtRefreshInPlayMatchTime, child index 95.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefreshInPlayMatchTime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefreshInPlayMatchTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefreshInPlayMatchTime";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Favourite Auto Refresh Interval caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control878() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Favourite Auto Refresh Interval:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtFavouriteAutoRefreshInterval, child index 97.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFavouriteAutoRefreshInterval() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFavouriteAutoRefreshInterval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFavouriteAutoRefreshInterval";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the No Event Odds Spread caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control879() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>No Event Odds Spread:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtNoEventOddsSpread, child index 99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNoEventOddsSpread() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNoEventOddsSpread = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNoEventOddsSpread";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Spread Team Color caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control880() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Spread Team Color:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Spread Team Color input, child index 101. It is a plain text box, not a
        /// colour picker, so the value is whatever text is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSpreadTeamColor() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSpreadTeamColor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSpreadTeamColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Allowed Markets caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control881() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Allowed Markets:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Allowed Markets input, child index 103. It holds one string, so any list of
        /// markets has to be encoded within that text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAllowedMarkets() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAllowedMarkets = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAllowedMarkets";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Minimum Profit caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control882() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Minimum Profit:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Minimum Profit input, child index 105.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMinimumProfit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMinimumProfit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMinimumProfit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Show Portfolio caption, which labels the checkbox that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control883() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Show Portfolio:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtShowPortfolio, child index 107. Its state is read
        /// through Checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtShowPortfolio() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtShowPortfolio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShowPortfolio";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Portfolio caption for the text input that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control884() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Portfolio:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Portfolio text input, child index 109. It is separate from the ddlPortfolio
        /// drop-down two children later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPortfolio() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPortfolio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPortfolio";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Portfolio List caption for ddlPortfolio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control885() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Portfolio List:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds drop-down item index 0, with Value "1". Neither item is marked selected, and a
        /// DropDownList with items reports index 0 as selected in that case, so Portfolio 1 shows
        /// by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control887() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Portfolio 1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds drop-down item index 1, with Value "2". Here, unlike the permission checkboxes,
        /// Value alone identifies the chosen item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control888() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Portfolio 2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Portfolio 1 and then Portfolio 2, so Value "1" sits at index 0 and is the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control886(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control887();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control888();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates ddlPortfolio, child index 111 and the only drop-down on this tab. Its two fixed
        /// items come from control886.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPortfolio() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPortfolio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPortfolio";
            this.__BuildControl__control886(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Jumbo section, with its heading and the first Jumbo
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control889() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Jumbo</h3><strong>Bet Ahead The Number Of Goal Market:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtBetAheadTheNumberOfGoalMarket, child index 113, the first
        /// input of the Jumbo section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBetAheadTheNumberOfGoalMarket() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBetAheadTheNumberOfGoalMarket = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBetAheadTheNumberOfGoalMarket";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for the OU odds variant of the previous setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control890() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Bet Ahead The Number Of Goal Market OU Odds:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtBetAheadTheNumberOfGoalMarketOUOdds, child index 115.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBetAheadTheNumberOfGoalMarketOUOdds() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBetAheadTheNumberOfGoalMarketOUOdds = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBetAheadTheNumberOfGoalMarketOUOdds";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for the score-range setting of the first disable rule, with its text
        /// kept as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control891() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Disable Oand OU Market If Score Are Between:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtDisableOandOUMarketIfScoreAreBetween, child index 117.
        /// Both range ends go in one free-text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDisableOandOUMarketIfScoreAreBetween() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDisableOandOUMarketIfScoreAreBetween = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDisableOandOUMarketIfScoreAreBetween";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption for the second score-range disable rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control892() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Disable Hand HDP Market If Score Are Between:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtDisableHandHDPMarketIfScoreAreBetween, child index 119.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDisableHandHDPMarketIfScoreAreBetween() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDisableHandHDPMarketIfScoreAreBetween = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDisableHandHDPMarketIfScoreAreBetween";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Show First Half Sports Market caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control893() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Show First Half Sports Market:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtShowFirstHalfSportsMarket, child index 121.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtShowFirstHalfSportsMarket() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtShowFirstHalfSportsMarket = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShowFirstHalfSportsMarket";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Multi Bet Sequence Good Odds caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control894() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Multi Bet Sequence Good Odds:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtMultiBetSequenceGoodOdds, child index 123.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtMultiBetSequenceGoodOdds() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtMultiBetSequenceGoodOdds = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMultiBetSequenceGoodOdds";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Place Bet Variance caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control895() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Place Bet Variance:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Place Bet Variance input, child index 125.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPlaceBetVariance() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPlaceBetVariance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPlaceBetVariance";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Sports Market Odds Style caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control896() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Sports Market Odds Style:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtSportsMarketOddsStyle, child index 127. The style is
        /// typed as text rather than picked from a list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSportsMarketOddsStyle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSportsMarketOddsStyle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSportsMarketOddsStyle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Jumbo Announcement caption for the rich-text editor that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control897() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Jumbo Announcement:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadEditor stored in HTMLEditor, child index 129. Only its ID is set, so its
        /// toolbar and content come from the editor's defaults and from whatever later code
        /// assigns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadEditor __BuildControlHTMLEditor() {
            Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadEditor();
            this.HTMLEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HTMLEditor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the Java Sports section, with its heading and the Default
        /// Odds Change Count caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control898() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<h3>Java Sports</h3><strong>Default Odds Change Count:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the input stored in txtDefaultOddsChangeCount, child index 131, the only text
        /// input in Java Sports.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDefaultOddsChangeCount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDefaultOddsChangeCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDefaultOddsChangeCount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Default Accept Better caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control899() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Default Accept Better:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtDefaultAcceptBetter, child index 133.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtDefaultAcceptBetter() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtDefaultAcceptBetter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDefaultAcceptBetter";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Show Negative Placing Button caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control900() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Show Negative Placing Button:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtShowNegativePlacingButton, child index 135.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtShowNegativePlacingButton() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtShowNegativePlacingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShowNegativePlacingButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Show Odds Conversion Button caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control901() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Show Odds Conversion Button:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtShowOddsConversionButton, child index 137. It is a
        /// separate control from the Hide checkbox that follows, with no link between the two here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtShowOddsConversionButton() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtShowOddsConversionButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShowOddsConversionButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Hide Odds Conversion Button caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control902() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Hide Odds Conversion Button:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtHideOddsConversionButton, child index 139. Its state
        /// is independent of the Show checkbox just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtHideOddsConversionButton() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtHideOddsConversionButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtHideOddsConversionButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Show Early Market Hint caption, the last caption on the tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control903() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><strong>Show Early Market Hint:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox stored in txtShowEarlyMarketHint, child index 141 and the last
        /// input of the tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControltxtShowEarlyMarketHint() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.txtShowEarlyMarketHint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShowEarlyMarketHint";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the last child, index 142: two line breaks and the closing tag of the div that
        /// control830 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control904() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /></div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the site settings tab from 143 children: an opening literal, 71 pairs of
        /// caption literal and input, and a closing literal. Inputs therefore sit at odd child
        /// indexes, with the k-th input at 2k − 1. For example, txtWebsiteURL (k = 1) is at index 1
        /// and txtShowEarlyMarketHint (k = 71) is at index 141. Sections are marked only by
        /// captions that carry h3 headings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlSiteSettingsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.SiteSettingsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SiteSettingsPage";
            // Built first and attached first: control830's markup opens the div that control904,
            // built last, closes.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control830();
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxtWebsiteURL();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control831();
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtSalutationOnSMS();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control832();
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtSalutationOnEmail();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control833();
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxtCopyrightText();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control834();
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxtWebsiteLoginURL();
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control835();
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.__BuildControltxtAgentOnlyCode();
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control836();
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltxtForwardEmail();
            // This caption carries the Pagination heading. A section is just the run of children
            // between two heading captions, with no grouping control around it.
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control837();
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxtPaginationSize();
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control838();
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxtRecordsPerPageForGrid();
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control839();
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxtMaxCreditLimitTransfer();
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control840();
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.__BuildControltxtLoyaltyCreditGainExpirationDay();
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control841();
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControltxtMemberConversionCreditRate();
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control842();
            System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.__BuildControltxtMaxVerificationCodeLimit();
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control843();
            System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControltxtMaxLoginAttempt();
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control844();
            System.Web.UI.WebControls.TextBox @__ctrl30;
            @__ctrl30 = this.__BuildControltxtMaxPasswordShield();
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control845();
            System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.__BuildControltxtMaxTransferLockout();
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control846();
            System.Web.UI.WebControls.TextBox @__ctrl34;
            @__ctrl34 = this.__BuildControltxtTransferLockoutDay();
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control847();
            System.Web.UI.WebControls.TextBox @__ctrl36;
            @__ctrl36 = this.__BuildControltxtQueryHistoryDuration();
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control848();
            System.Web.UI.WebControls.TextBox @__ctrl38;
            @__ctrl38 = this.__BuildControltxtCustomerServiceMail();
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control849();
            System.Web.UI.WebControls.TextBox @__ctrl40;
            @__ctrl40 = this.__BuildControltxtNoReplyEmail();
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control850();
            System.Web.UI.WebControls.TextBox @__ctrl42;
            @__ctrl42 = this.__BuildControltxtBonusRequestMail();
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control851();
            System.Web.UI.WebControls.TextBox @__ctrl44;
            @__ctrl44 = this.__BuildControltxtClaimBonusMail();
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control852();
            System.Web.UI.WebControls.TextBox @__ctrl46;
            @__ctrl46 = this.__BuildControltxtComplaintMail();
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control853();
            System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControltxtFundInMail();
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control854();
            System.Web.UI.WebControls.TextBox @__ctrl50;
            @__ctrl50 = this.__BuildControltxtRegisterMemberMail();
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control855();
            System.Web.UI.WebControls.TextBox @__ctrl52;
            @__ctrl52 = this.__BuildControltxtWithdrawalMail();
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control856();
            System.Web.UI.WebControls.TextBox @__ctrl54;
            @__ctrl54 = this.__BuildControltxtSMTPHost();
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control857();
            System.Web.UI.WebControls.TextBox @__ctrl56;
            @__ctrl56 = this.__BuildControltxtSMTPPort();
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control858();
            System.Web.UI.WebControls.CheckBox @__ctrl58;
            @__ctrl58 = this.__BuildControlchkSMTPEnableSSL();
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control859();
            System.Web.UI.WebControls.TextBox @__ctrl60;
            @__ctrl60 = this.__BuildControltxtSMTPUserName();
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control860();
            System.Web.UI.WebControls.TextBox @__ctrl62;
            @__ctrl62 = this.__BuildControltxtSMTPPassword();
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control861();
            // The Tracking section holds only this hidden field, so on screen it shows a heading
            // and a caption but no input.
            System.Web.UI.WebControls.HiddenField @__ctrl64;
            @__ctrl64 = this.__BuildControlHiddenUsageTrackingCode();
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control862();
            System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.__BuildControltxtProductType();
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control863();
            System.Web.UI.WebControls.CheckBox @__ctrl68;
            @__ctrl68 = this.__BuildControltxtAllowHDP();
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control864();
            System.Web.UI.WebControls.CheckBox @__ctrl70;
            @__ctrl70 = this.__BuildControltxtAllowMix();
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control865();
            System.Web.UI.WebControls.CheckBox @__ctrl72;
            @__ctrl72 = this.__BuildControltxtAllowNegative();
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control866();
            System.Web.UI.WebControls.CheckBox @__ctrl74;
            @__ctrl74 = this.__BuildControltxtAllowOE();
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.__BuildControl__control867();
            System.Web.UI.WebControls.CheckBox @__ctrl76;
            @__ctrl76 = this.__BuildControltxtSortButton();
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.__BuildControl__control868();
            System.Web.UI.WebControls.CheckBox @__ctrl78;
            @__ctrl78 = this.__BuildControltxtShowLiveScore();
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.__BuildControl__control869();
            System.Web.UI.WebControls.TextBox @__ctrl80;
            @__ctrl80 = this.__BuildControltxtAutoRefreshLiveBetList();
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.__BuildControl__control870();
            System.Web.UI.WebControls.TextBox @__ctrl82;
            @__ctrl82 = this.__BuildControltxtOddsVariance();
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.__BuildControl__control871();
            System.Web.UI.WebControls.TextBox @__ctrl84;
            @__ctrl84 = this.__BuildControltxtPlaceBetAutoredemptionMove();
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.__BuildControl__control872();
            System.Web.UI.WebControls.TextBox @__ctrl86;
            @__ctrl86 = this.__BuildControltxtPlaceBetSync();
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.__BuildControl__control873();
            System.Web.UI.WebControls.TextBox @__ctrl88;
            @__ctrl88 = this.__BuildControltxtPlaceBetSyncWhileGoalPossible();
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.__BuildControl__control874();
            System.Web.UI.WebControls.TextBox @__ctrl90;
            @__ctrl90 = this.__BuildControltxtResultAutoredemptionMove();
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control875();
            System.Web.UI.WebControls.TextBox @__ctrl92;
            @__ctrl92 = this.__BuildControltxtResultSync();
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control876();
            System.Web.UI.WebControls.TextBox @__ctrl94;
            @__ctrl94 = this.__BuildControltxtSportsSelectionRefreshInterval();
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control877();
            System.Web.UI.WebControls.TextBox @__ctrl96;
            @__ctrl96 = this.__BuildControltxtRefreshInPlayMatchTime();
            System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.__BuildControl__control878();
            System.Web.UI.WebControls.TextBox @__ctrl98;
            @__ctrl98 = this.__BuildControltxtFavouriteAutoRefreshInterval();
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control879();
            System.Web.UI.WebControls.TextBox @__ctrl100;
            @__ctrl100 = this.__BuildControltxtNoEventOddsSpread();
            System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.__BuildControl__control880();
            System.Web.UI.WebControls.TextBox @__ctrl102;
            @__ctrl102 = this.__BuildControltxtSpreadTeamColor();
            System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.__BuildControl__control881();
            System.Web.UI.WebControls.TextBox @__ctrl104;
            @__ctrl104 = this.__BuildControltxtAllowedMarkets();
            System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.__BuildControl__control882();
            System.Web.UI.WebControls.TextBox @__ctrl106;
            @__ctrl106 = this.__BuildControltxtMinimumProfit();
            System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.__BuildControl__control883();
            System.Web.UI.WebControls.CheckBox @__ctrl108;
            @__ctrl108 = this.__BuildControltxtShowPortfolio();
            System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.__BuildControl__control884();
            System.Web.UI.WebControls.TextBox @__ctrl110;
            @__ctrl110 = this.__BuildControltxtPortfolio();
            System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.__BuildControl__control885();
            // This is the only drop-down on the tab; it is filled with its two fixed items inside
            // its builder.
            System.Web.UI.WebControls.DropDownList @__ctrl112;
            @__ctrl112 = this.__BuildControlddlPortfolio();
            System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.__BuildControl__control889();
            System.Web.UI.WebControls.TextBox @__ctrl114;
            @__ctrl114 = this.__BuildControltxtBetAheadTheNumberOfGoalMarket();
            System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.__BuildControl__control890();
            System.Web.UI.WebControls.TextBox @__ctrl116;
            @__ctrl116 = this.__BuildControltxtBetAheadTheNumberOfGoalMarketOUOdds();
            System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.__BuildControl__control891();
            System.Web.UI.WebControls.TextBox @__ctrl118;
            @__ctrl118 = this.__BuildControltxtDisableOandOUMarketIfScoreAreBetween();
            System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.__BuildControl__control892();
            System.Web.UI.WebControls.TextBox @__ctrl120;
            @__ctrl120 = this.__BuildControltxtDisableHandHDPMarketIfScoreAreBetween();
            System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.__BuildControl__control893();
            System.Web.UI.WebControls.CheckBox @__ctrl122;
            @__ctrl122 = this.__BuildControltxtShowFirstHalfSportsMarket();
            System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.__BuildControl__control894();
            System.Web.UI.WebControls.CheckBox @__ctrl124;
            @__ctrl124 = this.__BuildControltxtMultiBetSequenceGoodOdds();
            System.Web.UI.LiteralControl @__ctrl125;
            @__ctrl125 = this.__BuildControl__control895();
            System.Web.UI.WebControls.TextBox @__ctrl126;
            @__ctrl126 = this.__BuildControltxtPlaceBetVariance();
            System.Web.UI.LiteralControl @__ctrl127;
            @__ctrl127 = this.__BuildControl__control896();
            System.Web.UI.WebControls.TextBox @__ctrl128;
            @__ctrl128 = this.__BuildControltxtSportsMarketOddsStyle();
            System.Web.UI.LiteralControl @__ctrl129;
            @__ctrl129 = this.__BuildControl__control897();
            // This is the only rich-text editor on the tab; it is placed under the Jumbo
            // Announcement caption.
            Telerik.Web.UI.RadEditor @__ctrl130;
            @__ctrl130 = this.__BuildControlHTMLEditor();
            System.Web.UI.LiteralControl @__ctrl131;
            @__ctrl131 = this.__BuildControl__control898();
            System.Web.UI.WebControls.TextBox @__ctrl132;
            @__ctrl132 = this.__BuildControltxtDefaultOddsChangeCount();
            System.Web.UI.LiteralControl @__ctrl133;
            @__ctrl133 = this.__BuildControl__control899();
            System.Web.UI.WebControls.CheckBox @__ctrl134;
            @__ctrl134 = this.__BuildControltxtDefaultAcceptBetter();
            System.Web.UI.LiteralControl @__ctrl135;
            @__ctrl135 = this.__BuildControl__control900();
            System.Web.UI.WebControls.CheckBox @__ctrl136;
            @__ctrl136 = this.__BuildControltxtShowNegativePlacingButton();
            System.Web.UI.LiteralControl @__ctrl137;
            @__ctrl137 = this.__BuildControl__control901();
            System.Web.UI.WebControls.CheckBox @__ctrl138;
            @__ctrl138 = this.__BuildControltxtShowOddsConversionButton();
            System.Web.UI.LiteralControl @__ctrl139;
            @__ctrl139 = this.__BuildControl__control902();
            System.Web.UI.WebControls.CheckBox @__ctrl140;
            @__ctrl140 = this.__BuildControltxtHideOddsConversionButton();
            System.Web.UI.LiteralControl @__ctrl141;
            @__ctrl141 = this.__BuildControl__control903();
            System.Web.UI.WebControls.CheckBox @__ctrl142;
            @__ctrl142 = this.__BuildControltxtShowEarlyMarketHint();
            // Built last: this literal closes the div opened by the first child.
            System.Web.UI.LiteralControl @__ctrl143;
            @__ctrl143 = this.__BuildControl__control904();
            // Children are attached through IParserAccessor, and each call appends one, so this
            // order is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Index 0. From here, the calls alternate caption and input and end with the closing
            // literal at index 142.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(@__ctrl54);
            @__parser.AddParsedSubObject(@__ctrl55);
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(@__ctrl57);
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(@__ctrl59);
            @__parser.AddParsedSubObject(@__ctrl60);
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(@__ctrl63);
            @__parser.AddParsedSubObject(@__ctrl64);
            @__parser.AddParsedSubObject(@__ctrl65);
            @__parser.AddParsedSubObject(@__ctrl66);
            @__parser.AddParsedSubObject(@__ctrl67);
            @__parser.AddParsedSubObject(@__ctrl68);
            @__parser.AddParsedSubObject(@__ctrl69);
            @__parser.AddParsedSubObject(@__ctrl70);
            @__parser.AddParsedSubObject(@__ctrl71);
            @__parser.AddParsedSubObject(@__ctrl72);
            @__parser.AddParsedSubObject(@__ctrl73);
            @__parser.AddParsedSubObject(@__ctrl74);
            @__parser.AddParsedSubObject(@__ctrl75);
            @__parser.AddParsedSubObject(@__ctrl76);
            @__parser.AddParsedSubObject(@__ctrl77);
            @__parser.AddParsedSubObject(@__ctrl78);
            @__parser.AddParsedSubObject(@__ctrl79);
            @__parser.AddParsedSubObject(@__ctrl80);
            @__parser.AddParsedSubObject(@__ctrl81);
            @__parser.AddParsedSubObject(@__ctrl82);
            @__parser.AddParsedSubObject(@__ctrl83);
            @__parser.AddParsedSubObject(@__ctrl84);
            @__parser.AddParsedSubObject(@__ctrl85);
            @__parser.AddParsedSubObject(@__ctrl86);
            @__parser.AddParsedSubObject(@__ctrl87);
            @__parser.AddParsedSubObject(@__ctrl88);
            @__parser.AddParsedSubObject(@__ctrl89);
            @__parser.AddParsedSubObject(@__ctrl90);
            @__parser.AddParsedSubObject(@__ctrl91);
            @__parser.AddParsedSubObject(@__ctrl92);
            @__parser.AddParsedSubObject(@__ctrl93);
            @__parser.AddParsedSubObject(@__ctrl94);
            @__parser.AddParsedSubObject(@__ctrl95);
            @__parser.AddParsedSubObject(@__ctrl96);
            @__parser.AddParsedSubObject(@__ctrl97);
            @__parser.AddParsedSubObject(@__ctrl98);
            @__parser.AddParsedSubObject(@__ctrl99);
            @__parser.AddParsedSubObject(@__ctrl100);
            @__parser.AddParsedSubObject(@__ctrl101);
            @__parser.AddParsedSubObject(@__ctrl102);
            @__parser.AddParsedSubObject(@__ctrl103);
            @__parser.AddParsedSubObject(@__ctrl104);
            @__parser.AddParsedSubObject(@__ctrl105);
            @__parser.AddParsedSubObject(@__ctrl106);
            @__parser.AddParsedSubObject(@__ctrl107);
            @__parser.AddParsedSubObject(@__ctrl108);
            @__parser.AddParsedSubObject(@__ctrl109);
            @__parser.AddParsedSubObject(@__ctrl110);
            @__parser.AddParsedSubObject(@__ctrl111);
            @__parser.AddParsedSubObject(@__ctrl112);
            @__parser.AddParsedSubObject(@__ctrl113);
            @__parser.AddParsedSubObject(@__ctrl114);
            @__parser.AddParsedSubObject(@__ctrl115);
            @__parser.AddParsedSubObject(@__ctrl116);
            @__parser.AddParsedSubObject(@__ctrl117);
            @__parser.AddParsedSubObject(@__ctrl118);
            @__parser.AddParsedSubObject(@__ctrl119);
            @__parser.AddParsedSubObject(@__ctrl120);
            @__parser.AddParsedSubObject(@__ctrl121);
            @__parser.AddParsedSubObject(@__ctrl122);
            @__parser.AddParsedSubObject(@__ctrl123);
            @__parser.AddParsedSubObject(@__ctrl124);
            @__parser.AddParsedSubObject(@__ctrl125);
            @__parser.AddParsedSubObject(@__ctrl126);
            @__parser.AddParsedSubObject(@__ctrl127);
            @__parser.AddParsedSubObject(@__ctrl128);
            @__parser.AddParsedSubObject(@__ctrl129);
            @__parser.AddParsedSubObject(@__ctrl130);
            @__parser.AddParsedSubObject(@__ctrl131);
            @__parser.AddParsedSubObject(@__ctrl132);
            @__parser.AddParsedSubObject(@__ctrl133);
            @__parser.AddParsedSubObject(@__ctrl134);
            @__parser.AddParsedSubObject(@__ctrl135);
            @__parser.AddParsedSubObject(@__ctrl136);
            @__parser.AddParsedSubObject(@__ctrl137);
            @__parser.AddParsedSubObject(@__ctrl138);
            @__parser.AddParsedSubObject(@__ctrl139);
            @__parser.AddParsedSubObject(@__ctrl140);
            @__parser.AddParsedSubObject(@__ctrl141);
            @__parser.AddParsedSubObject(@__ctrl142);
            // Index 142, the 143rd and final child. Anything appended after it would render
            // outside the padded div.
            @__parser.AddParsedSubObject(@__ctrl143);
            return @__ctrl;
        }
    }
}
