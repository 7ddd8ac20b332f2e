/*
 * Builds the controls for two tabs of a settings page: a Telerik page view of general settings and
 * a page view of mobile-client settings. Each input builder creates its control and stores it in
 * the page field of the same name. It then applies the theme skin, sets the ID and layout, and
 * fills the items through a helper that adds pre-built ListItem or RadComboBoxItem objects in a
 * fixed order. Each page-view builder first calls all of its child builders, then adds the results
 * in display order, with HTML literals and inputs alternating, so the order of those add calls is
 * the order the markup renders.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        /// <summary>
        /// Builds the guided-tour radio list, whose Yes item carries Value "True" and No carries
        /// "False". The page field is set before any property, so the field and the child that the
        /// Miscellaneous view later adds are the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlDisableGuidedTour() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Setting the field to this exact instance lets members of the page class read the
            // posted choice from the control that actually renders; building a second instance
            // later would leave the field pointing at one that is never added to the page.
            this.DisableGuidedTour = @__ctrl;
            // The theme skin is applied before ID and layout are set, so the explicit values below
            // override any skin values for the same properties; moving this call after them would
            // let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DisableGuidedTour";
            // Horizontal places the Yes and No buttons side by side on one row instead of stacking
            // them vertically.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The helper adds Yes then No, so index 0 is "True" and index 1 is "False"; none is
            // marked selected here, so the list starts with no choice until something sets it.
            this.__BuildControl__control591(@__ctrl.Items);
            // Passes the control, three constant arguments and false; input and item builders pass
            // false, while the literal builders that make this call pass true.
            this.__PageInspector_SetTraceData(@__ctrl, null, 137533, 274, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the label block for the permalink e-mail setting: it closes the guided-tour
        /// block with two line breaks and opens the bold question that sits above the
        /// HideEmailsInPermalinks list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control594() {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its text to the response as-is, without HTML encoding, so the
            // br and strong tags in this string render as real markup and the embedded CR/LF pairs
            // only affect the page source, not the layout.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n                    <br /><br />\r\n                                          \r\n                    <strong>On" +
                    " the Permalink screens, allow the following types of user roles to see the list" +
                    " of email address stored in Passwordstate:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 137807, 271, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First option of the permalink e-mail list: the text "All Users" paired with Value
        /// "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control596() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 450 "default.aspx"
            // The value answers the question in the list's name rather than repeating the label:
            // choosing "All Users" yields SelectedValue "False" for HideEmailsInPermalinks.
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 451 "default.aspx"
            @__ctrl.Text = "All Users";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option of the permalink e-mail list: "Just Security Administrators" with Value
        /// "True", so choosing it yields SelectedValue "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control597() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 452 "default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 453 "default.aspx"
            @__ctrl.Text = "Just Security Administrators";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two permalink options with "All Users" first. Code that selects by index
        /// depends on this order, while selecting by Value is unaffected if the two adds are
        /// swapped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control595(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control596();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control597();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the permalink e-mail radio list the same way as the guided-tour list, but its
        /// first item is the "False" option. Index 0 here therefore means "False", whereas index 0
        /// in the guided-tour list means "True", so the two lists can't share index-based handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideEmailsInPermalinks() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Stored in the page field first, for the same reason as the other lists: the field
            // must be the instance that the Miscellaneous view adds.
            this.HideEmailsInPermalinks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideEmailsInPermalinks";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control595(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 138078, 311, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal of the Miscellaneous view: its "&lt;/div&gt;" ends the padded div opened
        /// by the view's first literal, so the two must stay paired when labels are added or
        /// removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control598() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n                </div>\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 138389, 45, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the Miscellaneous page view from thirty-seven children: nineteen literal
        /// pieces and eighteen controls, which are seventeen inputs and one image. Each child
        /// builder also sets its own page field, so all of those fields are populated before any
        /// child is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The view itself is exposed through a page field, like the inputs it contains.
            this.MiscellaneousPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MiscellaneousPage";
            // Odd-numbered locals hold literals and even-numbered ones hold controls. Adding a
            // setting means inserting a label and control pair into both this build sequence and
            // the add sequence below, keeping the alternation.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control527();
            Telerik.Web.UI.RadComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControlLocaleComboBox();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control528();
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlInactivityTimeout();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control529();
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControlSiteURL();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control530();
            System.Web.UI.WebControls.RadioButtonList @__ctrl8;
            @__ctrl8 = this.__BuildControlForceSSL();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control534();
            System.Web.UI.WebControls.CheckBoxList @__ctrl10;
            @__ctrl10 = this.__BuildControlShowRecentActivityGridTo();
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control541();
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.__BuildControlNodeAnimationCount();
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control542();
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControlPasswordGenComplianceRetries();
            System.Web.UI.LiteralControl @__ctrl15;
            // The report-size label is followed by the combo box, a non-breaking space and the
            // image, so the image sits on the same line just after the combo.
            @__ctrl15 = this.__BuildControl__control543();
            Telerik.Web.UI.RadComboBox @__ctrl16;
            @__ctrl16 = this.__BuildControlMaxReportSize();
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control557();
            System.Web.UI.WebControls.Image @__ctrl18;
            @__ctrl18 = this.__BuildControlImage1();
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control558();
            System.Web.UI.WebControls.RadioButtonList @__ctrl20;
            @__ctrl20 = this.__BuildControlUseRegExMatchingBadPasswords();
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control562();
            System.Web.UI.WebControls.RadioButtonList @__ctrl22;
            @__ctrl22 = this.__BuildControlSortNavTree();
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control566();
            System.Web.UI.WebControls.RadioButtonList @__ctrl24;
            @__ctrl24 = this.__BuildControlAllowAuditPurging();
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control570();
            System.Web.UI.WebControls.RadioButtonList @__ctrl26;
            @__ctrl26 = this.__BuildControlShowIconForURLFields();
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control574();
            System.Web.UI.WebControls.RadioButtonList @__ctrl28;
            @__ctrl28 = this.__BuildControlAllowDocuments();
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control578();
            Telerik.Web.UI.RadComboBox @__ctrl30;
            @__ctrl30 = this.__BuildControlMaxDocumentSize();
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control589();
            System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.__BuildControlAllowedDocumentTypes();
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control590();
            System.Web.UI.WebControls.RadioButtonList @__ctrl34;
            @__ctrl34 = this.__BuildControlDisableGuidedTour();
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control594();
            System.Web.UI.WebControls.RadioButtonList @__ctrl36;
            @__ctrl36 = this.__BuildControlHideEmailsInPermalinks();
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control598();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same entry
            // point that markup parsing uses; the base Control implementation appends to Controls,
            // so the add order below is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first literal opens the padded div that the last literal closes, and every label
            // literal ends with a br, so each input starts on the line below its label.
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
            // The "&nbsp;" literal keeps a space between the report-size combo and the image added
            // right after it.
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
            // The closing literal must stay last so its "</div>" follows every input in the view.
            @__parser.AddParsedSubObject(@__ctrl37);
            // The trace call runs after all children are attached, so it receives the finished
            // view.
            this.__PageInspector_SetTraceData(@__ctrl, null, 128071, 10385, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding only whitespace and HTML comments that mark the end of one tab and the
        /// start of the next; browsers don't display comments, so it changes nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control599() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Miscellaneous Tab -->\r\n                \r\n                <!" +
                    "-- Beginning of Mobile Access Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 138456, 152, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening literal of the Mobile Access view. It opens a div with 10px padding, which the
        /// "&lt;/div&gt;" from __BuildControl__control629 ends, then shows the intro text and the
        /// bold question for MobileAccessEnabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control600() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n  " +
                    "                  Please specify appropriate settings for Mobile Access to P" +
                    "asswordstate.\r\n                    <br /><br /><br />\r\n                  " +
                    "                 \r\n                    <strong>Allow Mobile clients to a" +
                    "ccess Passwordstate:</strong>&nbsp;(Permissions needs to be set at the Password " +
                    "List level if this option is enabled)\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 138666, 446, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for the mobile-access switch, with Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control602() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 515 "default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 516 "default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for the mobile-access switch, with Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control603() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 517 "default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 518 "default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, so index 0 carries "True" and index 1 carries "False", the same
        /// layout as the ForceSSL list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control601(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control602();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control603();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the mobile-access on/off list. It differs from the other radio lists only in that
        /// it adds a client-side click attribute before the items are filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlMobileAccessEnabled() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Field first, so the page's reference and the child added by the Mobile Access view
            // are the same control.
            this.MobileAccessEnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccessEnabled";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 536 "default.aspx"
            // Attributes that don't match a server property are written to the outer element of
            // the list, so a click on either button, or on the list's surrounding space, bubbles
            // up to it. The named script function then runs even when the click doesn't change the
            // selection, and it must exist on the rendered page or the browser raises a script
            // error on click.
            @__ctrl.Attributes["onclick"] = "mobileAccessClicked();";
            
            #line default
            #line hidden
            // Items are added after the attribute; the order of these two steps doesn't matter,
            // because the attribute sits on the list, not on the items.
            this.__BuildControl__control601(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 139112, 309, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the default mobile-permission setting; it separates the previous list with two
        /// line breaks and ends with a br, so the radio list below starts on a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control604() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>When adding n" +
                    "ew permissions to Password Lists, enabled Mobile Access by default:</strong>" +
                    "&nbsp;(Permissions can also be changed in bulk on the page Administration -> Pa" +
                    "sswordstate Administration -> Password Lists)<br />\r\n                      " +
                    "  ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 139421, 313, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for the default mobile permission, Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control606() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 541 "default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 542 "default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for the default mobile permission, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control607() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 543 "default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 544 "default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, so a SelectedValue of "True" corresponds to index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control605(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control606();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control607();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the radio list for whether new list permissions get mobile access by default; it
        /// has the same shape and item order as the mobile-access switch but no click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlMobileAccessPermissionsDefault() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.MobileAccessPermissionsDefault = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccessPermissionsDefault";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control605(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 139734, 287, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label placed above the authentication-method combo box; like the other labels it ends
        /// with a br so the combo starts on its own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control608() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Use the" +
                    " following authentication method for the Mobile Client:</strong><br />\r\n     " +
                    "               ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 140021, 167, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the nineteen authentication options is built the same way: skin first, then Text
        /// and Value. The Value is a numeric string that identifies the choice, and it is
        /// independent of the item's position in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control610() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Mobile Pin Number";
            // This is the first item added, so index 0 and Value "0" happen to coincide here.
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140415, 62, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item added: index 1, Value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control611() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Active Directory Authentication";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140507, 76, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "19" sits third in the list, out of sequence. This item is index 2 but has Value
        /// "19", while index 3 carries Value "2", so look options up by Value, not by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control612() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Forms Account Authentication";
            @__ctrl.Value = "19";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140613, 74, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// From this item onward the values rise by one per item. For indices 3 through 18, Value
        /// equals index minus one; for example, index 3 gives "2" and index 18 gives "17".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control613() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Email Temporary Pin Code";
            @__ctrl.Value = "2";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140717, 69, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 4, Value "3"; text and value are the only differences between these item builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control614() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AuthAnvil Authentication";
            @__ctrl.Value = "3";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140816, 69, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 5, Value "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control615() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Google Authenticator";
            @__ctrl.Value = "4";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140915, 65, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 6, Value "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control616() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Duo Push Authentication";
            @__ctrl.Value = "5";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141010, 68, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 7, Value "6".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control617() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "SafeNet Authentication";
            @__ctrl.Value = "6";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141108, 67, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 8, Value "7".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control618() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "One-Time Password";
            @__ctrl.Value = "7";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141205, 62, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 9, Value "8".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control619() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "RADIUS Authentication";
            @__ctrl.Value = "8";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141297, 66, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 10, Value "9"; this is the last of the single-method options before the combined
        /// ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control620() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "SecurID Authentication";
            @__ctrl.Value = "9";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141393, 67, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The combined options take the next free values, one per item, not a value derived from
        /// the stand-alone method. "AD and Mobile Pin Number" is "10" while "Mobile Pin Number" is
        /// "0", but "AD and Email Temporary Pin Code" is "11" while the stand-alone one is "2", so
        /// no fixed offset links them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control621() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Mobile Pin Number";
            @__ctrl.Value = "10";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141490, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 12, Value "11".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control622() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Email Temporary Pin Code";
            @__ctrl.Value = "11";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141590, 77, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 13, Value "12".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control623() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and AuthAnvil Authentication";
            @__ctrl.Value = "12";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141697, 77, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 14, Value "13".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control624() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Google Authenticator";
            @__ctrl.Value = "13";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141804, 73, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 15, Value "14".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control625() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Duo Push Authentication";
            @__ctrl.Value = "14";
            this.__PageInspector_SetTraceData(@__ctrl, null, 141907, 76, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 16, Value "15".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control626() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and SafeNet Authentication";
            @__ctrl.Value = "15";
            this.__PageInspector_SetTraceData(@__ctrl, null, 142013, 75, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 17, Value "16".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control627() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and One-Time Password";
            @__ctrl.Value = "16";
            this.__PageInspector_SetTraceData(@__ctrl, null, 142118, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last item added: index 18, Value "17". No combined option is built for every single
        /// method, so the combined values can't be used to find a stand-alone counterpart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control628() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and RADIUS Authentication";
            @__ctrl.Value = "17";
            this.__PageInspector_SetTraceData(@__ctrl, null, 142218, 74, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal of the Miscellaneous view. It opens the padded div that
        /// __BuildControl__control598 closes and labels the locale combo that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control527() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<div style=\"padding: 10px;\"><br /><strong>Locale used for dates and numbers:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// The locale combo gets no items here, so it is empty as built, unlike the size combos.
        /// "Metro" selects a Telerik skin by name, which is separate from the ASP.NET theme that
        /// ApplyStyleSheetSkin applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlLocaleComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.LocaleComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LocaleComboBox";
            @__ctrl.Skin = "Metro";
            // 225 pixels, the same width used by the report-size and document-size combos.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the inactivity timeout field; the leading breaks separate it from the locale
        /// combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control528() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Inactivity timeout in minutes:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inactivity-timeout text box, a free-text field with no item list. Anything
        /// typed arrives as a string, so it has to be converted to a number wherever it is read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeout() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.InactivityTimeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InactivityTimeout";
            // MaxLength renders as the browser's maxlength attribute, capping typing at four
            // characters, so "1440" fits but "10080" doesn't. The server doesn't enforce it, so a
            // posted value can still be longer.
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the site URL box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control529() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Site URL:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the site-address box. No MaxLength is set, so this control doesn't limit the
        /// length or format of the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSiteURL() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SiteURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SiteURL";
            // 400 pixels, wider than the 30-pixel numeric boxes, to show a full address.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the ForceSSL radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control530() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Force SSL connections to the site:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for ForceSSL, Value "True"; the options carry no Selected flag, so the list
        /// starts with nothing chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control532() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for ForceSSL, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control533() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, so index 0 is "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control531(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control532();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control533();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the ForceSSL radio list. Unlike the lists on the Mobile Access tab and the
        /// guided-tour and permalink lists, this builder makes no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlForceSSL() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ForceSSL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForceSSL";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control531(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the recent-activity visibility check boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control534() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Show the Recent Activity grid to:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// First check box, labelled "Security Administrators".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control536() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Security Administrators";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second check box, labelled "All Users".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control537() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "All Users";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the administrators box first, so index 0 is administrators and index 1 is all
        /// users.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control535(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control536();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control537();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds a CheckBoxList rather than a radio list, so both boxes can be ticked together.
        /// The choice is read from each item's Selected flag, not from one selected value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlShowRecentActivityGridTo() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ShowRecentActivityGridTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowRecentActivityGridTo";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control535(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the tree-animation count box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control541() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Number of tree nodes to animate:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tree-animation count box, a 30-pixel text field for a number typed as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNodeAnimationCount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.NodeAnimationCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeAnimationCount";
            // Four characters caps the typed value at "9999" for plain digits; as with the other
            // boxes, this limit exists only in the browser.
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the password-generator retry count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control542() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Password generator compliance retries:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the retry-count box with the same 30-pixel, four-character layout as the other
        /// numeric boxes, so values up to "9999" can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordGenComplianceRetries() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PasswordGenComplianceRetries = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordGenComplianceRetries";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the maximum report size combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control543() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Maximum report size:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// First report-size option: the text shows the unit, while the Value holds only the number
        /// of megabytes, so "5 MB" carries "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control545() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "5 MB";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second report-size option, "10 MB" with Value "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control546() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10 MB";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 5 before 10, so the list reads smallest first: index 0 is "5" and index 1 is "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control544(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control545();
            __ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control546();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the report-size combo. Its two items come from the helper, and no item is marked
        /// selected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlMaxReportSize() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.MaxReportSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MaxReportSize";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control544(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single non-breaking space between the report-size combo and the image that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control557() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image shown beside the report-size combo. The "~" in the URL is resolved
        /// against the application root, so the path works from any folder depth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/images/comment.png";
            // AbsMiddle aligns the image's middle with the middle of the surrounding line, so it
            // lines up with the combo box.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the regular-expression matching switch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control558() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Use regular expression matching for bad passwords:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control560() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control561() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control559(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control560();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control561();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the regular-expression switch with the usual Yes/No radio layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlUseRegExMatchingBadPasswords() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.UseRegExMatchingBadPasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UseRegExMatchingBadPasswords";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control559(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the tree-sorting switch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control562() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Sort the navigation tree:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control564() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control565() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control563(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control564();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control565();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the tree-sorting switch; the layout and item order match the other Yes/No lists
        /// on this tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSortNavTree() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SortNavTree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SortNavTree";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control563(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the audit-purging switch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control566() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Allow auditing data to be purged:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control568() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control569() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control567(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control568();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control569();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the audit-purging switch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowAuditPurging() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowAuditPurging = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowAuditPurging";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control567(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the URL-icon switch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control570() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Show an icon for URL fields:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control572() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control573() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control571(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control572();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control573();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the URL-icon switch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowIconForURLFields() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowIconForURLFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowIconForURLFields";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control571(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the document-upload switch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control574() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Allow documents to be uploaded:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control576() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control577() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control575(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control576();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control577();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the document-upload switch. It sits directly before the document-size combo and
        /// the allowed-types box in the add order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowDocuments() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowDocuments = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowDocuments";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control575(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the maximum document size combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Maximum document size:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same sizes as the report-size list but built as separate objects. Each combo gets its
        /// own items, since one item instance placed in two collections would end up with a single
        /// parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control580() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "5 MB";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        /// <summary>
        /// "10 MB" with Value "10", matching the second report-size option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control581() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10 MB";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 5 before 10, so index 0 is "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control579(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control580();
            __ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control581();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the document-size combo with the same skin and 225-pixel width as the report-size
        /// combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlMaxDocumentSize() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.MaxDocumentSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MaxDocumentSize";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control579(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the allowed document types box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control589() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Allowed document types:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a free-text box for document types. It has no MaxLength and no item list, so this
        /// control accepts any text, and any format for the list of types is up to the code that
        /// reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAllowedDocumentTypes() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AllowedDocumentTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowedDocumentTypes";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the guided-tour switch, which the DisableGuidedTour list follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control590() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /><strong>Disable the guided tour:</strong><br />");
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for the guided tour, Value "True"; because the list is named for disabling,
        /// "True" here means disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control592() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for the guided tour, Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control593() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the guided-tour list with Yes first, so index 0 is "True". This is the reverse of
        /// the permalink list, whose index 0 is "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control591(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control592();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control593();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Assembles the Mobile Access page view from seven children, with literals in the odd
        /// positions and inputs in the even ones. As with the Miscellaneous view, all children are
        /// built first, which also fills their page fields, and then they are attached in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMobileAccessPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.MobileAccessPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccessPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control600();
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlMobileAccessEnabled();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control604();
            System.Web.UI.WebControls.RadioButtonList @__ctrl4;
            @__ctrl4 = this.__BuildControlMobileAccessPermissionsDefault();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control608();
            Telerik.Web.UI.RadComboBox @__ctrl6;
            @__ctrl6 = this.__BuildControlMobileAuthenticationMethod();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control629();
            // Attaching through IParserAccessor appends in call order, so the closing literal must
            // be added last for its "</div>" to follow the combo box.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal of the Mobile Access view; its "&lt;/div&gt;" ends the padded div opened
        /// by __BuildControl__control600.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control629() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br /></div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all nineteen authentication options in the order 0, 1, 19, 2, 3 through 17.
        /// Inserting an option shifts the index of every later item but no Value, so selection by
        /// Value stays correct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control609(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control610();
            __ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control611();
            __ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control612();
            __ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control613();
            __ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control614();
            __ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control615();
            __ctrl.Add(@__ctrl6);
            Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control616();
            __ctrl.Add(@__ctrl7);
            Telerik.Web.UI.RadComboBoxItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control617();
            __ctrl.Add(@__ctrl8);
            Telerik.Web.UI.RadComboBoxItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control618();
            __ctrl.Add(@__ctrl9);
            Telerik.Web.UI.RadComboBoxItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control619();
            __ctrl.Add(@__ctrl10);
            Telerik.Web.UI.RadComboBoxItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control620();
            __ctrl.Add(@__ctrl11);
            Telerik.Web.UI.RadComboBoxItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control621();
            __ctrl.Add(@__ctrl12);
            Telerik.Web.UI.RadComboBoxItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control622();
            __ctrl.Add(@__ctrl13);
            Telerik.Web.UI.RadComboBoxItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control623();
            __ctrl.Add(@__ctrl14);
            Telerik.Web.UI.RadComboBoxItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control624();
            __ctrl.Add(@__ctrl15);
            Telerik.Web.UI.RadComboBoxItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control625();
            __ctrl.Add(@__ctrl16);
            Telerik.Web.UI.RadComboBoxItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control626();
            __ctrl.Add(@__ctrl17);
            Telerik.Web.UI.RadComboBoxItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control627();
            __ctrl.Add(@__ctrl18);
            Telerik.Web.UI.RadComboBoxItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control628();
            __ctrl.Add(@__ctrl19);
        }
        
        /// <summary>
        /// Builds the authentication-method combo. It is 300 pixels wide rather than the 225 pixels
        /// of the other combos, and its items come from the helper above with none marked selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlMobileAuthenticationMethod() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // Field first, so the page's reference and the child added by the Mobile Access view
            // are the same instance.
            this.MobileAuthenticationMethod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAuthenticationMethod";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control609(@__ctrl.Items);
            return @__ctrl;
        }
    }
}
