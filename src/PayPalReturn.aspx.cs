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

        // PayPal sends the payer back here with the payment's details in its payment data transfer
        // names: tx the transaction id, st the status, amt the amount and cc the currency.
        protected void Page_Load(object sender, EventArgs e)
        {
            string status = Request.QueryString["st"];
            string transaction = Request.QueryString["tx"];
            if (string.IsNullOrEmpty(status))
                ASPxLabel1.Text = "Your payment was not completed.";
            else if (status == "Completed")
                ASPxLabel1.Text = "Thank you for your payment of " + Request.QueryString["amt"] + " " + Request.QueryString["cc"]
                    + ". PayPal transaction " + transaction + ".";
            else
                ASPxLabel1.Text = "Your payment is " + status.ToLowerInvariant() + ". PayPal transaction " + transaction + ".";
        }

        // Closes the window, as the button's client script does, when the button is posted back.
        protected void ASPxButtonCloseWindow_Click(object sender, EventArgs e)
        {
            ClientScript.RegisterStartupScript(GetType(), "CloseWindow", "window.close();", true);
        }
    }
}
