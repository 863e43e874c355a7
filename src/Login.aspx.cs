/*
 * Handles the sign-in button: FormsAuthentication.Authenticate checks the typed email and
 * password; a match issues the auth cookie and redirects, and a miss shows the notice panel with
 * an error.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Sigee
{
    public partial class Login : Page
    {
        protected HtmlForm form1;
        protected Panel pnlAviso;
        protected Label lblAviso;
        protected Label lblEmail;
        protected TextBox txtEmail;
        protected Label lblSenha;
        protected TextBox txtSenha;
        protected Button btnEntrar;

        protected void btnEntrar_Click(object sender, EventArgs e)
        {
            if (FormsAuthentication.Authenticate(txtEmail.Text, txtSenha.Text))
            {
                // False makes the auth cookie session-only, so it is dropped when the browser
                // closes.
                FormsAuthentication.RedirectFromLoginPage(txtEmail.Text, false);
            }
            else
            {
                lblAviso.Text = "Email ou senha inválidos.";
                pnlAviso.Visible = true;
            }
        }
    }
}
