/*
 * Loads site-wide settings from the SystemSettings.xml file into this admin form and writes the
 * edited values back to the same file. LoadData reads the file into a DataSet and copies row 0 of
 * each named table into text boxes, check boxes, hidden fields and the HTML editor.
 * SaveSystemSettings reads the file again, turns any newly uploaded logos into PNG files through
 * ModifyFileUpload, passes every field back through ModifyElement, writes the XML and removes the
 * cached copy. The hidden logo file name fields carry the current logo names from a load to the
 * next save, and a static counter shared by all requests keeps uploaded logo names distinct.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;

public partial class admin_systemsettings_default : CommonAdminPageClass
{
    /// <summary>
    /// Shared by every request and thread in the application domain. It holds the last ID handed
    /// out for an uploaded logo and is changed only through Interlocked, so two uploads never get
    /// the same number.
    /// </summary>
    private static long LastFileId;
    /// <summary>
    /// Created anew at the start of each SaveSystemSettings call.
    /// </summary>
    private DbManager DbMngr;

    /// <summary>
    /// Fills every form control from the XML file. Each value is read from row 0 of a named table,
    /// so the file must hold each of these tables and columns. A missing table gives a null table
    /// and a missing column throws, and either failure lands in the catch below.
    /// </summary>
    private void LoadData()
    {
        string SitePath;
        try
        {
            // MapPath resolves this relative path from the folder of the current page, so the file
            // sits two folders above this page.
            SitePath = MapPath("..\\..\\SystemSettings\\SystemSettings.xml");
            // When the file does not exist, the method returns without touching any control and
            // without showing a message.
            if (File.Exists(SitePath))
            {
                DataSet XmlData = new DataSet();
                // ReadXml infers the tables from the element structure. Each group element, such
                // as Images or General, becomes a table, and its child elements become columns.
                XmlData.ReadXml(SitePath);
                if (XmlData != null && XmlData.Tables.Count > 0)
                {
                    lblPageTitle.Text = "Update System Setting";
                    lblPageTitle.ForeColor = System.Drawing.Color.Black;
                    // Convert.ToString turns a DBNull cell into an empty string, so an empty
                    // element yields "" rather than an exception.
                    HiddenTitleLogoFileName.Text = Convert.ToString(XmlData.Tables["Images"].Rows[0]["TitleLogoFileName"]);
                    // The logo is shown only if the stored name is not empty and the file is
                    // actually present in Images\SiteSettings under the application root.
                    bool FileExists = File.Exists(Request.PhysicalApplicationPath + "Images\\SiteSettings\\" + HiddenTitleLogoFileName.Text);
                    if (HiddenTitleLogoFileName.Text != string.Empty && FileExists)
                    {
                        // Drops the last four characters of the stored name and appends ".png".
                        // For example, "638400000000000000.png" becomes
                        // "638400000000000000.png?v=" followed by a new GUID. The GUID changes on
                        // every load, so the browser fetches the image again instead of reusing a
                        // cached copy. A stored name shorter than four characters throws here and
                        // is reported by the catch.
                        TitleLogoImageControl.ImageUrl = "..\\..\\..\\Images\\SiteSettings\\" + HiddenTitleLogoFileName.Text.Substring(0, HiddenTitleLogoFileName.Text.Length - 4) + ".png?v=" + System.Guid.NewGuid().ToString();
                        // Asks this UpdatePanel to render its content in the current asynchronous
                        // postback, so the new image URL reaches the browser.
                        UpdatePanel1.Update();
                    }

                    HiddenDialogLogoFileName.Text = Convert.ToString(XmlData.Tables["Images"].Rows[0]["DialogLogoFileName"]);
                    FileExists = File.Exists(Request.PhysicalApplicationPath + "Images\\SiteSettings\\" + HiddenDialogLogoFileName.Text);
                    if (HiddenDialogLogoFileName.Text != string.Empty && FileExists)
                    {
                        // Same name and cache-busting rule as the title logo, applied to the
                        // dialog logo.
                        DialogLogo.Src = "..\\..\\..\\Images\\SiteSettings\\" + HiddenDialogLogoFileName.Text.Substring(0, HiddenDialogLogoFileName.Text.Length - 4) + ".png?v=" + System.Guid.NewGuid().ToString();
                        UpdatePanel2.Update();
                    }

                    HiddenMobileLogoFileName.Text = Convert.ToString(XmlData.Tables["Images"].Rows[0]["MobileLogoFileName"]);
                    FileExists = File.Exists(Request.PhysicalApplicationPath + "Images\\SiteSettings\\" + HiddenMobileLogoFileName.Text);
                    if (HiddenMobileLogoFileName.Text != string.Empty && FileExists)
                    {
                        // Same rule again for the mobile logo.
                        MobileLogo.Src = "..\\..\\..\\Images\\SiteSettings\\" + HiddenMobileLogoFileName.Text.Substring(0, HiddenMobileLogoFileName.Text.Length - 4) + ".png?v=" + System.Guid.NewGuid().ToString();
                        UpdatePanel3.Update();
                    }

                    // Plain text settings are copied as they are stored. The save path writes the
                    // same columns back from the same controls.
                    txtWebsiteURL.Text = Convert.ToString(XmlData.Tables["General"].Rows[0]["WebsiteURL"]);
                    txtSalutationOnSMS.Text = Convert.ToString(XmlData.Tables["General"].Rows[0]["SmsSalutation"]);
                    txtSalutationOnEmail.Text = Convert.ToString(XmlData.Tables["General"].Rows[0]["EmailSalutation"]);
                    txtCopyrightText.Text = Convert.ToString(XmlData.Tables["General"].Rows[0]["CopyrightText"]);
                    txtWebsiteLoginURL.Text = Convert.ToString(XmlData.Tables["General"].Rows[0]["WebsiteLogOnURL"]);
                    txtAgentOnlyCode.Text = Convert.ToString(XmlData.Tables["General"].Rows[0]["AgentOnlyCode"]);
                    txtForwardEmail.Text = Convert.ToString(XmlData.Tables["General"].Rows[0]["ForwardEmail"]);

                    // The pagination values stay as text here. Any check that they are numbers is
                    // left to the page's validators before saving.
                    txtPaginationSize.Text = Convert.ToString(XmlData.Tables["Pagination"].Rows[0]["RecordsPerPage"]);
                    txtRecordsPerPageForGrid.Text = Convert.ToString(XmlData.Tables["Pagination"].Rows[0]["RecordsPerPageForGrid"]);

                    txtMaxCreditLimitTransfer.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["MaxCreditLimitTransfer"]);
                    txtLoyaltyCreditGainExpirationDay.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["LoyaltyCreditGainExpirationDay"]);
                    txtMemberConversionCreditRate.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["MemberConversionCreditRate"]);
                    txtMaxVerificationCodeLimit.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["MaxVerificationCodeLimit"]);
                    txtMaxLoginAttempt.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["MaxLoginAttempt"]);
                    txtMaxPasswordShield.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["MaxPasswordShield"]);
                    txtMaxTransferLockout.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["MaxTransferLockout"]);
                    txtTransferLockoutDay.Text = Convert.ToString(XmlData.Tables["Configuration"].Rows[0]["TransferLockoutDay"]);

                    txtQueryHistoryDuration.Text = Convert.ToString(XmlData.Tables["Report"].Rows[0]["QueryHistoryDuration"]);

                    txtCustomerServiceMail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["CustomerServiceMail"]);
                    txtNoReplyEmail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["NoReplyEmail"]);
                    txtBonusRequestMail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["BonusRequestMail"]);
                    txtClaimBonusMail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["ClaimBonusMail"]);
                    txtComplaintMail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["ComplaintMail"]);
                    txtFundInMail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["FundInMail"]);
                    txtRegisterMemberMail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["RegisterMemberMail"]);
                    txtWithdrawalMail.Text = Convert.ToString(XmlData.Tables["Mails"].Rows[0]["WithdrawalMail"]);

                    // The SMTP host, user name and password are stored encrypted and decrypted
                    // only for display. The save path encrypts them again, so the file never holds
                    // these three in plain form after a save from this page.
                    txtSMTPHost.Text = cEncryption.Decrypt(Convert.ToString(XmlData.Tables["SMTPSetting"].Rows[0]["SMTPHost"]));
                    txtSMTPPort.Text = Convert.ToString(XmlData.Tables["SMTPSetting"].Rows[0]["SMTPPort"]);
                    // Convert.ToBoolean accepts the "True"/"False" text that the save path writes
                    // with Checked.ToString(). An empty or missing value throws and ends the load
                    // in the catch.
                    chkSMTPEnableSSL.Checked = Convert.ToBoolean(XmlData.Tables["SMTPSetting"].Rows[0]["SMTPEnableSSL"]);
                    txtSMTPUserName.Text = cEncryption.Decrypt(Convert.ToString(XmlData.Tables["SMTPSetting"].Rows[0]["SMTPUserName"]));
                    txtSMTPPassword.Text = cEncryption.Decrypt(Convert.ToString(XmlData.Tables["SMTPSetting"].Rows[0]["SMTPPassword"]));

                    txtProductType.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["ProductType"]);
                    txtAllowHDP.Checked = Convert.ToBoolean(XmlData.Tables["Portfolio"].Rows[0]["AllowHDP"]);
                    txtAllowMix.Checked = Convert.ToBoolean(XmlData.Tables["Portfolio"].Rows[0]["AllowMix"]);
                    txtAllowNegative.Checked = Convert.ToBoolean(XmlData.Tables["Portfolio"].Rows[0]["AllowNegative"]);
                    txtAllowOE.Checked = Convert.ToBoolean(XmlData.Tables["Portfolio"].Rows[0]["AllowOE"]);
                    txtSortButton.Checked = Convert.ToBoolean(XmlData.Tables["Portfolio"].Rows[0]["SortButton"]);
                    txtShowLiveScore.Checked = Convert.ToBoolean(XmlData.Tables["Portfolio"].Rows[0]["ShowLiveScore"]);
                    // The tracking code goes into a hidden field rather than a visible text box,
                    // and it is saved back from that field unchanged.
                    HiddenUsageTrackingCode.Value = Convert.ToString(XmlData.Tables["Tracking"].Rows[0]["TrackingCode"]);

                    txtAutoRefreshLiveBetList.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["AutoRefreshLiveBetList"]);
                    txtOddsVariance.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["OddsVariance"]);
                    txtPlaceBetAutoredemptionMove.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["PlaceBetAutoredemptionMove"]);
                    txtPlaceBetSync.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["PlaceBetSync"]);
                    txtPlaceBetSyncWhileGoalPossible.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["PlaceBetSyncWhileGoalPossible"]);
                    txtResultAutoredemptionMove.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["ResultAutoredemptionMove"]);
                    txtResultSync.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["ResultSync"]);

                    txtSportsSelectionRefreshInterval.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["SportsSelectionRefreshInterval"]);
                    txtRefreshInPlayMatchTime.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["RefreshInPlayMatchTime"]);
                    txtFavouriteAutoRefreshInterval.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["FavouriteAutoRefreshInterval"]);
                    txtNoEventOddsSpread.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["NoEventOddsSpread"]);
                    txtSpreadTeamColor.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["SpreadTeamColor"]);

                    txtAllowedMarkets.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["AllowedMarkets"]);
                    txtMinimumProfit.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["MinimumProfit"]);
                    txtShowPortfolio.Checked = Convert.ToBoolean(XmlData.Tables["Portfolio"].Rows[0]["ShowPortfolio"]);
                    txtPortfolio.Text = Convert.ToString(XmlData.Tables["Portfolio"].Rows[0]["Portfolio"]);

                    txtBetAheadTheNumberOfGoalMarket.Text = Convert.ToString(XmlData.Tables["Jumbo"].Rows[0]["BetAheadTheNumberOfGoalMarket"]);
                    txtBetAheadTheNumberOfGoalMarketOUOdds.Text = Convert.ToString(XmlData.Tables["Jumbo"].Rows[0]["BetAheadTheNumberOfGoalMarketOUOdds"]);
                    txtDisableOandOUMarketIfScoreAreBetween.Text = Convert.ToString(XmlData.Tables["Jumbo"].Rows[0]["DisableOandOUMarketIfScoreAreBetween"]);
                    txtDisableHandHDPMarketIfScoreAreBetween.Text = Convert.ToString(XmlData.Tables["Jumbo"].Rows[0]["DisableHandHDPMarketIfScoreAreBetween"]);
                    txtShowFirstHalfSportsMarket.Checked = Convert.ToBoolean(XmlData.Tables["Jumbo"].Rows[0]["ShowFirstHalfSportsMarket"]);
                    txtMultiBetSequenceGoodOdds.Checked = Convert.ToBoolean(XmlData.Tables["Jumbo"].Rows[0]["MultiBetSequenceGoodOdds"]);
                    txtPlaceBetVariance.Text = Convert.ToString(XmlData.Tables["Jumbo"].Rows[0]["PlaceBetVariance"]);
                    txtSportsMarketOddsStyle.Text = Convert.ToString(XmlData.Tables["Jumbo"].Rows[0]["SportsMarketOddsStyle"]);
                    // The stored announcement HTML goes straight into the editor. The save path
                    // parses and rewrites it before it is stored.
                    HTMLEditor.Content = Convert.ToString(XmlData.Tables["Jumbo"].Rows[0]["JumboAnnouncement"]);

                    txtDefaultOddsChangeCount.Text = Convert.ToString(XmlData.Tables["JavaSports"].Rows[0]["DefaultOddsChangeCount"]);
                    txtDefaultAcceptBetter.Checked = Convert.ToBoolean(XmlData.Tables["JavaSports"].Rows[0]["DefaultAcceptBetter"]);
                    txtShowNegativePlacingButton.Checked = Convert.ToBoolean(XmlData.Tables["JavaSports"].Rows[0]["ShowNegativePlacingButton"]);
                    txtShowOddsConversionButton.Checked = Convert.ToBoolean(XmlData.Tables["JavaSports"].Rows[0]["ShowOddsConversionButton"]);
                    txtHideOddsConversionButton.Checked = Convert.ToBoolean(XmlData.Tables["JavaSports"].Rows[0]["HideOddsConversionButton"]);
                    txtShowEarlyMarketHint.Checked = Convert.ToBoolean(XmlData.Tables["JavaSports"].Rows[0]["ShowEarlyMarketHint"]);
                }

            }
        }
        catch (Exception ex)
        {
            // Any failure while loading shows the exception message in red in the title and
            // disables both save buttons. This keeps a partly filled form from being written back
            // over the file.
            lblPageTitle.Text = ex.Message;
            lblPageTitle.ForeColor = System.Drawing.Color.Red;
            SaveButton.Enabled = false;
            SaveCloseButton.Enabled = false;
        }
    }

    /// <summary>
    /// Saves and stays on the page. The result is ignored, because success or failure is already
    /// shown by SaveSystemSettings.
    /// </summary>
    protected void SaveButton_Click(object sender, EventArgs e)
    {
        SaveSystemSettings();
    }

    protected void SaveCloseButton_Click(object sender, EventArgs e)
    {
        // Leaves the page only when the save succeeded. On failure, the error message in the title
        // stays visible.
        if (SaveSystemSettings())
        {
            Response.Redirect("default.aspx");
        }
    }

    /// <summary>
    /// Highlights the selected portfolio entry in light blue and sets every other entry to white.
    /// ListItem attributes are not kept in view state across postbacks, so this must run again
    /// after each postback that re-renders the list.
    /// </summary>
    private void SetDropDownListBackColor()
    {
        foreach (ListItem li in ddlPortfolio.Items)
        {
            if (ddlPortfolio.SelectedValue == li.Value)
            {
                li.Attributes.Add("style", "background-color: lightblue");
            }
            else
            {
                li.Attributes.Add("style", "background-color: white");
            }
        }
    }

    /// <summary>
    /// Returns true only when validation passed, the file was read and written, and no exception
    /// occurred. Every failure is shown in the title label and yields false.
    /// </summary>
    private bool SaveSystemSettings()
    {
        bool Saved = false;
        DbMngr = new DbManager();
        try
        {
            // Validation has already run before the click handler for a validating button. An
            // invalid page skips the whole save and returns false without a message from this
            // method.
            if (Page.IsValid)
            {
                // This is the same relative path that LoadData reads, so both methods work on one
                // file.
                string FilePath = "..\\..\\SystemSettings\\SystemSettings.xml";
                string SitePath = MapPath(FilePath);
                var MyDs = new DataSet();
                // The file is read again rather than kept from LoadData. Any tables or columns
                // that this form does not touch are written back as they were read. A missing file
                // throws here and is reported by the catch.
                MyDs.ReadXml(SitePath);
                if (MyDs != null && MyDs.Tables.Count > 0)
                {
                    // The uploads must run before the Images columns are written, because a
                    // successful upload replaces the hidden file name that the next three calls
                    // store.
                    ModifyFileUpload(AsyncUpload1, HiddenTitleLogoFileName.Text, "TitleLogoFileName");
                    ModifyFileUpload(AsyncUpload2, HiddenDialogLogoFileName.Text, "DialogLogoFileName");
                    ModifyFileUpload(AsyncUpload3, HiddenMobileLogoFileName.Text, "MobileLogoFileName");

                    // Each ModifyElement call passes row 0 and the same table and column names
                    // that LoadData reads, so every control round-trips to the same cell it was
                    // filled from.
                    ModifyElement(ref MyDs, 0, "Images", "TitleLogoFileName", HiddenTitleLogoFileName.Text);
                    ModifyElement(ref MyDs, 0, "Images", "DialogLogoFileName", HiddenDialogLogoFileName.Text);
                    ModifyElement(ref MyDs, 0, "Images", "MobileLogoFileName", HiddenMobileLogoFileName.Text);
                    ModifyElement(ref MyDs, 0, "General", "WebsiteURL", txtWebsiteURL.Text);
                    ModifyElement(ref MyDs, 0, "General", "SmsSalutation", txtSalutationOnSMS.Text);
                    ModifyElement(ref MyDs, 0, "General", "EmailSalutation", txtSalutationOnEmail.Text);
                    ModifyElement(ref MyDs, 0, "General", "CopyrightText", txtCopyrightText.Text);
                    ModifyElement(ref MyDs, 0, "General", "WebsiteLogOnURL", txtWebsiteLoginURL.Text);
                    ModifyElement(ref MyDs, 0, "General", "AgentOnlyCode", txtAgentOnlyCode.Text);
                    ModifyElement(ref MyDs, 0, "General", "ForwardEmail", txtForwardEmail.Text);

                    ModifyElement(ref MyDs, 0, "Pagination", "RecordsPerPage", txtPaginationSize.Text);
                    ModifyElement(ref MyDs, 0, "Pagination", "RecordsPerPageForGrid", txtRecordsPerPageForGrid.Text);

                    ModifyElement(ref MyDs, 0, "Configuration", "MaxCreditLimitTransfer", txtMaxCreditLimitTransfer.Text);
                    ModifyElement(ref MyDs, 0, "Configuration", "LoyaltyCreditGainExpirationDay", txtLoyaltyCreditGainExpirationDay.Text);
                    ModifyElement(ref MyDs, 0, "Configuration", "MemberConversionCreditRate", txtMemberConversionCreditRate.Text);
                    ModifyElement(ref MyDs, 0, "Configuration", "MaxVerificationCodeLimit", txtMaxVerificationCodeLimit.Text);
                    ModifyElement(ref MyDs, 0, "Configuration", "MaxLoginAttempt", txtMaxLoginAttempt.Text);
                    ModifyElement(ref MyDs, 0, "Configuration", "MaxPasswordShield", txtMaxPasswordShield.Text);
                    ModifyElement(ref MyDs, 0, "Configuration", "MaxTransferLockout", txtMaxTransferLockout.Text);
                    ModifyElement(ref MyDs, 0, "Configuration", "TransferLockoutDay", txtTransferLockoutDay.Text);

                    ModifyElement(ref MyDs, 0, "Report", "QueryHistoryDuration", txtQueryHistoryDuration.Text);

                    ModifyElement(ref MyDs, 0, "Mails", "CustomerServiceMail", txtCustomerServiceMail.Text);
                    ModifyElement(ref MyDs, 0, "Mails", "NoReplyEmail", txtNoReplyEmail.Text);
                    ModifyElement(ref MyDs, 0, "Mails", "BonusRequestMail", txtBonusRequestMail.Text);
                    ModifyElement(ref MyDs, 0, "Mails", "ClaimBonusMail", txtClaimBonusMail.Text);
                    ModifyElement(ref MyDs, 0, "Mails", "ComplaintMail", txtComplaintMail.Text);
                    ModifyElement(ref MyDs, 0, "Mails", "FundInMail", txtFundInMail.Text);
                    ModifyElement(ref MyDs, 0, "Mails", "RegisterMemberMail", txtRegisterMemberMail.Text);
                    ModifyElement(ref MyDs, 0, "Mails", "WithdrawalMail", txtWithdrawalMail.Text);

                    // These three values are encrypted before storage, which mirrors the
                    // decryption in LoadData.
                    ModifyElement(ref MyDs, 0, "SMTPSetting", "SMTPHost", cEncryption.Encrypt(txtSMTPHost.Text));
                    ModifyElement(ref MyDs, 0, "SMTPSetting", "SMTPPort", txtSMTPPort.Text);
                    // Check boxes are stored as the text "True" or "False", which
                    // Convert.ToBoolean reads back on the next load.
                    ModifyElement(ref MyDs, 0, "SMTPSetting", "SMTPEnableSSL", chkSMTPEnableSSL.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "SMTPSetting", "SMTPUserName", cEncryption.Encrypt(txtSMTPUserName.Text));
                    ModifyElement(ref MyDs, 0, "SMTPSetting", "SMTPPassword", cEncryption.Encrypt(txtSMTPPassword.Text));

                    ModifyElement(ref MyDs, 0, "Tracking", "TrackingCode", HiddenUsageTrackingCode.Value);

                    ModifyElement(ref MyDs, 0, "Portfolio", "ProductType", txtProductType.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "AllowHDP", txtAllowHDP.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Portfolio", "AllowMix", txtAllowMix.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Portfolio", "AllowNegative", txtAllowNegative.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Portfolio", "AllowOE", txtAllowOE.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Portfolio", "SortButton", txtSortButton.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Portfolio", "ShowLiveScore", txtShowLiveScore.Checked.ToString());

                    ModifyElement(ref MyDs, 0, "Portfolio", "AutoRefreshLiveBetList", txtAutoRefreshLiveBetList.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "OddsVariance", txtOddsVariance.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "PlaceBetAutoredemptionMove", txtPlaceBetAutoredemptionMove.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "PlaceBetSync", txtPlaceBetSync.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "PlaceBetSyncWhileGoalPossible", txtPlaceBetSyncWhileGoalPossible.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "ResultAutoredemptionMove", txtResultAutoredemptionMove.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "ResultSync", txtResultSync.Text);

                    ModifyElement(ref MyDs, 0, "Portfolio", "SportsSelectionRefreshInterval", txtSportsSelectionRefreshInterval.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "RefreshInPlayMatchTime", txtRefreshInPlayMatchTime.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "FavouriteAutoRefreshInterval", txtFavouriteAutoRefreshInterval.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "NoEventOddsSpread", txtNoEventOddsSpread.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "SpreadTeamColor", txtSpreadTeamColor.Text);

                    ModifyElement(ref MyDs, 0, "Portfolio", "AllowedMarkets", txtAllowedMarkets.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "MinimumProfit", txtMinimumProfit.Text);
                    ModifyElement(ref MyDs, 0, "Portfolio", "ShowPortfolio", txtShowPortfolio.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Portfolio", "Portfolio", txtPortfolio.Text);

                    ModifyElement(ref MyDs, 0, "Jumbo", "BetAheadTheNumberOfGoalMarket", txtBetAheadTheNumberOfGoalMarket.Text);
                    ModifyElement(ref MyDs, 0, "Jumbo", "BetAheadTheNumberOfGoalMarketOUOdds", txtBetAheadTheNumberOfGoalMarketOUOdds.Text);
                    ModifyElement(ref MyDs, 0, "Jumbo", "DisableOandOUMarketIfScoreAreBetween", txtDisableOandOUMarketIfScoreAreBetween.Text);
                    ModifyElement(ref MyDs, 0, "Jumbo", "DisableHandHDPMarketIfScoreAreBetween", txtDisableHandHDPMarketIfScoreAreBetween.Text);
                    ModifyElement(ref MyDs, 0, "Jumbo", "ShowFirstHalfSportsMarket", txtShowFirstHalfSportsMarket.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Jumbo", "MultiBetSequenceGoodOdds", txtMultiBetSequenceGoodOdds.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "Jumbo", "PlaceBetVariance", txtPlaceBetVariance.Text);
                    ModifyElement(ref MyDs, 0, "Jumbo", "SportsMarketOddsStyle", txtSportsMarketOddsStyle.Text);

                    // The editor content is parsed with AngleSharp into a document, and
                    // HTMLModifier turns it back into a string.
                    AngleSharp.Html.Parser.HtmlParser pp = new AngleSharp.Html.Parser.HtmlParser();
                    IHtmlDocument HTML = pp.ParseDocument(HTMLEditor.Content);
                    // In the resulting string, each "&gt;" and "&lt;" entity is turned back into a
                    // literal angle bracket before storage. For example, "a &lt; b" is stored as
                    // "a < b".
                    string cleanedHTML = HTMLModifier.Modify(HTML).Replace("&gt;", ">").Replace("&lt;", "<");
                    ModifyElement(ref MyDs, 0, "Jumbo", "JumboAnnouncement", cleanedHTML);

                    ModifyElement(ref MyDs, 0, "JavaSports", "DefaultOddsChangeCount", txtDefaultOddsChangeCount.Text);
                    ModifyElement(ref MyDs, 0, "JavaSports", "DefaultAcceptBetter", txtDefaultAcceptBetter.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "JavaSports", "ShowNegativePlacingButton", txtShowNegativePlacingButton.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "JavaSports", "ShowOddsConversionButton", txtShowOddsConversionButton.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "JavaSports", "HideOddsConversionButton", txtHideOddsConversionButton.Checked.ToString());
                    ModifyElement(ref MyDs, 0, "JavaSports", "ShowEarlyMarketHint", txtShowEarlyMarketHint.Checked.ToString());

                    // Overwrites the settings file with the whole DataSet in one write. This is
                    // the point after which the new values are on disk.
                    MyDs.WriteXml(SitePath);
                    MyDs.Dispose();
                    // Drops the cached settings object, so later readers of that cache entry do
                    // not keep serving the values from before this save.
                    HttpRuntime.Cache.Remove("XmlDataObject");
                    Saved = true;

                    btnClientSaveComfirmationNotification.Text = "Succesfully Saved";
                    // Runs the client function ShowSaveConfirmationNotification once the response
                    // is loaded in the browser. The "scrPopup" key keeps the script from being
                    // registered twice in one response.
                    System.Web.UI.ScriptManager.RegisterStartupScript(this, this.GetType(), "scrPopup", "ShowSaveConfirmationNotification();", true);
                    // Reloads the form from the file just written. The logo URLs get fresh GUIDs,
                    // and the controls show exactly what was stored.
                    LoadData();
                }
            }
        }
        catch (Exception ex)
        {
            lblPageTitle.Text = ex.Message;
            lblPageTitle.ForeColor = System.Drawing.Color.Red;
        }

        // Runs whether or not the save succeeded, so the portfolio list keeps its colours after
        // any postback through this method.
        SetDropDownListBackColor();
        return Saved;
    }

    /// <summary>
    /// Stores a newly uploaded image as a PNG in Images\SiteSettings under a fresh numeric name. It
    /// then deletes the logo previously named in strServerFileName and puts the new name into the
    /// hidden field chosen by strDBFieldName. Without an upload, or without that folder, nothing
    /// changes and the old name is kept.
    /// </summary>
    private void ModifyFileUpload(FileUpload objFileUpload, string strServerFileName, string strDBFieldName)
    {
        if (objFileUpload.HasFile)
        {
            string strSavePath;
            if (Directory.Exists(Server.MapPath("~/Images/SiteSettings")))
            {
                // A lock-free loop that takes the larger of the current tick count and the last ID
                // plus one. For example, if LastFileId is T and the clock still reads T, the next
                // upload gets T+1. CompareExchange only stores the new ID if no other thread
                // changed LastFileId meanwhile, and otherwise the loop retries with the fresh
                // value.
                long FileId, LastId;
                do
                {
                    LastId = Interlocked.Read(ref LastFileId);
                    FileId = Math.Max(DateTime.Now.Ticks, LastId + 1);
                }
                while (Interlocked.CompareExchange(ref LastFileId, FileId, LastId) != LastId);
                // The upload is first saved under the system temp folder with the new ID and the
                // uploaded file's extension, for example "638400000000000001.jpg".
                strSavePath = Path.Combine(Path.GetTempPath(), FileId + Path.GetExtension(objFileUpload.FileName));
                objFileUpload.SaveAs(strSavePath);

                string FileName = Path.GetFileNameWithoutExtension(strSavePath);
                string PNGPath = Path.Combine(Server.MapPath("~/Images/SiteSettings"), FileName + ".png");
                try
                {
                    // Loading the file as a Bitmap and saving it in PNG format converts any image
                    // format that Bitmap can read. The final file keeps the numeric name and gets
                    // the ".png" extension.
                    using (System.Drawing.Bitmap bm = new System.Drawing.Bitmap(strSavePath))
                    {
                        bm.Save(PNGPath, System.Drawing.Imaging.ImageFormat.Png);
                    }
                }
                finally
                {
                    // The finally block removes the temp copy even when the file cannot be read as
                    // an image. In that case the exception still propagates to SaveSystemSettings,
                    // which shows it and writes nothing.
                    if (File.Exists(strSavePath))
                    {
                        File.Delete(strSavePath);
                    }
                }

                // The old logo is deleted only after the new PNG has been written, and only when
                // its stored name is non-empty and contains no invalid file name characters. Those
                // characters include path separators, so only a plain name inside
                // Images\SiteSettings can be deleted.
                if (strServerFileName != string.Empty && strServerFileName.IndexOfAny(Path.GetInvalidFileNameChars()) < 0)
                {
                    if (File.Exists(Server.MapPath("~/Images/SiteSettings") + "\\" + strServerFileName))
                    {
                        File.Delete(Server.MapPath("~/Images/SiteSettings") + "\\" + strServerFileName);
                    }
                }

                // Records the new file name for the matching logo. An unknown field name leaves
                // all three hidden fields unchanged, even though the new PNG has already been
                // saved.
                switch (strDBFieldName)
                {
                    case "TitleLogoFileName":
                        HiddenTitleLogoFileName.Text = FileName + ".png";
                        break;
                    case "DialogLogoFileName":
                        HiddenDialogLogoFileName.Text = FileName + ".png";
                        break;
                    case "MobileLogoFileName":
                        HiddenMobileLogoFileName.Text = FileName + ".png";
                        break;
                }

            }
        }
    }

}
