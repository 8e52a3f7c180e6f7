/*
 * Builds a minimal page on top of MyCourtsOnline.UseiPay88. The page has a doctype and an html
 * opening, a head with an empty title and a stylesheet link, a body holding an empty server form,
 * and closing tags. The first construction reads the string resource and wraps the page's own
 * markup path as a file dependency, caching both in static fields. FrameworkInitialize then builds
 * the tree, registers that dependency and turns on request validation. The page requires session
 * state, hands each request to the base page's ProcessRequest, and raises the script timeout on
 * every construction.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.Profile;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class useipay88_aspx : MyCourtsOnline.UseiPay88, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the first constructor has filled the two static fields below, so later
        /// instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The string resource read on first construction and shared by all instances through
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency on the page's own markup file. It is computed once and registered on
        /// every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path, fills the shared static fields only on first use, and then sets
        /// the script timeout for this request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public useipay88_aspx() {
            AppRelativeVirtualPath = "~/UseiPay88.aspx";
            if ((@__initialized == false)) {
                @__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/UseiPay88.aspx";
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                @__initialized = true;
            }
            // Server.ScriptTimeout is in seconds, so 30,000,000 s is about 347 days. It is
            // assigned on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. The explicit cast throws if the profile is of
        /// another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application instance to global_asax, which throws if it is of another
        /// type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// First top-level child: the doctype and the opening html tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 115, 68, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup as in the other controls. Type.GetType with throwOnError false returns null
        /// when the assembly is absent, and only SetTraceData is resolved for this page.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the tracing method statically, and only when it was found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Title element with no text. It becomes the first child of the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 208, 15, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link. The app-relative Href is resolved when the link renders, while rel and
        /// type are set as plain attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "~/Content/StyleSheet1.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 227, 74, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with the tag name head, adding the title and then the link as
        /// its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 183, 221, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup between the closing head tag and the form: the opening body tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n");
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 404, 10, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 435, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server form whose only content is a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 414, 32, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags, the last top-level child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            global::System.Diagnostics.Debug.Assert((@__ctrl != null));
            __PageInspector_SetTraceData(@__ctrl, null, 446, 20, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs InitializeCulture first, so culture is set before any child is built. It then adds
        /// the five top-level pieces in document order. No render delegate is set, so the children
        /// render in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.useipay88_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the tree, adds the file dependency cached by the first constructor, then calls
        /// Request.ValidateInput. That call marks Form, QueryString and Cookies for validation when
        /// they are next read, and reading a value it flags throws HttpRequestValidationException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number, so every instance of this page reports the same type hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -206028583;
        }
        
        /// <summary>
        /// Adds nothing of its own and passes the request straight to the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized. It stays null if the tracing helper is
        /// unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = ASP.useipay88_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}
