using DevExpress.Web;

public class TimeoutControl : System.Web.UI.UserControl
{
    protected ASPxPopupControl TimeoutPopup;
    protected PopupControlContentControl PopupControlContentControl1;
    protected ASPxGlobalEvents GlobalEvents;
    protected ASPxCallback KeepAliveHelper;
}
