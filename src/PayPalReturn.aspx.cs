using System;
using System.Web.UI.HtmlControls;
using DevExpress.Web;

namespace MyCourtsOnline
{
    public class PayPalReturn : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ASPxRoundPanel ASPxRoundPanel1;
        protected ASPxLabel ASPxLabel1;
        protected ASPxButton ASPxButtonCloseWindow;

        protected void ASPxButtonCloseWindow_Click(object sender, EventArgs e)
        {
        }
    }
}
