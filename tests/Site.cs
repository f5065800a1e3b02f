// Drives the started site over HTTP (test.sh starts it) and reads and writes its SQLite database.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

static class Site
{
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../"));
    static readonly HttpClient http = new HttpClient(new HttpClientHandler { UseCookies = false })
    {
        BaseAddress = new Uri("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("PORT") ?? "8080") + "/"),
    };

    public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    public static string Get(string url) => http.GetStringAsync(url).Result;

    public static byte[] GetBytes(string url) => http.GetByteArrayAsync(url).Result;

    public static string Sql(string sql)
    {
        var psi = new ProcessStartInfo("sqlite3", new[] { "-cmd", ".timeout 10000", Path.Combine(Root, "src/App_Data/society.db"), sql })
            { RedirectStandardOutput = true };
        using var p = Process.Start(psi);
        string output = p.StandardOutput.ReadToEnd().Trim();
        p.WaitForExit();
        return output;
    }

    // The text of the element with this id, as the page renders it (HTML-decoded).
    public static string Text(string html, string id)
    {
        var m = Regex.Match(html, "id=\"" + id + "\"[^>]*>([^<]*)<");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // Posts a form back as the browser does: the page's hidden fields, then the given fields and file.
    public static string Post(string url, string page, IDictionary<string, string> fields,
        string fileField = null, string fileName = null, byte[] file = null)
    {
        var form = new MultipartFormDataContent();
        var values = Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var f in fields) values[f.Key] = f.Value;
        foreach (var v in values) form.Add(new StringContent(v.Value), v.Key);
        if (fileField != null) form.Add(new ByteArrayContent(file), fileField, fileName);
        var response = http.PostAsync(url, form).Result; // follows the redirect of a submit
        return response.Content.ReadAsStringAsync().Result;
    }
}
