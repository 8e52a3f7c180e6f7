using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace MyCourtsOnline
{
    // The example page that holds the session-timeout warning control: a form and the control.
    public class TimeoutExample : Page, IRequiresSessionState
    {
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            var form = new HtmlForm();
            Controls.Add(form);
            form.Controls.Add(LoadControl(typeof(ASP.timeoutcontrol_ascx), null));
        }
    }
}
