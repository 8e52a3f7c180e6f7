namespace MyCourtsOnline
{
    public class UseiPay88 : System.Web.UI.Page
    {
    }
}
