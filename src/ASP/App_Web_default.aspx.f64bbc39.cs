/*
 * Builds the system settings page's control tree on every request: the constructor records the
 * page path, FrameworkInitialize calls __BuildControlTree, and that writes the doctype, head
 * script, body and form1. __BuildControlform1 then builds the ScriptManager, a heading, a series
 * of RadPageView sections (branding, update checks, email alerts and others) and the Save buttons.
 * Each section builder calls small per-control builders and appends their results through
 * IParserAccessor.AddParsedSubObject, and the order of those calls is the order in which the
 * markup renders. Every named builder also stores its control in the page member of the same name,
 * so the rest of the page class reaches these same instances. Some builders pass position data to
 * __PageInspector_SetTraceData, which writes a line to the request trace only while tracing is
 * enabled.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using System.Diagnostics;

namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Builds the "Page Background Palette" combo box and stores it in BackgroundColorPalette.
        /// It is filled with the Light and Dark items from __BuildControl__control402, and
        /// __BuildControlBackgroundColorPalettePanel places it directly after the palette caption
        /// literal inside the background palette panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlBackgroundColorPalette() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The instance goes into the page member before it is configured, so code elsewhere in
            // the page class works on this exact object. The whole tree is rebuilt for each page
            // instance, so only view state and posted values carry a selection from one request to
            // the next.
            this.BackgroundColorPalette = @__ctrl;
            // The style sheet theme's skin is applied first, so the explicit Skin, Width,
            // AutoPostBack and CausesValidation values set below override whatever that theme
            // supplies for a RadComboBox.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BackgroundColorPalette";
            // This is the Telerik skin name. It is separate from the ASP.NET theme applied by
            // ApplyStyleSheetSkin on the line above.
            @__ctrl.Skin = "Metro";
            // Set to 200px, the same width as the background color picker built in
            // __BuildControlBackgroundPalettePreview, so the combo and the picker below it line up
            // in the cell.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, choosing Light or Dark submits the form immediately.
            // CausesValidation false keeps page validators from blocking that submit. This builder
            // attaches no change handler itself.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            // Items are added after the ID and skin are set, in the order Light then Dark, so
            // "Light" is at index 0 and "Dark" at index 1.
            this.__BuildControl__control402(@__ctrl.Items);
            // While tracing is on, this writes "RadComboBox at 102536, length 2601". 102536 + 2601
            // = 105137, which is exactly the position recorded for __BuildControl__control423, the
            // caption literal that follows the combo in the panel.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    102536, 
                    2601, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal between the palette combo and the color picker. It emits two line breaks
        /// and the bold "Page Background Color:" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control423() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <br /><br />\r\n                                                <str" +
                    "ong>Page Background Color:</strong>\r\n                                                ");
            // Writes "LiteralControl at 105137, length 201". 105137 + 201 = 105338, the position
            // recorded for BackgroundPalettePreview, so the records of neighbouring siblings chain
            // end to start.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    105137, 
                    201, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the background color picker stored in BackgroundPalettePreview. It is the fourth
        /// child of the background palette panel, after the "Page Background Color:" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker __BuildControlBackgroundPalettePreview() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.BackgroundPalettePreview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BackgroundPalettePreview";
            // EnableCustomColor lets a user choose a color outside the preset grid. Preset is
            // assigned from the raw number 7 cast to ColorPreset, so the grid shown is whichever
            // ColorPreset member carries that value, and changing the number changes the palette.
            @__ctrl.EnableCustomColor = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.Preset = ((global::Telerik.Web.UI.ColorPreset)(7));
            // 200px, matching the palette combo above it.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Writes "RadColorPicker at 105338, length 208". 105338 + 208 = 105546, the position
            // recorded for the whitespace literal that follows.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    105338, 
                    208, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that ends the panel's content after the color picker. It outputs
        /// only a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control424() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            // Writes "LiteralControl at 105546, length 54", ending at 105600. The enclosing
            // panel's range (102412 + 3211) runs on to 105623, so the last 23 positions of the
            // panel's range fall after its final child.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    105546, 
                    54, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadAjaxPanel stored in BackgroundColorPalettePanel. Its five children
        /// (caption, palette combo, caption, color picker, whitespace) are appended in markup
        /// order, so a partial refresh of this panel redraws the palette choice and the picker
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlBackgroundColorPalettePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.BackgroundColorPalettePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BackgroundColorPalettePanel";
            // Locals are declared first and filled below. Here their numbering matches the order
            // in which they are appended, which is the order they render.
            global::System.Web.UI.LiteralControl __ctrl1;
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::Telerik.Web.UI.RadColorPicker __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            // AddParsedSubObject appends a parsed child to the panel's Controls, so each call
            // below adds the next piece of output in sequence.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            object __wrappedCtrl;
            __ctrl1 = this.__BuildControl__control401();
            __parser.AddParsedSubObject(__ctrl1);
            // Passing through the object local and casting back to Control only changes the static
            // type handed to AddParsedSubObject. It is the same instance already stored in
            // BackgroundColorPalette.
            __ctrl2 = this.__BuildControlBackgroundColorPalette();
            __wrappedCtrl = __ctrl2;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl3 = this.__BuildControl__control423();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlBackgroundPalettePreview();
            __wrappedCtrl = __ctrl4;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl5 = this.__BuildControl__control424();
            __parser.AddParsedSubObject(__ctrl5);
            // Writes "RadAjaxPanel at 102412, length 3211". The range 102412 to 105623 encloses
            // all five child records. 105623 is the position recorded for
            // __BuildControl__control425, the literal that follows the panel on the branding page.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    102412, 
                    3211, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell holding the background palette panel, adds an empty 30px spacer cell and
        /// opens the cell for the Image10 note icon. The cell it closes was opened by
        /// __BuildControl__control400.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control425() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                </td>\r\n                                     " +
                    "           <td style=\"vertical-align: top; width: 30px;\"></td>\r\n               " +
                    "                                 <td style=\"vertical-align: top;\">\r\n                 " +
                    "                                    ");
            // Writes "LiteralControl at 105623, length 296". 105623 + 296 = 105919, the position
            // recorded for Image10.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    105623, 
                    296, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 16px info icon placed in front of the background-color readability note,
        /// stored in Image10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage10() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image10";
            // The "~/" prefix resolves from the application root, so the icon URL does not depend
            // on this page living under admin/systemsettings.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            // AbsBottom lines up the image's lower edge with the lower edge of the largest element
            // on the line, which keeps the small icon level with the note text after it.
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            // Writes "Image at 105919, length 100". 105919 + 100 = 106019, where the note
            // literal's record begins.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    105919, 
                    100, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the note text, then the closing tags for the whole Colors layout in nesting order:
        /// cell, inner row, inner table, fieldset, outer cell, outer row, outer table, then the
        /// padded div opened by __BuildControl__control346. A tag added to or removed from those
        /// opening literals must be matched here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control426() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Note: It is recommended you use white or light background colors for better readability.\r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r\n" +
                    "                                        </table>\r\n" +
                    "                                    </fieldset>\r\n" +
                    "                                </td>\r\n" +
                    "                            </tr>\r\n" +
                    "                        </table>\r\n" +
                    "                        \r\n" +
                    "                         <br />\r\n" +
                    "                    </div>\r\n" +
                    "                ");
            // Writes "LiteralControl at 106019, length 512", ending at 106531. The branding page's
            // own range runs to 89758 + 16795 = 106553.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    106019, 
                    512, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branding RadPageView stored in BrandingPage. It is the first page view
        /// __BuildControlform1 adds to the form, and it holds the build number choice, the titles,
        /// the three logo sections and the Colors table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrandingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.BrandingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BrandingPage";
            // The locals are numbered in one sequence but appended in another. Output order is
            // decided only by the sequence of AddParsedSubObject calls below, not by the local
            // names.
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::Telerik.Web.UI.RadButton __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::Telerik.Web.UI.RadAsyncUpload __ctrl6;
            global::System.Web.UI.LiteralControl __ctrl7;
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            global::System.Web.UI.LiteralControl __ctrl9;
            global::System.Web.UI.WebControls.Label __ctrl10;
            global::System.Web.UI.LiteralControl __ctrl11;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl12;
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl13;
            global::System.Web.UI.LiteralControl __ctrl14;
            global::Telerik.Web.UI.RadButton __ctrl15;
            global::System.Web.UI.LiteralControl __ctrl16;
            global::Telerik.Web.UI.RadAsyncUpload __ctrl17;
            global::System.Web.UI.LiteralControl __ctrl18;
            global::System.Web.UI.WebControls.TextBox __ctrl19;
            global::System.Web.UI.LiteralControl __ctrl20;
            global::System.Web.UI.WebControls.Label __ctrl21;
            global::System.Web.UI.LiteralControl __ctrl22;
            global::System.Web.UI.LiteralControl __ctrl23;
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl24;
            global::System.Web.UI.LiteralControl __ctrl25;
            global::Telerik.Web.UI.RadButton __ctrl26;
            global::System.Web.UI.LiteralControl __ctrl27;
            global::Telerik.Web.UI.RadAsyncUpload __ctrl28;
            global::System.Web.UI.LiteralControl __ctrl29;
            global::Telerik.Web.UI.RadAjaxPanel __ctrl39;
            global::System.Web.UI.LiteralControl __ctrl40;
            global::System.Web.UI.WebControls.Image __ctrl41;
            global::System.Web.UI.LiteralControl __ctrl42;
            global::System.Web.UI.WebControls.TextBox __ctrl43;
            global::Telerik.Web.UI.RadAjaxPanel __ctrl44;
            global::System.Web.UI.LiteralControl __ctrl45;
            global::System.Web.UI.WebControls.Image __ctrl46;
            global::System.Web.UI.LiteralControl __ctrl47;
            global::System.Web.UI.LiteralControl __ctrl48;
            global::System.Web.UI.WebControls.TextBox __ctrl49;
            global::System.Web.UI.LiteralControl __ctrl50;
            global::System.Web.UI.WebControls.Label __ctrl51;
            global::System.Web.UI.LiteralControl __ctrl52;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            object __wrappedCtrl;
            // The opening literal starts the div with 10px padding that __BuildControl__control426
            // closes at the very end of this page view, followed by the caption for the build
            // number choice.
            __ctrl1 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(__ctrl1);
            // The Yes/No build number list is appended second even though it sits in __ctrl12. Its
            // items come from __BuildControl__control347.
            __ctrl12 = this.__BuildControlShowBuilNoToAllUsers();
            __wrappedCtrl = __ctrl12;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl23 = this.__BuildControl__control350();
            __parser.AddParsedSubObject(__ctrl23);
            // Title fields follow: the page title box, the header padding box, then the title logo
            // caption. The caption's text lives in TitleLabel, between the "<strong>" from
            // __BuildControl__control352 and the "</strong><br />" from
            // __BuildControl__control354.
            __ctrl43 = this.__BuildControlPageTitle();
            __wrappedCtrl = __ctrl43;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl48 = this.__BuildControl__control351();
            __parser.AddParsedSubObject(__ctrl48);
            __ctrl49 = this.__BuildControlHeaderColumnPadding();
            __wrappedCtrl = __ctrl49;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl50 = this.__BuildControl__control352();
            __parser.AddParsedSubObject(__ctrl50);
            __ctrl51 = this.__BuildControlTitleLabel();
            __wrappedCtrl = __ctrl51;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl52 = this.__BuildControl__control354();
            __parser.AddParsedSubObject(__ctrl52);
            // LogoBaseColorDiv contains the three conditional update panels holding the title logo
            // preview and the hidden file-name boxes. It comes before the title logo's restore
            // button and uploader.
            __ctrl2 = this.__BuildControlLogoBaseColorDiv();
            __wrappedCtrl = __ctrl2;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl3 = this.__BuildControl__control357();
            __parser.AddParsedSubObject(__ctrl3);
            // Each logo section uses the same sequence: restore button, upload caption,
            // RadAsyncUpload. For the title logo these are RestoreLogoButton and AsyncUpload1.
            __ctrl4 = this.__BuildControlRestoreLogoButton();
            __wrappedCtrl = __ctrl4;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl5 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlAsyncUpload1();
            __wrappedCtrl = __ctrl6;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl7 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(__ctrl7);
            // Dialog section: title box, the DialogLabel caption between bold literals, the
            // DialogLogo image, RestoreDialogLogoButton and AsyncUpload2.
            __ctrl8 = this.__BuildControlDialogTitle();
            __wrappedCtrl = __ctrl8;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl9 = this.__BuildControl__control361();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlDialogLabel();
            __wrappedCtrl = __ctrl10;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl11 = this.__BuildControl__control363();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl13 = this.__BuildControlDialogLogo();
            __wrappedCtrl = __ctrl13;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl14 = this.__BuildControl__control364();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControlRestoreDialogLogoButton();
            __wrappedCtrl = __ctrl15;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl16 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControlAsyncUpload2();
            __wrappedCtrl = __ctrl17;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl18 = this.__BuildControl__control367();
            __parser.AddParsedSubObject(__ctrl18);
            // Mobile section, built the same way as the dialog section: MobileTitle, the Label4
            // caption, MobileLogo, RestoreMobileLogoButton and AsyncUpload3.
            __ctrl19 = this.__BuildControlMobileTitle();
            __wrappedCtrl = __ctrl19;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl20 = this.__BuildControl__control368();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControlLabel4();
            __wrappedCtrl = __ctrl21;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl22 = this.__BuildControl__control370();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl24 = this.__BuildControlMobileLogo();
            __wrappedCtrl = __ctrl24;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl25 = this.__BuildControl__control371();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControlRestoreMobileLogoButton();
            __wrappedCtrl = __ctrl26;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl27 = this.__BuildControl__control372();
            __parser.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControlAsyncUpload3();
            __wrappedCtrl = __ctrl28;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            // __BuildControl__control374 opens the Colors fieldset and its nested tables.
            // Everything appended from here up to __BuildControl__control426 sits inside it: base
            // palette panel and Image11 in the first row, background palette panel and Image10 in
            // the second.
            __ctrl29 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(__ctrl29);
            // BaseColorPalettePanel occupies the first cell of the Colors table. Its builder gives
            // it no children.
            __ctrl39 = this.__BuildControlBaseColorPalettePanel();
            __wrappedCtrl = __ctrl39;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl40 = this.__BuildControl__control399();
            __parser.AddParsedSubObject(__ctrl40);
            __ctrl41 = this.__BuildControlImage11();
            __wrappedCtrl = __ctrl41;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl42 = this.__BuildControl__control400();
            __parser.AddParsedSubObject(__ctrl42);
            // The background palette panel fills the first cell of the second row, which
            // __BuildControl__control400 opens.
            __ctrl44 = this.__BuildControlBackgroundColorPalettePanel();
            __wrappedCtrl = __ctrl44;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl45 = this.__BuildControl__control425();
            __parser.AddParsedSubObject(__ctrl45);
            __ctrl46 = this.__BuildControlImage10();
            __wrappedCtrl = __ctrl46;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl47 = this.__BuildControl__control426();
            __parser.AddParsedSubObject(__ctrl47);
            // Writes "RadPageView at 89758, length 16795". Their sum, 106553, is the position
            // recorded for __BuildControl__control427, the literal the form places right after
            // this page view.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    89758, 
                    16795, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the branding and update-check page views. It carries only
        /// whitespace and HTML comments marking the end of one tab and the start of the next, so it
        /// shows nothing on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control427() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Branding Tab -->\r\n\r\n                <!-- Beginning of Check For Updates Tab -->\r\n                ");
            // Writes "LiteralControl at 106553, length 127". 106553 + 127 = 106680, the position
            // recorded for CheckUpdatesPage.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    106553, 
                    127, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the update tab's padded div, which __BuildControl__control438 closes, and writes
        /// the explanatory notes, ending with the bold caption for the interval combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control428() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n" +
                    "                    <br />\r\n" +
                    "                    To check for new builds of Passwordstate, please select the appropriate options below, then click on the 'Save' button.\r\n" +
                    "                    <br /><br />\r\n" +
                    "                    <strong>Note 1:</strong> If new builds are found, they will be displayed at the top of the screen near the Version and Build numbers.<br />\r\n" +
                    "                    <strong>Note 2:</strong>  If you want to manually check for any new builds, you can do this on the screen Administration -> Passwordstate Administration -> Backups and Upgrades.\r\n" +
                    "                    <br /><br />\r\n\r\n" +
                    "                    <strong>Check for new builds every:</strong>&nbsp;<br />\r\n" +
                    "                    ");
            // Writes "LiteralControl at 106738, length 749". 106738 + 749 = 107487, the position
            // recorded for the CheckForNewUpdates combo.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    106738, 
                    749, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First interval item. Value "0" stands for no checks, while each other item's value is
        /// its day count as a string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control430() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Do not check for new builds";
            @__ctrl.Value = "0";
            // Writes "RadComboBoxItem at 107664, length 72", inside the combo's range of 107487 to
            // 108079.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    107664, 
                    72, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "7" pairs with "Every 7 Days". The posted value is the day count, not the item's
        /// position (this item is index 1).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control431() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 7 Days";
            @__ctrl.Value = "7";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    107766, 
                    57, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "14", the item at index 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control432() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 14 Days";
            @__ctrl.Value = "14";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    107853, 
                    59, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "30", the last of the four items, at index 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control433() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 30 Days";
            @__ctrl.Value = "30";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    107942, 
                    59, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the interval combo with 0, 7, 14 and 30 in ascending order. Index and value
        /// differ, so code reading the choice must use the value: "Every 30 Days" is index 3 but
        /// value "30".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control429(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control430();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control431();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control432();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control433();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the interval combo stored in CheckForNewUpdates, 225px wide. AutoPostBack is not
        /// set, so the choice travels with the next full form submit, such as a Save click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCheckForNewUpdates() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CheckForNewUpdates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckForNewUpdates";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            this.__BuildControl__control429(@__ctrl.Items);
            // Writes "RadComboBox at 107487, length 592". 107487 + 592 = 108079, the position
            // recorded for the audience caption literal.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    107487, 
                    592, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal introducing the radio list that chooses who sees new-build alerts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control434() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show new build alerts to:</strong>&nbsp;\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    108079, 
                    130, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "0", and Selected is true, so on a first render this first option is checked
        /// unless other code sets a different selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control436() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "All Users of Passwordstate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1", the option restricted to security administrators. It is not pre-selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control437() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Only Security Administrators";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the audience options in the order "0" then "1". A RadioButtonList gives each
        /// rendered input an id ending in _0 or _1 by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control435(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control436();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control437();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds ShowNewBuildsTo. The horizontal repeat direction puts both options on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowNewBuildsTo() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowNewBuildsTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowNewBuildsTo";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control435(@__ctrl.Items);
            // Writes "RadioButtonList at 108209, length 330". 108209 + 330 = 108539, where the
            // closing literal's record begins.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    108209, 
                    330, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padded div opened by __BuildControl__control428, after two line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control438() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n                 </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    108539, 
                    79, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the update-check page view stored in CheckUpdatesPage. Its children are appended
        /// in the order intro text, interval combo, caption, audience list, closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlCheckUpdatesPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.CheckUpdatesPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckUpdatesPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            object __wrappedCtrl;
            __ctrl1 = this.__BuildControl__control428();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlCheckForNewUpdates();
            __wrappedCtrl = __ctrl2;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl3 = this.__BuildControl__control434();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlShowNewBuildsTo();
            __wrappedCtrl = __ctrl4;
            __parser.AddParsedSubObject(((global::System.Web.UI.Control)(__wrappedCtrl)));
            __ctrl5 = this.__BuildControl__control438();
            __parser.AddParsedSubObject(__ctrl5);
            // Writes "RadPageView at 106680, length 1960". 106680 + 1960 = 108640, the position
            // recorded for __BuildControl__control439.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    106680, 
                    1960, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the update and email page views, with only whitespace and HTML
        /// comments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control439() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Check For Updates Tab -->\r\n\r\n                <!-- Beginning of Email Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    108640, 
                    132, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the email tab's outer padded div, which the second "&lt;/div&gt;" of
        /// __BuildControl__control446 closes, and captions the failed-login alert choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control440() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    <" +
                    "strong>Send email alerts to Security Administrators (who have User Accounts role" +
                    ") for Failed Login Attempts</strong>&nbsp;(Applies to Web Site and Mobile Client" +
                    " authentication attempts):<br />\r\n                     ");
            // Writes "LiteralControl at 108830, length 316". 108830 + 316 = 109146, the position
            // recorded for FailedLoginAttemptsAlert.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    108830, 
                    316, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "True" is exactly what bool.ToString() gives for true, so the value converts back
        /// with bool.Parse.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control442() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "False", the counterpart of the item above. Neither item sets Selected, so both
        /// radios start unchecked unless other code picks one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control443() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, giving them indexes 0 and 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control441(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control442();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control443();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds FailedLoginAttemptsAlert as a horizontal Yes/No list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlFailedLoginAttemptsAlert() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.FailedLoginAttemptsAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginAttemptsAlert";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control441(@__ctrl.Items);
            // Writes "RadioButtonList at 109146, length 281". 109146 + 281 = 109427, the start of
            // the threshold caption.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    109146, 
                    281, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the threshold caption, which says a count of 0 turns the threshold off, then
        /// opens a div with 10px top padding. That div is closed by the first "&lt;/div&gt;" in
        /// __BuildControl__control446.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control444() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    \r\n                    <br /><br />\r\n\r\n" +
                    "                    <strong>Only send Failed Login Attempt email alerts to Security Administrators if the following conditions are met - set Failed Login Count to 0 to disable</strong> (disabling this option means every failed login attempt will send an email if the setting above is set to Yes):<br />\r\n" +
                    "                    <div style=\"padding-top: 10px;\">\r\n" +
                    "                     ");
            // Writes "LiteralControl at 109427, length 439". 109427 + 439 = 109866, the position
            // recorded for the count box.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    109427, 
                    439, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the failed-login count box stored in FailedLoginThresholdCount. It is a plain
        /// text box, and nothing in this builder checks that its text is a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FailedLoginThresholdCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginThresholdCount";
            // MaxLength 4 becomes the input's maxlength attribute, which limits typing in the
            // browser to four characters, at most 9999 as a decimal. The server does not cut a
            // longer posted value to that length.
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Writes "TextBox at 109866, length 100". 109866 + 100 = 109966, where the trailing
            // text literal begins.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    109866, 
                    100, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text that follows the count box on the same line, after a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control445() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                     Failed Login Attempts, in the past\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    109966, 
                    80, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the branding tab's padded div and captions the build number list. This builder and
        /// those that follow it call no trace method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control346() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<div style=\"padding: 10px;\"><br /><strong>Show the build number to all users:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "True", the same bool-text scheme as the failed-login list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control348() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "False". Neither this item nor the "True" item is pre-selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control349() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0, then No at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control347(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control348();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control349();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the build-number radio list. Its member name ShowBuilNoToAllUsers is also its ID,
        /// so its rendered inputs' ids derive from that exact spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowBuilNoToAllUsers() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowBuilNoToAllUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowBuilNoToAllUsers";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control347(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the page title box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control350() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>Page Title:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PageTitle as a 400px text box with no MaxLength, so the browser accepts text of
        /// any length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPageTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PageTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageTitle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(400D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the header padding box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control351() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>Header Column Padding:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds HeaderColumnPadding. MaxLength 4 limits browser input to four characters, as with
        /// the failed-login count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHeaderColumnPadding() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HeaderColumnPadding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HeaderColumnPadding";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening bold tag. The caption text between this and __BuildControl__control354 comes
        /// from TitleLabel, so changing TitleLabel.Text changes the bold caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control352() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>");
            return @__ctrl;
        }
        
        /// <summary>
        /// TitleLabel is a Label, so its caption can be changed through its Text property. It
        /// defaults to "Title Logo:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlTitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.TitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleLabel";
            @__ctrl.Text = "Title Logo:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold caption opened by __BuildControl__control352 and breaks the line before
        /// the logo preview div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control354() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div stored in LogoBaseColorDiv. HtmlGenericControl("div") renders a div
        /// element carrying that ID, so its attributes and style can be changed from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLogoBaseColorDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LogoBaseColorDiv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LogoBaseColorDiv";
            // All three panels are built before any is appended, then added in the order 1, 2, 3.
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlUpdatePanel1();
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpdatePanel2();
            global::System.Web.UI.UpdatePanel @__ctrl3;
            @__ctrl3 = this.__BuildControlUpdatePanel3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// UpdatePanel1 holds the title logo image and its hidden file-name box, so a partial
        /// refresh of this panel redraws both together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UpdatePanel1";
            // In Conditional mode an async postback re-renders the panel only when one of its own
            // triggers fires or its Update method is called. The other two panels stay as they
            // are.
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.__BuildControlTitleLogoImageControl();
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlHiddenTitleLogoFileName();
            // Children go into ContentTemplateContainer, the container the panel re-renders on
            // partial updates, rather than into the panel's own Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl.ContentTemplateContainer));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// UpdatePanel2 holds only the hidden dialog-logo file name. The DialogLogo image sits
        /// outside any update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UpdatePanel2";
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlHiddenDialogLogoFileName();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl.ContentTemplateContainer));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// UpdatePanel3 holds only the hidden mobile-logo file name, like UpdatePanel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UpdatePanel3";
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlHiddenMobileLogoFileName();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl.ContentTemplateContainer));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title logo preview stored in TitleLogoImageControl. This builder leaves ImageUrl empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlTitleLogoImageControl() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.TitleLogoImageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleLogoImageControl";
            return @__ctrl;
        }
        
        /// <summary>
        /// display:none hides the box on screen, but it is still a form input, so its text is
        /// posted back with the form and client script can change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenTitleLogoFileName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HiddenTitleLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenTitleLogoFileName";
            @__ctrl.Style["display"] = "none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden dialog-logo file-name box. It is hidden and posted the same way as
        /// HiddenTitleLogoFileName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenDialogLogoFileName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HiddenDialogLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenDialogLogoFileName";
            @__ctrl.Style["display"] = "none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden mobile-logo file-name box, handled the same way as the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenMobileLogoFileName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HiddenMobileLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenMobileLogoFileName";
            @__ctrl.Style["display"] = "none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the preview div and the restore button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control357() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Title logo restore button. Unlike SaveButton and SaveCloseButton, this builder attaches
        /// no Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreLogoButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreLogoButton";
            @__ctrl.Text = "Restore Default Logo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the title logo uploader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control358() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>Upload a new title logo:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Title logo RadAsyncUpload. Only its ID is set here, so every other upload setting keeps
        /// its default unless other code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload1() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the dialog title box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control360() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>Dialog Title:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// DialogTitle, 400px wide like PageTitle and MobileTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDialogTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogTitle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(400D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening bold tag around DialogLabel's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control361() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>");
            return @__ctrl;
        }
        
        /// <summary>
        /// DialogLabel holds the "Dialog Logo:" caption as replaceable Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlDialogLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DialogLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogLabel";
            @__ctrl.Text = "Dialog Logo:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dialog caption's bold tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control363() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// DialogLogo is an HtmlImage, a server-side img element, unlike the Image web control used
        /// for the title logo. Alt is set, but no Src is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlDialogLogo() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.DialogLogo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogLogo";
            @__ctrl.Alt = "Dialog Logo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the dialog image and its restore button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control364() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog logo restore button. This builder attaches no Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreDialogLogoButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreDialogLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreDialogLogoButton";
            @__ctrl.Text = "Restore Default Dialog Logo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the dialog logo uploader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control365() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>Upload a new dialog logo:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog logo uploader, configured only by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload2() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the mobile title box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control367() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>Mobile Title:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// MobileTitle, a 400px text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMobileTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.MobileTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileTitle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(400D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening bold tag around Label4's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control368() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label4 carries the "Mobile Logo:" caption. The member name is used as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Mobile Logo:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mobile caption's bold tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control370() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// MobileLogo is an HtmlImage with alt text and no Src set here, the same arrangement as
        /// DialogLogo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlMobileLogo() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.MobileLogo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileLogo";
            @__ctrl.Alt = "Mobile Logo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the mobile image and its restore button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control371() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile logo restore button. This builder attaches no Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreMobileLogoButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreMobileLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreMobileLogoButton";
            @__ctrl.Text = "Restore Default Mobile Logo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the mobile logo uploader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control372() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><strong>Upload a new mobile logo:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile logo uploader, configured only by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload3() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Colors layout: outer table, row and cell, a fieldset with the "Colors" legend,
        /// then an inner table, row and first cell. __BuildControl__control426 closes all of them
        /// in reverse order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control374() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br /><table><tr><td><fieldset><legend>Colors</legend><table><tr><td style=\"vertical-align: top;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// BaseColorPalettePanel is given no children here, so it renders as an empty Ajax panel in
        /// the first cell unless code adds controls to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlBaseColorPalettePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.BaseColorPalettePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BaseColorPalettePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the base palette cell, adds the 30px spacer cell and opens the cell for Image11.
        /// This is the same three-cell pattern that __BuildControl__control425 uses in the second
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control399() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td style=\"vertical-align: top; width: 30px;\"></td><td style=\"vertical-align: top;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Image11 is the same red info icon as Image10, aligned the same way. It occupies the
        /// third cell of the first Colors row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage11() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image11";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first Colors row and opens the second row's first cell, which receives the
        /// background palette panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control400() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td></tr><tr><td style=\"vertical-align: top;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed first inside BackgroundColorPalettePanel, so it is redrawn along with the
        /// combo whenever that panel refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control401() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<strong>Page Background Palette:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "Light" is the string posted when this item is chosen. Code that reads the
        /// selection compares against this exact text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control403() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Light Colors";
            @__ctrl.Value = "Light";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "Dark", the second palette choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control404() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Dark Colors";
            @__ctrl.Value = "Dark";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Light at index 0, then Dark at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control402(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control403();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control404();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the email alert page view stored in EmailOptionsPage. All six children are built
        /// first, then appended in the order caption, Yes/No list, threshold caption, count box,
        /// trailing text, closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlEmailOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.EmailOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmailOptionsPage";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control440();
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlFailedLoginAttemptsAlert();
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control444();
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlFailedLoginThresholdCount();
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control445();
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control446();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two closing divs: the first closes the padding-top div from __BuildControl__control444,
        /// the second the outer padded div from __BuildControl__control440.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control446() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div><br /><br /></div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The constructor records "~/admin/systemsettings/default.aspx" as the page's app-relative
        /// path through the admin_systemsettings_default type. ASP.NET uses that path to resolve
        /// relative URLs and the page's template directory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_systemsettings_default_aspx() {
            ((global::admin_systemsettings_default)(this)).AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
        }
        
        /// <summary>
        /// Builds the control tree when the framework initializes this page instance, before Init.
        /// The base call comes first, so the page's own framework setup is done before the builders
        /// run ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Top-level tree: the doctype and html literal, the head, the body literal, form1 and the
        /// closing literal. They are appended in that order so the tags nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(admin_systemsettings_default_aspx @__ctrl) {
            // The page title is set to "System Settings", the same text the lblPageTitle heading
            // shows inside the form.
            @__ctrl.Title = "System Settings";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.__BuildControlform1();
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control9();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Doctype and opening html tag. The matching closing tags come from
        /// __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<!DOCTYPE html><html>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The head control, built with tag name "head". Its only child is the script literal from
        /// __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// ShowSaveConfirmationNotification sets display to inline on the element with id
        /// btnClientSaveComfirmationNotification. mobileAccessClicked takes disabled as the
        /// opposite of MobileAccessEnabled_0's checked state and gives that value to each of the
        /// three listed ids: if the first option is unchecked, all three become disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\n    <script type=\"text/javascript\">\n        function ShowSaveConfirmationNotification() {\n            document.getElementById('btnClientSaveComfirmationNotification').style.display = 'inline';\n        }\n\n        function mobileAccessClicked() {\n            var disabled = !document.getElementById('MobileAccessEnabled_0').checked;\n            var ids = ['MobileAccessPermissionsDefault_0', 'MobileAccessPermissionsDefault_1', 'MobileAuthenticationMethod'];\n            for (var i = 0; i < ids.length; i++) {\n                document.getElementById(ids[i]).disabled = disabled;\n            }\n        }\n    </script>\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening body tag, closed by the literal from __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<body>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and its 19 children: ScriptManager, the h2 heading, the page views with
        /// their separator literals, the hidden notification label and the two save buttons. All 19
        /// are built first and then appended in number order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "form1";
            global::System.Web.UI.ScriptManager @__ctrl1;
            // The ScriptManager is the form's first child, so it is on the page ahead of the
            // branding page's UpdatePanels, which need a ScriptManager to work.
            @__ctrl1 = this.__BuildControlScriptManager1();
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblPageTitle();
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            global::Telerik.Web.UI.RadPageView @__ctrl5;
            @__ctrl5 = this.__BuildControlBrandingPage();
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control427();
            global::Telerik.Web.UI.RadPageView @__ctrl7;
            @__ctrl7 = this.__BuildControlCheckUpdatesPage();
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control439();
            global::Telerik.Web.UI.RadPageView @__ctrl9;
            @__ctrl9 = this.__BuildControlEmailOptionsPage();
            global::Telerik.Web.UI.RadPageView @__ctrl10;
            // Page views are added in the order Branding, CheckUpdates, EmailOptions,
            // Miscellaneous, MobileAccess, PasswordLists, SiteSettings. Separator literals follow
            // Branding, CheckUpdates and Miscellaneous only.
            @__ctrl10 = this.__BuildControlMiscellaneousPage();
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control599();
            global::Telerik.Web.UI.RadPageView @__ctrl12;
            @__ctrl12 = this.__BuildControlMobileAccessPage();
            global::Telerik.Web.UI.RadPageView @__ctrl13;
            @__ctrl13 = this.__BuildControlPasswordListsPage();
            global::Telerik.Web.UI.RadPageView @__ctrl14;
            @__ctrl14 = this.__BuildControlSiteSettingsPage();
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control7();
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControlbtnClientSaveComfirmationNotification();
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control8();
            global::Telerik.Web.UI.RadButton @__ctrl18;
            @__ctrl18 = this.__BuildControlSaveButton();
            global::Telerik.Web.UI.RadButton @__ctrl19;
            @__ctrl19 = this.__BuildControlSaveCloseButton();
            // The append order below is the render order, so moving a call moves that block within
            // the form.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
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
            return @__ctrl;
        }
        
        /// <summary>
        /// ScriptManager1 keeps its default settings. Only the ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 that wraps lblPageTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<h2>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The heading label defaults to "System Settings". It is a Label, so code can change the
        /// heading through lblPageTitle.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPageTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPageTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPageTitle";
            @__ctrl.Text = "System Settings";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the last page view and the notification label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// The notification label starts hidden through an inline display:none. The head script
        /// ShowSaveConfirmationNotification finds it by this same id string and shows it, so
        /// renaming the ID would stop that lookup from finding it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlbtnClientSaveComfirmationNotification() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.btnClientSaveComfirmationNotification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClientSaveComfirmationNotification";
            @__ctrl.Style["display"] = "none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the notification label and the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br /><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Click is wired to SaveButton_Click as the tree is built, so the handler is attached on
        /// every request before postback events are raised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlSaveButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new global::System.EventHandler(this.SaveButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Save &amp; Close" is wired to SaveCloseButton_Click in the same way, at tree build
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlSaveCloseButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.SaveCloseButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveCloseButton";
            @__ctrl.Text = "Save & Close";
            @__ctrl.Click += new global::System.EventHandler(this.SaveCloseButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html tags opened by the first top-level literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</body></html>");
            return @__ctrl;
        }
        
        // Records where a control stands in the page's markup, for tooling, while the page's trace is on.
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Checked first, so the string formatting below runs only when tracing is enabled.
            // With tracing off the call does nothing.
            if (this.Context.Trace.IsEnabled) {
                // The message uses slots 0, 2 and 3: the runtime type name of slot 0, then slot 2
                // after "at" and slot 3 after "length", under the "PageInspector" category. While
                // tracing is on, the array needs at least four entries and a non-null slot 0, or
                // indexing or GetType throws.
                this.Context.Trace.Write("PageInspector", string.Format("{0} at {1}, length {2}", parameters[0].GetType().Name, parameters[2], parameters[3]));
            }
        }
        
        /// <summary>
        /// Packs its five arguments into the array in parameter order, so lineNumber lands in slot
        /// 2 and colNum in slot 3, and the message prints them after "at" and "length". For example
        /// (ctrl, null, 10, 5, false) writes "&lt;type name&gt; at 10, length 5".
        /// </summary>
        private void __PageInspector_SetTraceData(object ctrl, object parserPath, int lineNumber, int colNum, bool isInDebugMode) {
            this.__PageInspector_SetTraceData(new object[] { ctrl, parserPath, lineNumber, colNum, isInDebugMode });
        }
    }
}
