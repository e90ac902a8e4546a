/*
 * Starts the site in a separate process for the test run and gives tests its page URL and the XML
 * store the site writes. The constructor walks up from the test output folder to the folder
 * holding serve.sh, copies web.config, the site assembly and one image into a fresh temp folder,
 * picks two free loopback ports, launches serve.sh with them in its environment and polls the page
 * until it answers 200. Every class marked [Collection("host")] shares one Host, so xUnit runs
 * those tests one at a time against the same site and store file. Tests that depend on stored rows
 * clear the store first with EmptyStore. Dispose kills the process tree and deletes the copied
 * site.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace QuestionBank.Tests;

// Serves a copy of the site root (src/) through serve.sh: nginx + fastcgi-mono-server4 on 127.0.0.1.
public sealed class Host : IDisposable
{
    /// <summary>
    /// The bash process running serve.sh, kept so the startup loop can notice it exiting and
    /// Dispose can kill it.
    /// </summary>
    readonly Process serve;
    /// <summary>
    /// The GUID makes the folder unique to this Host, so separate runs never copy over each other's
    /// site.
    /// </summary>
    public readonly string Site = Path.Combine(Path.GetTempPath(), "questionbank-site-" + Guid.NewGuid().ToString("N"));
    public readonly string Url;

    public Host()
    {
        // Climbs parent folders until one holds serve.sh; if none does, the walk passes the
        // filesystem root and Path.Combine throws on the null directory.
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "serve.sh"))) root = Path.GetDirectoryName(root);
        string src = Path.Combine(root, "src");
        // File.Copy does not create folders, so each file's folder is created first; only these
        // three files make up the served site.
        foreach (string file in new[] { "web.config", "bin/QuestionBank.dll", "images/close.png" })
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Site, file)));
            File.Copy(Path.Combine(src, file), Path.Combine(Site, file));
        }
        // App_Data starts empty; the page keeps its store there, at StorePath.
        Directory.CreateDirectory(Path.Combine(Site, "App_Data"));
        // Each FreePort call is a separate OS pick, one for the public HTTP port and one for the
        // FastCGI link between the two servers.
        int port = FreePort(), fastcgiPort = FreePort();
        Url = $"http://127.0.0.1:{port}/questionmod/Consolidate_question_paper_master.aspx";
        var start = new ProcessStartInfo("bash", Path.Combine(root, "serve.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = fastcgiPort.ToString();
        start.Environment["SITE"] = Site;
        serve = Process.Start(start);
        // Both output streams are redirected, so they are read and discarded continuously;
        // otherwise a full pipe could stall the child.
        serve.OutputDataReceived += (s, e) => { };
        serve.ErrorDataReceived += (s, e) => { };
        serve.BeginOutputReadLine();
        serve.BeginErrorReadLine();
        using var client = new HttpClient();
        // Polls every 500 ms for up to 90 seconds; a non-200 answer simply loops again.
        for (DateTime end = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
        {
            try
            {
                // Connection failures surface through .Result as AggregateException; the filter
                // swallows them only while time remains, so after the deadline the last failure
                // propagates as-is.
                if (client.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK) break;
            }
            catch (AggregateException) when (DateTime.Now < end) { }
            // Also stops early if serve.sh has already exited, rather than waiting out the full 90
            // seconds.
            if (DateTime.Now >= end || serve.HasExited) throw new InvalidOperationException("the page did not start");
        }
    }

    /// <summary>
    /// Binding to port 0 makes the OS choose an unused port; stopping the listener at once leaves
    /// that port free for serve.sh to bind.
    /// </summary>
    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public string StorePath => Path.Combine(Site, "App_Data", "QuestionBank.xml");

    /// <summary>
    /// File.Delete does not throw when the file is absent, so this also works before anything has
    /// been saved.
    /// </summary>
    public void EmptyStore() => File.Delete(StorePath);

    /// <summary>
    /// Reads the store file afresh on every call, so assertions see what the page last wrote; it
    /// throws if nothing was saved since EmptyStore.
    /// </summary>
    public DataSet Store()
    {
        var store = new DataSet();
        store.ReadXml(StorePath);
        return store;
    }

    /// <summary>
    /// Each call is a new session and a new GET, with none of another session's form state, so
    /// tests use it to see what was really stored.
    /// </summary>
    public Task<PageSession> Open() => PageSession.Open(Url);

    public void Dispose()
    {
        // Kill(true) takes down the whole process tree that serve.sh started; waiting before the
        // delete keeps the servers from holding the folder's files.
        serve.Kill(true);
        serve.WaitForExit();
        Directory.Delete(Site, true);
    }
}

/// <summary>
/// Binds the collection name "host" to Host, so xUnit builds one Host for all classes in that
/// collection and disposes it after the last of them.
/// </summary>
[CollectionDefinition("host")]
public class HostCollection : ICollectionFixture<Host> { }

// One browser tab on the page: GET, then postbacks carrying the form's fields as a browser would.
public sealed class PageSession
{
    readonly HttpClient client = new HttpClient();
    readonly string url;
    /// <summary>
    /// The latest response body; Fields and every lookup below parse it, so they always describe
    /// the page after the last request.
    /// </summary>
    public string Html { get; private set; }

    PageSession(string url) => this.url = url;

    public static async Task<PageSession> Open(string url)
    {
        var page = new PageSession(url);
        page.Html = await page.client.GetStringAsync(url);
        return page;
    }

    /// <summary>
    /// Rebuilds from Html the fields a browser would submit, using regexes that only read
    /// double-quoted attributes.
    /// </summary>
    public Dictionary<string, string> Fields()
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input ([^>]*)>"))
        {
            // Attribute names and values of one input tag; a tag with no type counts as a text
            // box.
            var a = Regex.Matches(input.Groups[1].Value, "(\\w+)=\"([^\"]*)\"").ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            string type = a.GetValueOrDefault("type", "text");
            // Buttons are skipped because a browser sends only the one that was clicked, and Post
            // adds that one. File inputs are skipped as well.
            if (!a.ContainsKey("name") || type is "submit" or "image" or "file") continue;
            bool box = type is "checkbox" or "radio";
            // Unchecked boxes send nothing; a checked box with no value sends "on", so <input
            // type="checkbox" name="cb" checked="checked"> gives cb=on. For radios sharing a name,
            // the last checked one wins.
            if (box && !a.ContainsKey("checked")) continue;
            fields[a["name"]] = a.GetValueOrDefault("value", box ? "on" : "");
        }
        foreach (Match area in Regex.Matches(Html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            fields[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value).Trim();
        foreach (Match select in Regex.Matches(Html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Groups[2].Value, "<option ([^>]*)>").Select(m => m.Groups[1].Value).ToList();
            // As in a browser, a select posts its option marked selected, or else its first
            // option. A select with no options posts nothing.
            string chosen = options.FirstOrDefault(o => o.Contains("selected")) ?? options.FirstOrDefault();
            if (chosen != null) fields[select.Groups[1].Value] = WebUtility.HtmlDecode(Regex.Match(chosen, "value=\"([^\"]*)\"").Groups[1].Value);
        }
        return fields;
    }

    // A postback: the form's fields, then `values` (null removes a field, as an unchecked box),
    // raised by `target` (__EVENTTARGET) or by the submit or image button `button`.
    public async Task<PageSession> Post(string target = "", string button = null, Dictionary<string, string> values = null, (string Name, byte[] Data)? file = null)
    {
        // Starts from the fields as rendered, so earlier postbacks' values are carried forward
        // unless `values` overrides them.
        var fields = Fields();
        foreach (var value in values ?? new Dictionary<string, string>())
        {
            if (value.Value == null) fields.Remove(value.Key); else fields[value.Key] = value.Value;
        }
        // Always set, and left empty for button clicks, so the page can tell a control's
        // auto-postback from a button press.
        fields["__EVENTTARGET"] = target;
        if (button != null)
        {
            // An image button posts click coordinates as name.x and name.y, which ASP.NET reads as
            // the click; any other button posts name=value, here with the value "x".
            if (Regex.IsMatch(Html, $"<input type=\"image\" name=\"{Regex.Escape(button)}\"")) { fields[button + ".x"] = "1"; fields[button + ".y"] = "1"; }
            else fields[button] = "x";
        }
        // Multipart encoding lets an upload travel in the same request as the fields.
        var form = new MultipartFormDataContent();
        foreach (var field in fields) form.Add(new StringContent(field.Value), field.Key);
        if (file != null) form.Add(new ByteArrayContent(file.Value.Data), file.Value.Name, "upload.png");
        var response = await client.PostAsync(url, form);
        Html = await response.Content.ReadAsStringAsync();
        // Html is stored before these checks. A non-200 status, or any page mentioning
        // "Exception", fails the calling test right here.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.DoesNotContain("Exception", Html);
        return this;
    }

    /// <summary>
    /// ASP.NET renders nothing for a control whose Visible is false, so this tells whether a
    /// section is shown.
    /// </summary>
    public bool Has(string id) => Html.Contains($"id=\"{id}\"");

    /// <summary>
    /// The text between the element's opening tag and the next tag. It is empty when the id is
    /// absent or the element starts with a child tag.
    /// </summary>
    public string Text(string id) => WebUtility.HtmlDecode(Regex.Match(Html, $"id=\"{id}\"[^>]*>([^<]*)<").Groups[1].Value);

    public string Alert => Text("lblAlertMsg");

    /// <summary>
    /// Option values of the select with that id, in page order; the list is empty when no such
    /// select is rendered.
    /// </summary>
    public List<string> Options(string id) => Regex.Matches(Regex.Match(Html, $"<select [^>]*id=\"{id}\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value,
        "value=\"([^\"]*)\"").Select(m => m.Groups[1].Value).ToList();

    /// <summary>
    /// What the next postback would send for that name, or null if the page has no such field.
    /// </summary>
    public string Value(string name) => Fields().GetValueOrDefault(name);
}
