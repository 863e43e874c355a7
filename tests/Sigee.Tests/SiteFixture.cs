/*
 * Runs start.sh in a child process once per test collection, polls until the login page answers,
 * gives tests a client aimed at the site, and kills the process tree on dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Sigee.Tests;

// Starts the site with start.sh on a free loopback port, as a user would, and stops it afterwards.
public sealed class SiteFixture : IDisposable
{
    private readonly Process _site;

    public HttpClient Client { get; }

    public SiteFixture()
    {
        var root = AppContext.BaseDirectory;
        // Walks up from the test output directory until it finds a folder holding start.sh;
        // reaching the root throws.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root) ?? throw new InvalidOperationException("start.sh not found");

        // Port 0 makes the OS pick a free loopback port, which is released again so the site can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        _site = Process.Start(new ProcessStartInfo("bash", $"start.sh {port}") { WorkingDirectory = root })!;
        // Redirects and cookies are left alone, so tests see the raw 302 and Set-Cookie headers
        // and each request starts signed out.
        Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false })
        {
            BaseAddress = new Uri($"http://127.0.0.1:{port}/"),
        };

        for (var deadline = DateTime.UtcNow.AddSeconds(60); ; Thread.Sleep(500))
        {
            try
            {
                // Result wraps connection failures in AggregateException, which is ignored while
                // the site starts.
                if (Client.GetAsync("Login.aspx").Result.StatusCode == HttpStatusCode.OK) return;
            }
            catch (AggregateException)
            {
            }
            if (_site.HasExited || DateTime.UtcNow > deadline)
                throw new InvalidOperationException("the site did not answer on port " + port);
        }
    }

    public Task<string> GetPage() => Client.GetStringAsync("Login.aspx");

    // The value of the named input, or null where the page has no such input.
    public static string? InputValue(string html, string name)
    {
        var input = Regex.Match(html, $"<input[^>]*name=\"{Regex.Escape(name)}\"[^>]*>");
        if (!input.Success) return null;
        var value = Regex.Match(input.Value, "value=\"([^\"]*)\"");
        // An input with no value attribute yields an empty string rather than null.
        return value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : "";
    }

    public void Dispose()
    {
        Client.Dispose();
        _site.Kill(entireProcessTree: true);
        _site.WaitForExit();
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture>
{
}
