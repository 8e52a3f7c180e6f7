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

        protected void Button1_Click(object sender, EventArgs e)
        {
        }

        protected void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
