using DevExpress.Web;

// The session-timeout warning control that the site's pages hold.
public class TimeoutControl : System.Web.UI.UserControl
{
    protected ASPxPopupControl TimeoutPopup;
    protected PopupControlContentControl PopupControlContentControl1;
    protected ASPxGlobalEvents GlobalEvents;
    protected ASPxCallback KeepAliveHelper;
}
