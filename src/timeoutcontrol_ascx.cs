/*
 * Builds and renders a session-timeout warning from UI-library components: a modal popup whose
 * footer holds an OK button, a global-events component and a callback component. The first
 * construction reads a string resource into a static field. FrameworkInitialize then points each
 * instance at that resource and builds the control tree, which also installs a custom render
 * method. That method mixes fixed markup and slices of the resource with two computed values, the
 * quoted timeout URL and the popup delay. It then renders the three child controls by index, in
 * the order they were added. Client event names tie initialization to a scheduling function and
 * the button click to a keep-alive function, and tracing calls go through reflection and do
 * nothing when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.Profile;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class timeoutcontrol_ascx : global::TimeoutControl {
        
        /// <summary>
        /// Shared by all instances. It is false until the first constructor has read the string
        /// resource, so the read happens once per type rather than once per instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource read once in the constructor. FrameworkInitialize hands it to
        /// each instance so the render method can write slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Produces a double-quoted literal of the client URL. ResolveClientUrl turns the
        /// app-relative TimeOutUrl into a URL the browser can use, each double quote gets a
        /// backslash in front, and a quote is added at both ends. For example, a resolved value x"y
        /// comes out as "x\"y".
        /// </summary>
        protected string QuotedTimeOutUrl {
            get {
                return ('"' 
                            + (this.ResolveClientUrl(this.TimeOutUrl).Replace("\"", "\\\"") + '"'));
            }
        }
        
        /// <summary>
        /// Session.Timeout is in minutes, so the result is the timeout less one minute, in
        /// milliseconds. With a 20-minute timeout this is 60000 * 19 = 1,140,000 ms, and with a
        /// 1-minute timeout it is 0. The value is written raw into the rendered output.
        /// </summary>
        public int PopupShowDelay {
            get {
                return (60000 
                            * (this.Session.Timeout - 1));
            }
        }
        
        /// <summary>
        /// QuotedTimeOutUrl reads this app-relative target only at render time. Because it is a
        /// public field, the host can change it at any point before rendering.
        /// </summary>
        public string TimeOutUrl = "~/Availability.aspx";
        
        /// <summary>
        /// Sets the virtual path on every construction. Only the first construction reads the
        /// string resource into the static field, and later instances reuse that cached value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public timeoutcontrol_ascx() {
            AppRelativeVirtualPath = "~/TimeoutControl.ascx";
            if ((@__initialized == false)) {
                @__stringResource = this.ReadStringResource();
                @__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. The explicit cast throws InvalidCastException
        /// if the profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application instance to global_asax. As with Profile, the cast throws
        /// if the instance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// First child of the footer container: the markup that opens the layout table up to the
        /// cell that will hold the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <table class=""auto-style1"">
            <tr>
                <td class=""auto-style2"">
                    &nbsp;</td>
                <td>
                    ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            // Hands the control and its trace data to the tracing helper. This is a no-op when the
            // helper method was not found.
            __PageInspector_SetTraceData(@__ctrl, null, 5281, 174, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name. Type.GetType is called with throwOnError
        /// false, so a missing assembly yields null instead of an exception, and GetMethod yields
        /// null for an unknown name. Either null makes the wrappers below skip the call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the tracing method as a static call (null target), and only when it was found.
        /// The two render-tracing wrappers below follow the same pattern.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Sets the button's client click handler, so pressing OK calls
        /// SessionTimeout.sendKeepAlive in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(DevExpress.Web.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "SessionTimeout.sendKeepAlive";
        }
        
        /// <summary>
        /// Builds the OK button. Skin and theme are applied first, so the ID, text, width and other
        /// values assigned after them are the ones that stay. AutoPostBack false means a click does
        /// not post the page back, so the click is handled only on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxButton @__BuildControl__control4() {
            DevExpress.Web.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "OkButton";
            @__ctrl.AutoPostBack = false;
            @__ctrl.Text = "OK";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control5(@__ctrl.ClientSideEvents);
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 5455, 238, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third and last child of the footer container: the markup that closes the cell, row and
        /// table opened before the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
        </table>
    ");
            @__ctrl.TemplateControl = this;
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 5693, 66, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the footer template container with the opening markup, then the button, then the
        /// closing markup. This order places the button inside the table cell. The popup calls this
        /// through CompiledTemplateBuilder whenever it instantiates its footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Popup body text. The span with id CountDownHolder is an empty placeholder where the
        /// number of seconds left is meant to appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            Your session is about to expire!
            <br />
            You have <span id=""CountDownHolder""></span> seconds left.
            <br />
            Click OK to continue your session.
        ");
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 4921, 215, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's content container and stores it in the PopupControlContentControl1
        /// member. Its only child is the message literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.PopupControlContentControl @__BuildControlPopupControlContentControl1() {
            DevExpress.Web.PopupControlContentControl @__ctrl;
            @__ctrl = new DevExpress.Web.PopupControlContentControl();
            this.PopupControlContentControl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlContentControl1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 4794, 376, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single content container to the popup's content collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(DevExpress.Web.ContentControlCollection @__ctrl) {
            DevExpress.Web.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlPopupControlContentControl1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Makes the popup header bold and horizontally centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(DevExpress.Web.PopupWindowStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the popup and stores it in TimeoutPopup, exposing it to client script as
        /// ClientTimeoutPopup. It is modal, and with CloseAction None and no close button it has no
        /// built-in way to be dismissed. The popup is centered in the window, can be dragged, is
        /// 274 px wide, and builds its footer from the template method above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPopupControl @__BuildControlTimeoutPopup() {
            DevExpress.Web.ASPxPopupControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPopupControl();
            this.TimeoutPopup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "TimeoutPopup";
            @__ctrl.ClientInstanceName = "ClientTimeoutPopup";
            @__ctrl.CloseAction = DevExpress.Web.CloseAction.None;
            @__ctrl.HeaderText = "MyCourts User Session Expiring";
            @__ctrl.Modal = true;
            @__ctrl.PopupHorizontalAlign = DevExpress.Web.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = DevExpress.Web.PopupVerticalAlign.WindowCenter;
            @__ctrl.ShowCloseButton = false;
            @__ctrl.ShowFooter = true;
            @__ctrl.AllowDragging = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(274D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control7(@__ctrl.ContentCollection);
            this.@__BuildControl__control9(@__ctrl.HeaderStyle);
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 4419, 1383, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// ControlsInitialized fires on the client once the library's controls are initialized, and
        /// at that point it calls SessionTimeout.schedulePopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(DevExpress.Web.GlobalEventsClientSideEvents @__ctrl) {
            @__ctrl.ControlsInitialized = "SessionTimeout.schedulePopup";
        }
        
        /// <summary>
        /// Builds the global-events component, stores it in GlobalEvents and attaches its client
        /// initialization handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGlobalEvents @__BuildControlGlobalEvents() {
            DevExpress.Web.ASPxGlobalEvents @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGlobalEvents();
            this.GlobalEvents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "GlobalEvents";
            this.@__BuildControl__control10(@__ctrl.ClientSideEvents);
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 5806, 159, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the callback component, stores it in KeepAliveHelper and exposes it to client
        /// script as ClientKeepAliveHelper. No server-side handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxCallback @__BuildControlKeepAliveHelper() {
            DevExpress.Web.ASPxCallback @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxCallback();
            this.KeepAliveHelper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "KeepAliveHelper";
            @__ctrl.ClientInstanceName = "ClientKeepAliveHelper";
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 5969, 120, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the popup, the global events and the callback as children, in that order, then
        /// replaces default child rendering with __Render__control1. That method renders
        /// Controls[0], [1] and [2] by index, so reordering or inserting children here changes what
        /// it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.timeoutcontrol_ascx @__ctrl) {
            DevExpress.Web.ASPxPopupControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlTimeoutPopup();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxGlobalEvents @__ctrl2;
            @__ctrl2 = this.@__BuildControlGlobalEvents();
            @__parser.AddParsedSubObject(@__ctrl2);
            DevExpress.Web.ASPxCallback @__ctrl3;
            @__ctrl3 = this.@__BuildControlKeepAliveHelper();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes a style block, then alternates slices of the shared string resource with the
        /// quoted timeout URL and the popup delay. After that it renders each child, separated by
        /// line breaks. Each write is bracketed by begin and end tracing calls, which do nothing
        /// without the helper.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 2462, 150, true);
            @__w.Write("\r\n\r\n<style type=\"text/css\">\r\n    .auto-style1\r\n    {\r\n        width: 100%;\r\n    }\r\n    .auto-style2\r\n    {\r\n        width: 129px;\r\n    }\r\n</style>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 2950, 775, true);
            // Writes the slice of the resource at the given offset and length, relative to the
            // pointer set in FrameworkInitialize.
            this.WriteUTF8ResourceString(@__w, 1498, 775, true);
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 3725, 23, false);
            // Already quoted and escaped by the property, so it is written as is.
            @__w.Write(this.QuotedTimeOutUrl);
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 3748, 311, true);
            this.WriteUTF8ResourceString(@__w, 2273, 311, true);
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 4059, 21, false);
            // Writes the delay as a plain integer in milliseconds.
            @__w.Write(this.PopupShowDelay);
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 4080, 339, true);
            this.WriteUTF8ResourceString(@__w, 2584, 339, true);
            this.__PageInspector_EndRenderTracing(@__w);
            // The popup, added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 5802, 4, true);
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
            // The global-events component, added second.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 5965, 4, true);
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
            // The callback component, added third.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/TimeoutControl.ascx", 6089, 6, true);
            @__w.Write("\r\n\r\n\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
        }
        
        /// <summary>
        /// Order matters here. The base initialization runs first, and the resource pointer is set
        /// before the tree is built, because the tree build installs the render method that later
        /// reads from that resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Each tracing method is resolved once, when the type is initialized. It stays null if the
        /// helper type is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = ASP.timeoutcontrol_ascx.__PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = ASP.timeoutcontrol_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = ASP.timeoutcontrol_ascx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
