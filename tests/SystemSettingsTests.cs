/*
 * xUnit tests that drive the System Settings page through Site. OpenTests checks what the page
 * shows; SaveTests posts the form and inspects SystemSettings.xml and the logo folder;
 * PerformActionTests calls the page's PerformAction method as signed-out, plain and administrator
 * users. Each class gets its own Site through IClassFixture, so the tests in one class share a
 * server and one copy of the files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml.Linq;
using AngleSharp.Html.Dom;
using Xunit;

public class OpenTests : IClassFixture<Site>
{
    private readonly Site site;

    public OpenTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void OpenShowsEveryTabAndTheSettingsFileValues()
    {
        IHtmlDocument page = site.Get();
        // Each id is a tab page or a field on one, and a missing id fails here.
        foreach (string id in new[] { "BrandingPage", "ShowBuilNoToAllUsers", "CheckUpdatesPage", "ShowNewBuildsTo", "EmailOptionsPage", "FailedLoginAttemptsAlert",
            "MiscellaneousPage", "SiteURL", "MobileAccessPage", "MobileAuthenticationMethod", "PasswordListsPage", "CodePage", "SiteSettingsPage", "txtCopyrightText", "SaveButton" })
        {
            Assert.NotNull(page.GetElementById(id));
        }
        // Distinct counts each option value once, so a repeated value does not raise the count.
        Assert.Equal(142, page.QuerySelectorAll("#CodePage option").Select(option => option.GetAttribute("value")).Distinct().Count());
        Assert.Equal("Update System Setting", page.GetElementById("lblPageTitle").TextContent);
        // The expected values are those of the SystemSettings.xml copied from src.
        Assert.Equal("http://localhost:8080/", page.GetElementById("txtWebsiteURL").GetAttribute("value"));
        Assert.Equal("smtp.example.com", page.GetElementById("txtSMTPHost").GetAttribute("value"));
        Assert.True(page.GetElementById("txtAllowHDP").HasAttribute("checked"));
        Assert.Equal("<p>Welcome</p>", ((IHtmlTextAreaElement)page.GetElementById("HTMLEditor")).Value.Trim());
        Assert.Equal("background-color: lightblue", page.QuerySelector("#ddlPortfolio option[selected]").GetAttribute("style"));
        Assert.Equal("background-color: white", page.QuerySelector("#ddlPortfolio option:not([selected])").GetAttribute("style"));
        Assert.Equal("3", page.GetElementById("FailedLoginThresholdCount").GetAttribute("value"));
        // ASP.NET gives the first item of a radio list the suffix _0, so this asserts that the
        // first choice is selected.
        Assert.True(page.GetElementById("FailedLoginAttemptsAlert_0").HasAttribute("checked"));
        Assert.Equal("7", ((IHtmlSelectElement)page.GetElementById("CheckForNewUpdates")).Value);
    }

    [Fact]
    public void UnreadableSettingShowsTheErrorAndBlocksSaving()
    {
        string file = Path.Combine(site.Root, "SystemSettings", "SystemSettings.xml");
        string settings = File.ReadAllText(file);
        // Replacing the boolean with text that does not parse as one puts the page into its error
        // state.
        File.WriteAllText(file, settings.Replace("<AllowHDP>True</AllowHDP>", "<AllowHDP>yes</AllowHDP>"));
        try
        {
            IHtmlDocument page = site.Get();
            // A red title is the error state, and both save buttons are disabled with it.
            Assert.Equal("color:Red;", page.GetElementById("lblPageTitle").GetAttribute("style"));
            Assert.True(page.GetElementById("SaveButton").HasAttribute("disabled"));
            Assert.True(page.GetElementById("SaveCloseButton").HasAttribute("disabled"));
        }
        finally
        {
            // Restores the file so the other OpenTests, which share this Site, see valid settings.
            File.WriteAllText(file, settings);
        }
    }
}

/// <summary>
/// Tests here share one Site, so a save in one test changes the file that later tests start from.
/// </summary>
public class SaveTests : IClassFixture<Site>
{
    // An 8 x 8 JPEG image.
    private const string Jpeg = "/9j/4AAQSkZJRgABAQAAAQABAAD/2wBDAAgGBgcGBQgHBwcJCQgKDBQNDAsLDBkSEw8UHRofHh0aHBwgJC4nICIsIxwcKDcpLDAxNDQ0Hyc5PTgyPC4zNDL/2wBDAQkJCQwLDBgNDRgyIRwhMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjL/wAARCAAIAAgDASIAAhEBAxEB/8QAHwAAAQUBAQEBAQEAAAAAAAAAAAECAwQFBgcICQoL/8QAtRAAAgEDAwIEAwUFBAQAAAF9AQIDAAQRBRIhMUEGE1FhByJxFDKBkaEII0KxwRVS0fAkM2JyggkKFhcYGRolJicoKSo0NTY3ODk6Q0RFRkdISUpTVFVWV1hZWmNkZWZnaGlqc3R1dnd4eXqDhIWGh4iJipKTlJWWl5iZmqKjpKWmp6ipqrKztLW2t7i5usLDxMXGx8jJytLT1NXW19jZ2uHi4+Tl5ufo6erx8vP09fb3+Pn6/8QAHwEAAwEBAQEBAQEBAQAAAAAAAAECAwQFBgcICQoL/8QAtREAAgECBAQDBAcFBAQAAQJ3AAECAxEEBSExBhJBUQdhcRMiMoEIFEKRobHBCSMzUvAVYnLRChYkNOEl8RcYGRomJygpKjU2Nzg5OkNERUZHSElKU1RVVldYWVpjZGVmZ2hpanN0dXZ3eHl6goOEhYaHiImKkpOUlZaXmJmaoqOkpaanqKmqsrO0tba3uLm6wsPExcbHyMnK0tPU1dbX2Nna4uPk5ebn6Onq8vP09fb3+Pn6/9oADAMBAAIRAxEAPwD5/ooooA//2Q==";

    private readonly Site site;

    public SaveTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// Reloads the file on each call, so assertions see what the server wrote last; table is an
    /// element directly under the root.
    /// </summary>
    private XElement Settings(string table)
    {
        return XDocument.Load(Path.Combine(site.Root, "SystemSettings", "SystemSettings.xml")).Root.Element(table);
    }

    /// <summary>
    /// Gets the page first, so the post carries that page's current field values, as a browser
    /// would.
    /// </summary>
    private HttpResponseMessage Save(string button, Dictionary<string, string> changes, string fileField = null, byte[] file = null)
    {
        return site.Post(site.Get(), button, changes, fileField, file);
    }

    [Fact]
    public void SaveWritesTheFormToTheFileAndShowsItAgain()
    {
        // A null txtAllowHDP unchecks the box, and the editor text deliberately leaves its tags
        // open.
        HttpResponseMessage response = Save("SaveButton", new Dictionary<string, string> {
            { "txtWebsiteURL", "http://saved.example/" }, { "txtSMTPHost", "mail.saved.example" }, { "txtAllowHDP", null },
            { "HTMLEditor", "<p>Hello <b>world" } });
        IHtmlDocument page = Site.Parse(response);
        Assert.Equal("Succesfully Saved", page.GetElementById("btnClientSaveComfirmationNotification").TextContent);
        Assert.Contains("ShowSaveConfirmationNotification();", page.Source.Text);
        Assert.Equal("http://saved.example/", (string)Settings("General").Element("WebsiteURL"));
        Assert.Equal("False", (string)Settings("Portfolio").Element("AllowHDP"));
        // The stored markup comes back with its open tags closed.
        Assert.Equal("<p>Hello <b>world</b></p>", (string)Settings("Jumbo").Element("JumboAnnouncement"));
        // The SMTP host is stored encrypted, so its plain text is absent from the file, while the
        // page below shows it in plain form.
        Assert.DoesNotContain("mail.saved.example", (string)Settings("SMTPSetting").Element("SMTPHost"));
        page = site.Get();
        Assert.Equal("http://saved.example/", page.GetElementById("txtWebsiteURL").GetAttribute("value"));
        Assert.Equal("mail.saved.example", page.GetElementById("txtSMTPHost").GetAttribute("value"));
        Assert.False(page.GetElementById("txtAllowHDP").HasAttribute("checked"));
    }

    [Fact]
    public void SaveAndCloseSavesThenRedirectsToThePage()
    {
        HttpResponseMessage response = Save("SaveCloseButton", new Dictionary<string, string> { { "txtCopyrightText", "Closed" } });
        // The 302 is visible because Site does not follow redirects.
        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        Assert.EndsWith("/admin/systemsettings/default.aspx", response.Headers.Location.ToString());
        Assert.Equal("Closed", (string)Settings("General").Element("CopyrightText"));
    }

    [Fact]
    public void UploadedDialogLogoReplacesTheOldFile()
    {
        string folder = Path.Combine(site.Root, "Images", "SiteSettings");
        string old = (string)Settings("Images").Element("DialogLogoFileName");
        IHtmlDocument page = Site.Parse(Save("SaveButton", new Dictionary<string, string>(), "AsyncUpload2", Convert.FromBase64String(Jpeg)));
        string saved = (string)Settings("Images").Element("DialogLogoFileName");
        // The uploaded JPEG is stored under a digits-only .png name, no .jpg is left in the
        // folder, and the old file is removed.
        Assert.Matches(@"^\d+\.png$", saved);
        Assert.True(File.Exists(Path.Combine(folder, saved)));
        Assert.False(File.Exists(Path.Combine(folder, old)));
        Assert.Empty(Directory.GetFiles(folder, "*.jpg"));
        // The img src points at the new file followed by a ?v= query.
        Assert.Contains(Path.GetFileNameWithoutExtension(saved) + ".png?v=", page.GetElementById("DialogLogo").GetAttribute("src"));
    }

    [Fact]
    public void UploadThatIsNoImageFailsVisiblyAndKeepsTheOldLogo()
    {
        string folder = Path.Combine(site.Root, "Images", "SiteSettings");
        string[] files = Directory.GetFiles(folder);
        XElement images = Settings("Images");
        // This is Save and Close with bytes that are no image.
        HttpResponseMessage response = Save("SaveCloseButton", new Dictionary<string, string> { { "txtCopyrightText", "Not saved" } }, "AsyncUpload1", Encoding.UTF8.GetBytes("not an image"));
        // The response is 200, not the redirect seen on a successful Save and Close.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("color:Red;", Site.Parse(response).GetElementById("lblPageTitle").GetAttribute("style"));
        Assert.Equal(files, Directory.GetFiles(folder));
        Assert.Equal(images.ToString(), Settings("Images").ToString());
        Assert.NotEqual("Not saved", (string)Settings("General").Element("CopyrightText"));
    }

    [Fact]
    public void SaveWithNoFileChosenKeepsTheLogos()
    {
        // With no file chosen, the Images table stays as it was and every logo it names still
        // exists.
        XElement before = Settings("Images");
        Save("SaveButton", new Dictionary<string, string>());
        Assert.Equal(before.ToString(), Settings("Images").ToString());
        foreach (XElement logo in before.Elements())
        {
            Assert.True(File.Exists(Path.Combine(site.Root, "Images", "SiteSettings", logo.Value)));
        }
    }

    [Fact]
    public void AlertSettingsAreCachedUntilASaveDropsThem()
    {
        // This first Get fills the alert cache, so the next Get has a cached object to show.
        site.Get();
        string file = Path.Combine(site.Root, "SystemSettings", "SystemSettings.xml");
        XDocument settings = XDocument.Load(file);
        settings.Root.Element("Alerts").Element("FailedLoginThresholdCount").Value = "9";
        settings.Save(file);
        // Still 3, because the cached object wins over the edited file.
        Assert.Equal("3", site.Get().GetElementById("FailedLoginThresholdCount").GetAttribute("value"));
        Save("SaveButton", new Dictionary<string, string>());
        // After the save, the next Get shows the 9 edited into the file.
        Assert.Equal("9", site.Get().GetElementById("FailedLoginThresholdCount").GetAttribute("value"));
    }
}

public class PerformActionTests : IClassFixture<Site>
{
    private readonly Site site;

    public PerformActionTests(Site site)
    {
        this.site = site;
    }

    private string PerformAction(string user, string action)
    {
        // Page methods are reached by POSTing JSON to the page path plus /PerformAction, and
        // ASP.NET AJAX wraps the returned string in a "d" property.
        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Site.Page + "/PerformAction");
        // action is inserted without escaping, so a test value must not contain quotes or
        // backslashes.
        request.Content = new StringContent("{\"action\":\"" + action + "\"}", Encoding.UTF8, "application/json");
        string json = site.Send(request, user).Content.ReadAsStringAsync().Result;
        return new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(json)["d"];
    }

    [Fact]
    public void SignedOutCallerIsSentToLogout()
    {
        // With no credentials the request is anonymous, and the method answers with a redirect
        // element instead of running the action.
        Assert.Equal("<response type=\"redirect\">/logout.aspx</response>", PerformAction(null, "RefreshIcons"));
    }

    [Fact]
    public void PlainUserIsDenied()
    {
        // The credentials are name:password pairs for Basic sign-in; a signed-in user outside
        // Administrators gets the access-denied text.
        Assert.Equal("<response type=\"access_denied\">" + "You do not have access to this function." + "</response>", PerformAction("user:user-password", "RefreshIcons"));
    }

    [Fact]
    public void RefreshIconsWritesMissingJpgsAndDropsOrphans()
    {
        string folder = Path.Combine(site.Root, "images", "icons", "32", "default_set", "common");
        // The copy adds a PNG with no JPEG, and orphan.jpg is a JPEG with no PNG; the refresh is
        // expected to write second.jpg and delete orphan.jpg.
        File.Copy(Path.Combine(folder, "placeholder.png"), Path.Combine(folder, "second.png"));
        File.WriteAllBytes(Path.Combine(folder, "orphan.jpg"), new byte[] { 1 });
        Assert.Equal("<response type=\"info_text\">Number of icons found before = 1, after = 2</response>", PerformAction("admin:admin-password", "RefreshIcons"));
        Assert.True(File.Exists(Path.Combine(folder, "second.jpg")));
        Assert.False(File.Exists(Path.Combine(folder, "orphan.jpg")));
    }

    [Fact]
    public void OtherActionAnswersEmpty()
    {
        // An unknown action gets an empty string back rather than an error element.
        Assert.Equal("", PerformAction("admin:admin-password", "Other"));
    }
}
