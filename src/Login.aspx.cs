using System;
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
        }
    }
}
