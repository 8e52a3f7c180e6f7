/*
 * A manual check page for the MC web services. The Test button calls each service with the email,
 * password and user name typed in, and writes one line per answer into the labels. This shows
 * whether the configured service URL answers and whether its answers agree with each other.
 */
using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace MyCourtsOnline
{
    public class TestMCWebServices : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Label Label7;
        protected TextBox tbEmail;
        protected Label Label8;
        protected TextBox tbPassword;
        protected Label Label9;
        protected TextBox tbUserName;
        protected Button Button1;
        protected Label Label2;
        protected Label Label1;
        protected Label Label3;
        protected Label Label4;
        protected Label Label5;
        protected Label Label6;
        protected Label Label10;

        // Runs the web service test: every call in turn, each answer into its label. A call that
        // fails puts its message in Label10 and leaves the labels after it as they were.
        protected void Button1_Click(object sender, EventArgs e)
        {
            var services = new MCWebServices();
            // This is set before the try, so the URL still shows when the first call fails.
            Label2.Text = "Testing the web services at " + services.Url;
            try
            {
                Label1.Text = "Club name: " + services.GetClubName();
                Label3.Text = "Login by email " + Accepted(services.ValidateUser(tbEmail.Text, tbPassword.Text));
                Label4.Text = "Login by user name " + Accepted(services.ValidateUser(tbUserName.Text, tbPassword.Text));
                // The name held for the typed email is compared with the typed user name, to check
                // that both logins lead to one account.
                string userName = services.GetUserName(tbEmail.Text);
                Label5.Text = userName == "" ? "No user name is held for that email" : "User name held for that email: " + userName;
                // An empty held name never counts as a match, so an empty email with an empty user
                // name field still gives "does not match".
                Label6.Text = userName != "" && userName == tbUserName.Text ? "The user name matches" : "The user name does not match";
                Label10.Text = "Every web service call answered";
            }
            catch (Exception ex)
            {
                Label10.Text = ex.Message;
            }
        }

        /// <summary>
        /// Turns a ValidateUser answer into the wording that both login labels share.
        /// </summary>
        static string Accepted(bool accepted)
        {
            return accepted ? "accepted" : "not accepted";
        }

        protected void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
