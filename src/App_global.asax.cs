namespace ASP
{
    // The application class that ASP.login_aspx's ApplicationInstance property casts to.
    public class global_asax : System.Web.HttpApplication
    {
    }
}
