namespace ASP
{
    // The site's application class: the generated pages cast Context.ApplicationInstance to it.
    public class global_asax : System.Web.HttpApplication
    {
    }
}
