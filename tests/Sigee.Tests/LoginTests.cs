/*
 * Posts the login form back to the running site: a known account must get a redirect with an auth
 * cookie, while bad input re-renders the page with the notice.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace Sigee.Tests;

[Collection("site")]
public class LoginTests(SiteFixture site)
{
    // Posts the page back as the browser does when Entrar is pressed.
    private async Task<HttpResponseMessage> Entrar(string email, string senha)
    {
        // A fresh GET supplies the view state and event validation that Web Forms requires on a
        // postback.
        var page = await site.GetPage();
        var fields = new Dictionary<string, string>
        {
            ["__VIEWSTATE"] = SiteFixture.InputValue(page, "__VIEWSTATE")!,
            ["__EVENTVALIDATION"] = SiteFixture.InputValue(page, "__EVENTVALIDATION")!,
            ["txtEmail"] = email,
            ["txtSenha"] = senha,
            ["btnEntrar"] = "Entrar",
        };
        return await site.Client.PostAsync("Login.aspx", new FormUrlEncodedContent(fields));
    }

    [Fact]
    public async Task KnownAccountSignsInAndIsSentOn()
    {
        var response = await Entrar("admin@sigee.com.br", "sigee123");

        // The test sees the 302 itself because the client does not follow redirects.
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        // A cookie set to an empty value would sign out, so the value must be non-empty.
        Assert.Contains(response.Headers.GetValues("Set-Cookie"), cookie => cookie.StartsWith(".MONOAUTH=") && !cookie.StartsWith(".MONOAUTH=;"));
    }

    [Fact]
    public async Task FailedLoginShowsTheNoticeKeepsTheEmailAndEmptiesThePassword()
    {
        foreach (var (email, senha) in new[]
        {
            ("admin@sigee.com.br", "errada"),
            ("ninguem@sigee.com.br", "sigee123"),
            ("", ""),
        })
        {
            var response = await Entrar(email, senha);
            var html = await response.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // Without a Set-Cookie header, the check passes as well.
            Assert.False(response.Headers.TryGetValues("Set-Cookie", out var cookies) && cookies.Any(c => c.StartsWith(".MONOAUTH=")));
            Assert.Contains("<div id=\"pnlAviso\"", html);
            Assert.Contains("<span id=\"lblAviso\">Email ou senha inválidos.</span>", html);
            // The email box keeps what was typed, while the password box comes back blank.
            Assert.Equal(email, SiteFixture.InputValue(html, "txtEmail"));
            Assert.Equal("", SiteFixture.InputValue(html, "txtSenha"));
        }
    }
}
