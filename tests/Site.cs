using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Web.Tests;

/// <summary>Starts the site with the README's start command once for all tests, and stops it after.</summary>
public sealed class SiteFixture : IDisposable
{
    public static readonly string Root = FindRoot();
    public static readonly string BaseUrl = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("OA_PORT") ?? "8080");

    // OA_TEST_NOSTART=1 runs the tests against a site that is already started.
    static readonly bool started = Environment.GetEnvironmentVariable("OA_TEST_NOSTART") == null;

    public SiteFixture() { if (started) Run("start.sh"); }
    public void Dispose() { if (started) Run("stop.sh"); }

    static void Run(string script)
    {
        var p = Process.Start(new ProcessStartInfo("bash", Path.Combine(Root, script)) { RedirectStandardOutput = true, RedirectStandardError = true });
        string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
        p.WaitForExit();
        if (p.ExitCode != 0) throw new Exception(script + " failed: " + output);
    }

    static string FindRoot()
    {
        var dir = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "start.sh"))) dir = Path.GetDirectoryName(dir);
        return dir;
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> { }

/// <summary>A browser: keeps cookies, does not follow redirects, posts forms back with their hidden state.</summary>
public sealed class Browser
{
    readonly HttpClient http;
    readonly CookieContainer cookies = new CookieContainer();
    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }
    public string Url { get; private set; }

    public Browser()
    {
        http = new HttpClient(new HttpClientHandler { CookieContainer = cookies, AllowAutoRedirect = false }) { BaseAddress = new Uri(SiteFixture.BaseUrl) };
    }

    public static async Task<Browser> SignedIn(string user = "admin", string password = "admin123")
    {
        var b = new Browser();
        await b.Get("/Login.aspx");
        await b.Post(new() { ["tbx_UserName"] = user, ["tbx_Password"] = password, ["ibtLogin.x"] = "5", ["ibtLogin.y"] = "5" });
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        return b;
    }

    /// <summary>A new browser session: the session cookie goes, a remembered sign-in stays.</summary>
    public void NewSession() => cookies.GetCookies(new Uri(SiteFixture.BaseUrl))["ASP.NET_SessionId"].Expired = true;

    public async Task<string> Get(string url)
    {
        Url = url;
        Response = await http.GetAsync(url);
        Html = await Response.Content.ReadAsStringAsync();
        return Html;
    }

    /// <summary>Posts the page's first form with its current fields, changed by <paramref name="fields"/> (a null value removes one).</summary>
    public async Task<string> Post(Dictionary<string, string> fields)
    {
        var form = Fields(Html);
        foreach (var f in fields)
            if (f.Value == null) form.Remove(f.Key); else form[f.Key] = f.Value;
        var action = Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value.Replace("&amp;", "&");
        var target = new Uri(new Uri(new Uri(SiteFixture.BaseUrl), Url), action.Length > 0 ? action : Url);
        Url = target.PathAndQuery;
        Response = await http.PostAsync(target, new FormUrlEncodedContent(form));
        Html = await Response.Content.ReadAsStringAsync();
        return Html;
    }

    /// <summary>Raises a server event the way __doPostBack does (a LinkButton, an AutoPostBack list).</summary>
    public Task<string> PostBack(string target, string argument = "", Dictionary<string, string> fields = null)
    {
        var all = new Dictionary<string, string>(fields ?? new()) { ["__EVENTTARGET"] = target, ["__EVENTARGUMENT"] = argument };
        return Post(all);
    }

    /// <summary>Posts the page's first form as multipart/form-data, changed by <paramref name="fields"/>, with one file in <paramref name="fileField"/>.</summary>
    public async Task<string> PostFile(Dictionary<string, string> fields, string fileField, string fileName, string contentType, byte[] bytes)
    {
        var form = Fields(Html);
        foreach (var f in fields) form[f.Key] = f.Value;
        var content = new MultipartFormDataContent();
        foreach (var f in form) content.Add(new StringContent(f.Value), f.Key);
        var file = new ByteArrayContent(bytes);
        file.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(contentType);
        content.Add(file, fileField, fileName);
        Response = await http.PostAsync(Url, content);
        Html = await Response.Content.ReadAsStringAsync();
        return Html;
    }

    /// <summary>The full name of the first field, button or postback link whose name ends with <paramref name="id"/>
    /// (e.g. "tbxName" finds "GridView1$ctl03$tbxName").</summary>
    public string Name(string id)
    {
        var m = Regex.Match(Html, "(?:name=\"|__doPostBack\\(&#39;)([^\"&]*\\$" + Regex.Escape(id) + "|" + Regex.Escape(id) + ")(?:\"|&#39;)");
        Assert.True(m.Success, "no field " + id);
        return m.Groups[1].Value;
    }

    /// <summary>The naming container of the grid row that shows <paramref name="text"/> (e.g. "GridView1$ctl03$").</summary>
    public string Row(string text) =>
        Regex.Match(Html, "<tr(?:(?!<tr).)*?" + Regex.Escape(text) + @"(?:(?!<tr).)*?name=""([^""]*\$ctl\d+\$)", RegexOptions.Singleline).Groups[1].Value;

    /// <summary>The fields a browser would send: inputs (checked boxes only, no buttons), selects and text areas.</summary>
    public static Dictionary<string, string> Fields(string html)
    {
        var form = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(html, "<input(?:[^>\"']|\"[^\"]*\"|'[^']*')*>", RegexOptions.IgnoreCase))
        {
            string name = Attr(m.Value, "name"), type = (Attr(m.Value, "type") ?? "text").ToLowerInvariant();
            if (name == null || type is "submit" or "image" or "button" or "file") continue;
            if (type is "checkbox" or "radio" && !Regex.IsMatch(m.Value, @"\schecked", RegexOptions.IgnoreCase)) continue;
            form[name] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : ""));
        }
        foreach (Match m in Regex.Matches(html, "<select[^>]*>(.*?)</select>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
        {
            string name = Attr(m.Value, "name");
            var options = Regex.Matches(m.Groups[1].Value, "<option[^>]*>", RegexOptions.IgnoreCase).Select(o => o.Value).ToList();
            var chosen = options.FirstOrDefault(o => Regex.IsMatch(o, @"\sselected", RegexOptions.IgnoreCase)) ?? options.FirstOrDefault();
            if (name != null && chosen != null) form[name] = WebUtility.HtmlDecode(Attr(chosen, "value") ?? "");
        }
        foreach (Match m in Regex.Matches(html, "<textarea[^>]*>(.*?)</textarea>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
        {
            string name = Attr(m.Value, "name");
            if (name != null) form[name] = WebUtility.HtmlDecode(m.Groups[1].Value.TrimStart('\r', '\n'));
        }
        return form;
    }

    static string Attr(string tag, string name)
    {
        var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
        return m.Success ? m.Groups[1].Value : null;
    }
}

/// <summary>The site's database, for rows that no page writes (T-SQL through ConnWeb, as the site sends it).</summary>
public static class Db
{
    static readonly string connection = Regex.Match(File.ReadAllText(Path.Combine(SiteFixture.Root, "src", "web.config")), "name=\"ConnWeb\"[^>]*connectionString=\"([^\"]*)\"").Groups[1].Value;

    public static object Scalar(string sql)
    {
        using var conn = new System.Data.SqlClient.SqlConnection(connection);
        conn.Open();
        using var cmd = new System.Data.SqlClient.SqlCommand(sql, conn);
        return cmd.ExecuteScalar();
    }
}
