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
    }
}
