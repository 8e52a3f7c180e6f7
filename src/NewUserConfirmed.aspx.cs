/*
 * Shows the result of confirming a new user who arrives from an emailed link. On first load it
 * asks the MC web services for the club name for the panel header. It then sends the query-string
 * key to ConfirmNewUser and shows a welcome with the returned user name, or a not-valid message.
 */
using System;
using System.Web.UI.HtmlControls;
using DevExpress.Web;

namespace MyCourtsOnline
{
    public class NewUserConfirmed : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ASPxRoundPanel roundPanel1;
        protected ASPxMemo memo1;
        protected ASPxButton btnContinue;

        // Confirms the new user from the key in the link they were sent, and shows the club.
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
                return;
            var services = new MCWebServices();
            roundPanel1.HeaderText = services.GetClubName();
            string key = Request.QueryString["key"];
            // A missing or empty key is never sent to the service. Like an unknown key, it gives
            // "" and so the not-valid text.
            string userName = string.IsNullOrEmpty(key) ? "" : services.ConfirmNewUser(key);
            memo1.Text = userName == ""
                ? "This confirmation link is not valid. It may be mistyped, or it has already been used."
                : userName + ", your new account is confirmed. Click Continue to go to the log-in page.";
        }
    }
}
