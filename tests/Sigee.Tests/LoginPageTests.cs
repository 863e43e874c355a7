using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Sigee.Tests;

[Collection("site")]
public class LoginPageTests(SiteFixture site)
{
    [Fact]
    public void LoginPageShowsTheFormWithoutTheNotice()
    {
        var response = site.Client.GetAsync("Login.aspx").Result;
        var html = response.Content.ReadAsStringAsync().Result;

        Assert.Equal("utf-8", response.Content.Headers.ContentType?.CharSet);
        Assert.Contains("<h2 class=\"form-signin-heading\">Faça o Login</h2>", html);
        Assert.Matches(@"<title>\s*Sigee - Login\s*</title>", html);
        var form = Regex.Match(html, "<form[^>]*id=\"form1\".*?</form>", RegexOptions.Singleline).Value;
        Assert.Matches("<input type=\"text\" name=\"txtEmail\"", form);
        Assert.Matches("<input type=\"password\" name=\"txtSenha\"", form);
        Assert.Matches("<input type=\"submit\" name=\"btnEntrar\" value=\"Entrar\"", form);
        Assert.DoesNotContain("pnlAviso", html);
    }
}
