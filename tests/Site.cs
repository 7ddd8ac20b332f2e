/*
 * A test fixture that copies src into a fresh temp folder, runs site.sh there on a free loopback
 * port and waits until the settings page answers 200. Tests then send requests, parse the HTML
 * replies and post the form rebuilt from a page returned by Get. Dispose stops the server and
 * deletes the copy.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

// The site started by site.sh on a temporary copy of the web root, used as a browser uses it.
public sealed class Site : IDisposable
{
    public const string Page = "/admin/systemsettings/default.aspx";
    /// <summary>
    /// The GUID suffix gives each Site its own folder, so test classes with separate fixtures never
    /// write the same settings file.
    /// </summary>
    public readonly string Root = Path.Combine(Path.GetTempPath(), "systemsettings-" + Guid.NewGuid().ToString("N"));
    public readonly string Url;
    private readonly Process server;

    public Site()
    {
        string repository = AppDomain.CurrentDomain.BaseDirectory;
        // BaseDirectory ends in a slash; TrimEnd removes it so that GetDirectoryName yields the
        // parent rather than the same folder.
        while (!File.Exists(Path.Combine(repository, "site.sh")))
        {
            repository = Path.GetDirectoryName(repository.TrimEnd('/'));
        }
        Copy(Path.Combine(repository, "src"), Root);
        // Port 0 lets the OS pick a free port. The listener is stopped at once so the server can
        // bind that port.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = "http://127.0.0.1:" + port;
        // Both paths are quoted so a folder name with spaces reaches bash as one argument, and the
        // port travels in the PORT variable.
        ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + Path.Combine(repository, "site.sh") + "\" \"" + Root + "\"") { UseShellExecute = false };
        start.EnvironmentVariables["PORT"] = port.ToString();
        server = Process.Start(start);
        // Polls up to 120 times with 500 ms pauses, about a minute, ignoring connection errors
        // while the server starts.
        for (int i = 0; i < 120; i++)
        {
            try
            {
                if (Send(new HttpRequestMessage(HttpMethod.Get, Page)).StatusCode == HttpStatusCode.OK)
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            Thread.Sleep(500);
        }
        throw new TimeoutException("the site did not start at " + Url);
    }

    /// <summary>
    /// Copies files and then recurses into subfolders; File.Copy does not overwrite, which the
    /// fresh Root never needs.
    /// </summary>
    private static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
        {
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        }
        foreach (string folder in Directory.GetDirectories(from))
        {
            Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
        }
    }

    public HttpResponseMessage Send(HttpRequestMessage request, string user = null)
    {
        // Redirects are not followed, so a test sees the 302 reply itself.
        using (HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
        {
            client.BaseAddress = new Uri(Url);
            if (user != null)
            {
                // user is "name:password" and goes out as HTTP Basic credentials; null sends no
                // header, so the request is anonymous.
                request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(user)));
            }
            return client.SendAsync(request).Result;
        }
    }

    public static IHtmlDocument Parse(HttpResponseMessage response)
    {
        return new HtmlParser().ParseDocument(response.Content.ReadAsStringAsync().Result);
    }

    public IHtmlDocument Get()
    {
        return Parse(Send(new HttpRequestMessage(HttpMethod.Get, Page)));
    }

    // Posts the form as a browser does: the rendered fields with their values, the changed values
    // (null unchecks a box), the clicked button and, when given, one chosen file.
    public HttpResponseMessage Post(IHtmlDocument page, string button, Dictionary<string, string> changes, string fileField = null, byte[] file = null)
    {
        MultipartFormDataContent form = new MultipartFormDataContent();
        HashSet<string> changed = new HashSet<string>();
        foreach (IElement field in page.QuerySelectorAll("input, select, textarea"))
        {
            string name = field.GetAttribute("name");
            string type = field.GetAttribute("type");
            // A select gives its chosen option, a textarea its text, and any other field its value
            // attribute. A checkbox or radio with no value attribute sends "on", as browsers do.
            string value = field is IHtmlSelectElement ? ((IHtmlSelectElement)field).Value
                : field is IHtmlTextAreaElement ? ((IHtmlTextAreaElement)field).Value
                : field.GetAttribute("value") ?? (type == "checkbox" || type == "radio" ? "on" : "");
            // A file input is sent only when it is the named fileField, always with the name
            // logo.jpg; the others are left out.
            if (type == "file")
            {
                if (name == fileField)
                {
                    form.Add(new ByteArrayContent(file), name, "logo.jpg");
                }
                continue;
            }
            if (changes.ContainsKey(name))
            {
                // changed.Add lets a name shared by several fields, such as a radio group, send
                // its new value once. A null value sends nothing, which is how a browser posts an
                // unchecked box.
                if (changed.Add(name) && changes[name] != null)
                {
                    form.Add(new StringContent(changes[name]), name);
                }
                continue;
            }
            // Unchanged fields follow browser rules: unchecked boxes and radios, and every submit
            // button but the clicked one, are left out. Example: with button "SaveButton",
            // SaveCloseButton is skipped.
            if (value == null || (type == "checkbox" || type == "radio") && !field.HasAttribute("checked") || type == "submit" && name != button)
            {
                continue;
            }
            form.Add(new StringContent(value), name);
        }
        return Send(new HttpRequestMessage(HttpMethod.Post, Page) { Content = form });
    }

    public void Dispose()
    {
        // kill sends SIGTERM to the bash process; the code then waits for it to exit before
        // deleting the folder it served.
        Process.Start("kill", server.Id.ToString()).WaitForExit();
        server.WaitForExit();
        Directory.Delete(Root, true);
    }
}
