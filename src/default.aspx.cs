/*
 * Admin settings page: on the first request it fills the alert and update controls from the stored
 * system settings and loads data, then calls SetDropDownListBackColor on every request. A static
 * page method lets client script request actions with session access. It returns an XML-style
 * response string whose type attribute says whether to redirect, report denied access or show
 * text.
 */
using System.Text;
using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web.Security;

public partial class admin_systemsettings_default : CommonAdminPageClass
{
    BusinessLogic BLL = new BusinessLogic();
    BusinessLogicBase BLLBase = new BusinessLogicBase();

    #region General Page Functions

    protected void Page_Load(object sender, EventArgs e)
    {
        // Filling controls only on the first request keeps postbacks from overwriting values the
        // user just edited.
        if (!Page.IsPostBack)
        {
            ReadEnterAlertSettings();
            LoadData();
        }
        SetDropDownListBackColor();
    }

    [System.Web.Services.WebMethod(EnableSession = true)]
    public static string PerformAction(string action)
    {
        StringBuilder response = new StringBuilder();

        // Login is checked before the role, so signed-out users are redirected. An admin sending
        // any other action gets an empty string.
        if (!UtilityHelper.AuthenticatedUser())
        {
            response.Append("<response type=\"redirect\">/logout.aspx</response>");
        }
        else if (!UtilityHelper.IsAdministrator())
        {
            response.Append("<response type=\"access_denied\">" + Constants.ACCESS_DENIED + "</response>");
        }
        else
        {
            SystemSettingsInfo SS = SystemSettingsUtility.GetSystemSettingsInfo();

            if (action == "RefreshIcons")
            {
                // Counting before and after lets the response show what the cache refresh changed.
                string fileCountBegin = IronUtils.FileCount("/images/icons/32/default_set/common", "*.jpg");
                IronUtils.RefreshJpgImageCache(SessionWrapper.ClientIdentity.GetHttpContext());
                string fileCountAfter = IronUtils.FileCount("/images/icons/32/default_set/common", "*.jpg");

                response.Append("<response type=\"info_text\">Number of icons found before = " + fileCountBegin + ", after = " + fileCountAfter + "</response>");
            }
        }

        return response.ToString();
    }

    #endregion

    #region Functions for Save / Setup / Validation of Page Body

    private void ReadEnterAlertSettings()
    {
        SystemSettingsInfo SS = SystemSettingsUtility.GetSystemSettingsInfo();
        FailedLoginAttemptsAlert.SelectedValue = SS.FailedLoginAttemptsAlert;
        FailedLoginThresholdCount.Text = SS.FailedLoginThresholdCount;
        CheckForNewUpdates.SelectedValue = SS.CheckForNewUpdates;
        ShowNewBuildsTo.SelectedValue = SS.ShowNewBuildsTo;
    }

    #endregion
}
