/*
 * Fetches the login page from the shared running site and checks three things: its markup, that
 * the notice is hidden on a first visit, and that each linked stylesheet, script and image is
 * served.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Sigee.Tests;

[Collection("site")]
public class LoginPageTests(SiteFixture site)
{
    [Fact]
    public async Task LoginPageShowsTheFormWithoutTheNotice()
    {
        var response = await site.Client.GetAsync("Login.aspx");
        var html = await response.Content.ReadAsStringAsync();

        Assert.Equal("utf-8", response.Content.Headers.ContentType?.CharSet);
        Assert.Contains("<h2 class=\"form-signin-heading\">Faça o Login</h2>", html);
        Assert.Matches(@"<title>\s*Sigee - Login\s*</title>", html);
        // The inputs are searched only inside form1 (non-greedy and across lines), so fields
        // outside the form don't count.
        var form = Regex.Match(html, "<form[^>]*id=\"form1\".*?</form>", RegexOptions.Singleline).Value;
        Assert.Matches("<input type=\"text\" name=\"txtEmail\"", form);
        Assert.Matches("<input type=\"password\" name=\"txtSenha\"", form);
        Assert.Matches("<input type=\"submit\" name=\"btnEntrar\" value=\"Entrar\"", form);
        // A panel that isn't visible is not rendered at all, so its id must be absent.
        Assert.DoesNotContain("pnlAviso", html);
    }

    [Fact]
    public async Task EveryStylesheetScriptAndImageThePageLinksIsServed()
    {
        var links = Regex.Matches(await site.GetPage(), "<(?:link|script|img) [^>]*(?:href|src)=\"([^\"]+)\"")
            .Select(link => link.Groups[1].Value).ToList();

        // The count pins the assets, so a new or lost link fails here.
        Assert.Equal(5, links.Count);
        foreach (var link in links)
        {
            var response = await site.Client.GetAsync(link);
            // The message names the failing link and its status.
            Assert.True(response.StatusCode == HttpStatusCode.OK, link + " answered " + response.StatusCode);
            Assert.NotEmpty(await response.Content.ReadAsByteArrayAsync());
        }
        // The notice's close button (data-dismiss="alert") needs Bootstrap 3's alert plugin.
        Assert.Contains("[data-dismiss=\"alert\"]", await site.Client.GetStringAsync("Scripts/Bootstrap/Bootstrap-min.js"));
    }
}
