using System.Text.RegularExpressions;
using Xunit;

namespace Sigee.Tests;

[Collection("site")]
public class LoginPageTests(SiteFixture site)
{
    [Fact]
    public void LoginPageShowsTheFormWithoutTheNotice()
    {
        var html = site.GetPage();

        Assert.Matches(@"<title>\s*Sigee - Login\s*</title>", html);
        var form = Regex.Match(html, "<form[^>]*id=\"form1\".*?</form>", RegexOptions.Singleline).Value;
        Assert.Matches("<input type=\"text\" name=\"txtEmail\"", form);
        Assert.Matches("<input type=\"password\" name=\"txtSenha\"", form);
        Assert.Matches("<input type=\"submit\" name=\"btnEntrar\" value=\"Entrar\"", form);
        Assert.DoesNotContain("pnlAviso", html);
    }
}
