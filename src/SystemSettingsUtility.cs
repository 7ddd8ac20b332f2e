/*
 * Loads the alert settings from the settings XML into SystemSettingsInfo and shares that one
 * object across the application through the runtime cache. Its four fields hold the raw text of
 * the cells, with no parsing.
 */
using System.Data;
using System.Web;

public class SystemSettingsInfo
{
    public string FailedLoginAttemptsAlert;
    public string FailedLoginThresholdCount;
    public string CheckForNewUpdates;
    public string ShowNewBuildsTo;
}

public static class SystemSettingsUtility
{
    // Read once from SystemSettings.xml and kept in the cache under "XmlDataObject", the key that a
    // save of the settings removes.
    public static SystemSettingsInfo GetSystemSettingsInfo()
    {
        SystemSettingsInfo SS = HttpRuntime.Cache["XmlDataObject"] as SystemSettingsInfo;
        if (SS == null)
        {
            DataSet XmlData = new DataSet();
            XmlData.ReadXml(HttpContext.Current.Server.MapPath("~/SystemSettings/SystemSettings.xml"));
            // Only the first Alerts row is read; a missing table or an empty one throws instead of
            // giving defaults.
            DataRow Alerts = XmlData.Tables["Alerts"].Rows[0];
            SS = new SystemSettingsInfo();
            SS.FailedLoginAttemptsAlert = Alerts["FailedLoginAttemptsAlert"].ToString();
            SS.FailedLoginThresholdCount = Alerts["FailedLoginThresholdCount"].ToString();
            SS.CheckForNewUpdates = Alerts["CheckForNewUpdates"].ToString();
            SS.ShowNewBuildsTo = Alerts["ShowNewBuildsTo"].ToString();
            // Insert with no expiry keeps the object until the key is removed, so edits made to
            // the file before then are not seen.
            HttpRuntime.Cache.Insert("XmlDataObject", SS);
        }
        return SS;
    }
}
