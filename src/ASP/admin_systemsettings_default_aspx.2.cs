namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control660(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control661();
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
            Telerik.Web.UI.RadComboBoxItem @__ctrl51;
            @__ctrl51 = this.__BuildControl__control711();
            __ctrl.Add(@__ctrl51);
            Telerik.Web.UI.RadComboBoxItem @__ctrl52;
            @__ctrl52 = this.__BuildControl__control712();
            __ctrl.Add(@__ctrl52);
            Telerik.Web.UI.RadComboBoxItem @__ctrl53;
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
            Telerik.Web.UI.RadComboBoxItem @__ctrl142;
            @__ctrl142 = this.__BuildControl__control802();
            __ctrl.Add(@__ctrl142);
        }
        
        /// <summary>
        /// Builds the character-encoding dropdown and stores it in the CodePage field before
        /// anything else, so the page holds the same instance whose items are filled below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            // The stylesheet skin is applied first. The ID, Skin and size set after it then take
            // precedence over any skin values for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            @__ctrl.Skin = "Metro";
            // The fixed 420-pixel width keeps the dropdown the same size whichever encoding name
            // is showing.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(420D, System.Web.UI.WebControls.UnitType.Pixel);
            // This caps the open list at 300 pixels. The 142 items scroll inside that height
            // instead of stretching the page.
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            // The items are added only after the combo box is configured. Nothing in this method
            // pre-selects an item, so any default encoding is whatever the item builders mark.
            this.__BuildControl__control660(@__ctrl.Items);
            this.__PageInspector_SetTraceData(
                @__ctrl,
                null, /* parserPath */
                146965, /*lineNumber*/
                19557, /*colNum*/
                false /*isInDebugMode*/);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the modify-rights options. The trailing &amp;nbsp; keeps the checkbox list
        /// on the same line as the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control803() {
            System.Web.UI.LiteralControl @__ctrl;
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control805() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Add Passwords";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control806() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Edit Passwords";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control807() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Delete Passwords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the modify-rights items in the fixed order Add, Edit, Delete. Code that reads them
        /// by index depends on this order.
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
        /// Checkbox list for what Modify permission on a Password List allows. None of its items is
        /// pre-selected, so a new page starts with all three unticked unless other code sets them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ModifyPermission = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Every tick or untick posts the page back at once, so a server-side change handler
            // can react before the form is saved.
            @__ctrl.AutoPostBack = true;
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
        /// The label ends with &lt;br /&gt; so the Yes/No choice below sits on its own line.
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
        /// Yes is selected by default and carries "True". The values are the strings "True" and
        /// "False", which bool.Parse accepts, so both must stay spelled this way.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control811() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No. The pre-selection belongs to the Yes item, not to a position, so
        /// swapping the order keeps Yes as the default.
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
        /// Yes/No choice for adding the creator to permissions copied from another list or
        /// template. It starts on Yes. There is no AutoPostBack, so the value is only read on a
        /// later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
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
        /// Heading for the option that stops Security Administrators granting themselves password
        /// permissions, directly or through groups they belong to.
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
        /// Yes ("True") is pre-selected, so the restriction starts enabled unless stored settings
        /// override it.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control815() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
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
        /// Radio list for the Security Administrator self-grant restriction. It has no
        /// AutoPostBack, so changing it does not reload the page.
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
        /// Heading for which field values are copied from a Template. The &amp;nbsp; keeps the
        /// checkboxes inline with the label.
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
        /// Both field items carry Value "True", just like the modify-rights list. Only the position
        /// tells Name (first) from Description (second).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control818() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Password List Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control819() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Description";
            return @__ctrl;
        }
        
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
        /// Checkbox list for the template field values to copy. Neither item starts ticked.
        /// AutoPostBack makes each change post back immediately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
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
        /// Yes ("True") is the default, allowing a different image when a Template is applied.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control823() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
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
        /// Yes/No radio list for changing the image when linking a template. It starts on Yes.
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
        /// Label for the view-access copy/move/link option. There is no trailing line break, so the
        /// help icon that follows renders inline with it.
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
        /// Help icon beside the view-access option. Its tooltip gives the effect of No, which is
        /// the only explanation shown to the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            @__ctrl.ImageUrl = "~/images/comment.png";
            // AbsMiddle centres the icon vertically against the label text.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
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
        /// Line break that moves the following Yes/No choice below the label and icon.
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
        /// Unlike the other Yes/No lists, here Yes is not pre-selected.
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
        /// No ("False") is the default. Copy/move/link then stays limited to lists with Modify or
        /// Admin rights, as the tooltip states.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control828() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No. The default comes from the No item's Selected flag, not from its
        /// position.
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
    }
}
