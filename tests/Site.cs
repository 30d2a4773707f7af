/*
 * Site starts the site's run.sh with its own ports and a database file unique to the test process,
 * then blocks until the page serves its form. It gives tests Seed and Scalar on that same SQLite
 * file and shuts the process down on Dispose. SiteCollection makes xUnit build one Site for every
 * class in the "site" collection. Browser keeps one cookie session and rebuilds each post from the
 * fields the previous Page parsed out of its response. The Page fields are Raw for regexes over
 * encoded markup and Html for text checks.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Home.Tests;

/// <summary>
/// The site as the README starts it (run.sh: the SQL Server stand-in, fastcgi-mono-server4 and
/// nginx), on a database of the tests' own, which the tests seed through SQLite.
/// </summary>
public sealed class Site : IDisposable
{
    /// <summary>
    /// Port 18080 has to match the PORT passed to run.sh below.
    /// </summary>
    public const string Url = "http://127.0.0.1:18080/Home.aspx";
    private readonly Process process;
    /// <summary>
    /// The process ID keeps two test runs from sharing a file. Dispose later deletes every file
    /// that starts with this name.
    /// </summary>
    private readonly string database = Path.Combine(Path.GetTempPath(), "jobportal-tests-" + Environment.ProcessId + ".db");

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // The loop walks up from the build output folder until it reaches the folder that holds
        // run.sh.
        while (!File.Exists(Path.Combine(root, "run.sh")))
        {
            root = Path.GetDirectoryName(root);
        }
        // Output is redirected and drained by the empty handlers below, so the child never blocks
        // writing to a full pipe.
        ProcessStartInfo start = new ProcessStartInfo("bash", "run.sh") { WorkingDirectory = root, RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = "18080";
        start.Environment["FCGI_PORT"] = "19000";
        start.Environment["DB"] = database;
        process = Process.Start(start);
        process.OutputDataReceived += (s, e) => { };
        process.ErrorDataReceived += (s, e) => { };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        // The loop polls every half second for up to ten minutes. It throws as soon as run.sh
        // exits or the deadline passes.
        for (DateTime deadline = DateTime.Now.AddMinutes(10); !Started(); Thread.Sleep(500))
        {
            if (DateTime.Now > deadline || process.HasExited)
            {
                throw new InvalidOperationException("run.sh did not serve " + Url);
            }
        }
    }

    private static bool Started()
    {
        try
        {
            // A response containing "form1" counts as started. Refused connections count as not
            // yet.
            return new Browser().Get().Html.Contains("form1");
        }
        catch (HttpRequestException)
        {
            return false;
        }
    }

    /// <summary>Empties every table, then runs the statements.</summary>
    public void Seed(params string[] statements)
    {
        using SqliteConnection db = Open();
        List<string> tables = new List<string>();
        using (SqliteCommand list = new SqliteCommand("select name from sqlite_master where type='table'", db))
        using (SqliteDataReader reader = list.ExecuteReader())
        {
            while (reader.Read()) tables.Add(reader.GetString(0));
        }
        // All the deletes run before the given statements, in order, on one connection and with no
        // transaction. A failing statement throws and leaves the earlier ones applied.
        foreach (string statement in tables.Select(t => "delete from " + t).Concat(statements))
        {
            using SqliteCommand command = new SqliteCommand(statement, db);
            command.ExecuteNonQuery();
        }
    }

    public object Scalar(string sql)
    {
        using SqliteConnection db = Open();
        using SqliteCommand command = new SqliteCommand(sql, db);
        // ExecuteScalar gives the first column of the first row. SQLite integers come back as
        // long, so tests compare with 1L.
        return command.ExecuteScalar();
    }

    private SqliteConnection Open()
    {
        // Pooling is off, so disposing a connection closes the file. Default Timeout sets the
        // command timeout to 30 seconds.
        SqliteConnection db = new SqliteConnection("Data Source=" + database + ";Pooling=False;Default Timeout=30");
        db.Open();
        return db;
    }

    public void Dispose()
    {
        // SIGTERM is sent through kill first, so run.sh can stop its servers. The whole process
        // tree is killed only if it has not exited within 15 seconds.
        Process.Start("kill", "-TERM " + process.Id).WaitForExit();
        if (!process.WaitForExit(15000))
        {
            process.Kill(true);
        }
        foreach (string file in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(database) + "*"))
        {
            File.Delete(file);
        }
    }
}

[CollectionDefinition("site")]
public sealed class SiteCollection : ICollectionFixture<Site>
{
}

/// <summary>A response of the page: its status, where it redirects, its HTML and its form's fields.</summary>
public sealed class Page
{
    public HttpStatusCode Status;
    public string Location;
    public string Html;
    public string Raw;
    public Dictionary<string, string> Fields = new Dictionary<string, string>();

    /// <summary>The postback target of the link that shows the text.</summary>
    public string LinkTo(string text)
    {
        // The regex matches an anchor whose __doPostBack('target','') appears with entity-encoded
        // quotes. It skips the remaining attributes, whose quoted values may contain '>', and then
        // expects the text, raw or HTML-encoded, between optional whitespace. Group 1 is the
        // target.
        Match link = Regex.Match(Raw, "__doPostBack\\(&#39;([^&]+)&#39;,&#39;&#39;\\)\"(?:[^>\"]|\"[^\"]*\")*>\\s*("
            + Regex.Escape(text) + "|" + Regex.Escape(WebUtility.HtmlEncode(text)) + ")\\s*</a>");
        Assert.True(link.Success, "no link " + text);
        return link.Groups[1].Value;
    }

    public bool Shows(string id)
    {
        // Html is searched for an id attribute, so a control the server did not render reads as
        // not shown.
        return Regex.IsMatch(Html, "id=\"" + Regex.Escape(id) + "\"");
    }
}

/// <summary>Drives the page as a browser does: one session, the form posted back with its current values.</summary>
public sealed class Browser
{
    /// <summary>
    /// Auto-redirect is off, so a 302 comes back with its Location. The cookie container keeps the
    /// session across every request of this Browser.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });

    public Page Get()
    {
        return Read(client.GetAsync(Site.Url).GetAwaiter().GetResult());
    }

    /// <summary>A click on the link that shows the text.</summary>
    public Page Follow(Page page, string text, params (string Name, string Value)[] changes)
    {
        return PostBack(page, page.LinkTo(text), changes);
    }

    /// <summary>A link button's or a list's postback, as __doPostBack sends it.</summary>
    public Page PostBack(Page page, string target, params (string Name, string Value)[] changes)
    {
        // The page's fields are copied, so the source page can be posted again.
        Dictionary<string, string> form = new Dictionary<string, string>(page.Fields) { ["__EVENTTARGET"] = target, ["__EVENTARGUMENT"] = "" };
        return Post(form, changes);
    }

    /// <summary>An image button's click, which posts its coordinates.</summary>
    public Page Click(Page page, string button, params (string Name, string Value)[] changes)
    {
        // The coordinates can be any value, because only the presence of button.x and button.y
        // marks the click.
        Dictionary<string, string> form = new Dictionary<string, string>(page.Fields) { [button + ".x"] = "5", [button + ".y"] = "5" };
        return Post(form, changes);
    }

    private Page Post(Dictionary<string, string> form, (string Name, string Value)[] changes)
    {
        foreach ((string name, string value) in changes)
        {
            // Changes are applied last, so they override both the copied fields and the event
            // target.
            form[name] = value;
        }
        return Read(client.PostAsync(Site.Url, new FormUrlEncodedContent(form)).GetAwaiter().GetResult());
    }

    private static Page Read(HttpResponseMessage response)
    {
        Page page = new Page
        {
            Status = response.StatusCode,
            Location = response.Headers.Location?.ToString(),
            Raw = response.Content.ReadAsStringAsync().GetAwaiter().GetResult()
        };
        string html = page.Raw;
        page.Html = WebUtility.HtmlDecode(html);
        // Only hidden, text and password inputs are collected, and an input with no value posts
        // "".
        foreach (Match input in Regex.Matches(html, "<input ([^>]*)>"))
        {
            string type = Attribute(input.Value, "type");
            if (type == "hidden" || type == "text" || type == "password")
            {
                page.Fields[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
            }
        }
        // Singleline lets the match span option lists that run over several lines. The selected
        // option is used if its selected attribute comes before its value, otherwise the first
        // option with a value. With no option the field is "".
        foreach (Match select in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            Match option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!option.Success)
            {
                option = Regex.Match(select.Groups[2].Value, "<option[^>]* value=\"([^\"]*)\"");
            }
            page.Fields[Attribute(select.Value, "name")] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
        return page;
    }

    private static string Attribute(string tag, string name)
    {
        // The first name="..." in the tag is returned HTML-decoded, or null when the attribute is
        // missing.
        Match match = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }
}
