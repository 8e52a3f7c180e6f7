/*
 * Builds the server control tree for the page at ~/PayPalReturn.aspx on top of
 * MyCourtsOnline.PayPalReturn, which performs the actual request processing. The first constructor
 * prepares static state once. FrameworkInitialize then sets the string resource, builds the tree,
 * adds file dependencies and enables request validation, in that order. Nested builder methods
 * each create one control, set its properties, attach children in markup order and report the
 * control to an optional trace helper. The content is a centered round panel holding a bold label
 * and a button that closes the browser window on the client side, with a server Click handler also
 * attached.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// paypalreturn_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paypalreturn_aspx : global::MyCourtsOnline.PayPalReturn, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// paypalreturn_aspx Constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paypalreturn_aspx() {
            // Ties this handler to ~/PayPalReturn.aspx, the same path registered below as its only
            // file dependency.
            this.AppRelativeVirtualPath = "~/PayPalReturn.aspx";
            // Static fields are shared by all instances, so only the first instance reads the
            // string resource and builds the dependency list. Later instances find __initialized
            // true and skip the block.
            if ((global::ASP.paypalreturn_aspx.@__initialized == false)) {
                // FrameworkInitialize later passes this resource to SetStringResourcePointer, so
                // it has to exist before any tree is built.
                global::ASP.paypalreturn_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/PayPalReturn.aspx";
                // The single-entry list is stored in wrapped form and attached to each request in
                // FrameworkInitialize.
                global::ASP.paypalreturn_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.paypalreturn_aspx.@__initialized = true;
            }
            // Applied to every instance, not just the first, because it is per-request server
            // state. The value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of any other type throws
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax, following the same cast rules as
        /// Profile.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Doctype and opening html tag, rendered verbatim as the page's first child.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n");
            
            // Trace payload: slot 0 is the control, slot 1 stays null, slots 2 and 3 are integers
            // passed on unchanged, and slot 4 is true for every LiteralControl in this class and
            // false for every other control.
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 606;
            parameters0[3] = 175;
            parameters0[4] = true;
            // Does nothing if the inspector helper was not found, so rendering is unaffected
            // either way.
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type with throwOnError false, so a missing assembly gives null
        /// rather than an exception. A missing method name likewise gives null from GetMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Every builder method sends its trace payload through here. The static helper is invoked
        /// with a null target.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Skips the call whenever the method could not be resolved at type initialization.
            if ((global::ASP.paypalreturn_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.paypalreturn_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            // Empty title element, added as the first child of head.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 808;
            parameters0[3] = 15;
            parameters0[4] = false;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Defines .style1 at 300 pixels wide. The table inside the round panel uses this
            // class.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .style1\r\n        {\r\n            width: 300px;\r\n         \r\n        }\r\n        \r\n    </style>\r\n");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 823;
            parameters0[3] = 132;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // The head carries the id "head" and receives two children in order: the title, then
            // the inline style block.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl2);
            
            object[] parameters1;
            parameters1 = new object[5];
            parameters1[0] = __ctrl;
            parameters1[2] = 781;
            parameters1[3] = 181;
            parameters1[4] = false;
            this.__PageInspector_SetTraceData(parameters1);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the body as plain text ahead of the server form.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 962;
            parameters0[3] = 14;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens an outer centered div followed by two line breaks. The literal built in
            // __BuildControl__control15 closes this div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n         <div align=\"center\">\r\n             <br />\r\n             <br />\r\n         ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 1008;
            parameters0[3] = 84;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(DevExpress.Web.HeaderStyle __ctrl) {
            
            // Fills the round panel's existing HeaderStyle in place: bold text, centered both
            // horizontally and vertically.
            __ctrl.Font.Bold = true;
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the style1 table and its first centered cell, which holds ASPxLabel1.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <table class=\"style1\">\r\n        <tr>\r\n            <td align=\"center\">\r\n                ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 1369;
            parameters0[3] = 93;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLabel __BuildControlASPxLabel1() {
            global::DevExpress.Web.ASPxLabel __ctrl;
            // The label is created, stored in the inherited ASPxLabel1 field and skinned before
            // its properties are set, so the values below override any skin values.
            @__ctrl = new global::DevExpress.Web.ASPxLabel();
            
            this.ASPxLabel1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ApplyStyleSheetThemeInternal();
            
            __ctrl.ID = "ASPxLabel1";
            
            // Initial text from markup. It renders as-is unless ASPxLabel1.Text is changed before
            // rendering.
            __ctrl.Text = "ASPxLabel";
            
            __ctrl.Font.Bold = true;
            
            object[] parameters42;
            parameters42 = new object[5];
            parameters42[0] = __ctrl;
            parameters42[2] = 1462;
            parameters42[3] = 114;
            parameters42[4] = false;
            this.__PageInspector_SetTraceData(parameters42);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the label row, adds an empty spacer row, and opens a centered cell for the
            // close button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td>\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td align=\"center\">\r\n                ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 1576;
            parameters0[3] = 165;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(DevExpress.Web.ButtonClientSideEvents __ctrl) {
            
            // JavaScript source for the button's client-side Click, which calls window.close().
            // Browsers generally let script close only windows that script opened, so in other
            // cases the call may have no effect.
            __ctrl.Click = "function(s, e) {\r\n\twindow.close();\r\n}";
            
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton __BuildControlASPxButtonCloseWindow() {
            global::DevExpress.Web.ASPxButton __ctrl;
            // The button is created, stored in the inherited ASPxButtonCloseWindow field, and
            // skinned and themed before its own settings are applied.
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            
            this.ASPxButtonCloseWindow = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ApplyStyleSheetThemeInternal();
            
            __ctrl.ID = "ASPxButtonCloseWindow";
            
            // Client-side script can reach this button through the global name btnCloseWindow.
            __ctrl.ClientInstanceName = "btnCloseWindow";
            
            __ctrl.Text = "Click to close this window.";
            
            // With AutoPostBack false and UseSubmitBehavior false, a click does not post back
            // through the button itself and does not use the browser's form-submit mechanism.
            __ctrl.AutoPostBack = false;
            
            __ctrl.UseSubmitBehavior = false;
            
            // Fills the button's existing ClientSideEvents object with the Click script above.
            this.__BuildControl__control13(__ctrl.ClientSideEvents);
            
            // The server-side Click is also wired, to ASPxButtonCloseWindow_Click declared on the
            // base page. That handler can only run on a request that posts back for this button.
            __ctrl.Click += new System.EventHandler(this.ASPxButtonCloseWindow_Click);
            
            object[] parameters73;
            parameters73 = new object[5];
            parameters73[0] = __ctrl;
            parameters73[2] = 1741;
            parameters73[3] = 381;
            parameters73[4] = false;
            this.__PageInspector_SetTraceData(parameters73);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the button cell, its row and the style1 table opened by
            // __BuildControl__control11.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n                 ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 2122;
            parameters0[3] = 67;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.PanelContent __BuildControl__control10() {
            global::DevExpress.Web.PanelContent __ctrl;
            // The single content container of the round panel. __BuildControl__control9 adds it to
            // the panel's PanelCollection.
            @__ctrl = new global::DevExpress.Web.PanelContent();
            
            // Only the skin is applied; this container gets no theme call and no ID.
            __ctrl.ApplyStyleSheetSkin(this);
            
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.LiteralControl __ctrl1;
            // Children are added in markup order: table-opening literal, label, middle literal,
            // close button, table-closing literal. Changing this order breaks the table markup
            // built from these pieces.
            @__ctrl1 = this.__BuildControl__control11();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxLabel __ctrl2;
            @__ctrl2 = this.__BuildControlASPxLabel1();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxButton __ctrl4;
            @__ctrl4 = this.__BuildControlASPxButtonCloseWindow();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            @__ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl5);
            
            object[] parameters25;
            parameters25 = new object[5];
            parameters25[0] = __ctrl;
            parameters25[2] = 1336;
            parameters25[3] = 872;
            parameters25[4] = false;
            this.__PageInspector_SetTraceData(parameters25);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(DevExpress.Web.PanelCollection __ctrl) {
            global::DevExpress.Web.PanelContent __ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            
            // Leaves the round panel with exactly one PanelContent.
            __ctrl.Add(__ctrl1);
            
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxRoundPanel __BuildControlASPxRoundPanel1() {
            global::DevExpress.Web.ASPxRoundPanel __ctrl;
            // The round panel is created, stored in the inherited ASPxRoundPanel1 field, and
            // skinned and themed before its explicit properties.
            @__ctrl = new global::DevExpress.Web.ASPxRoundPanel();
            
            this.ASPxRoundPanel1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ApplyStyleSheetThemeInternal();
            
            __ctrl.ID = "ASPxRoundPanel1";
            
            // Fixed at 200 pixels wide, with the panel's contents centered horizontally.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            // Header styling is applied before the panel content is attached.
            this.__BuildControl__control8(__ctrl.HeaderStyle);
            
            this.__BuildControl__control9(__ctrl.PanelCollection);
            
            object[] parameters35;
            parameters35 = new object[5];
            parameters35[0] = __ctrl;
            parameters35[2] = 1092;
            parameters35[3] = 1173;
            parameters35[4] = false;
            this.__PageInspector_SetTraceData(parameters35);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Adds a main div with one line break, then closes it and also closes the outer div
            // opened by __BuildControl__control7. The two closing tags must stay balanced with
            // that literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div id=\"main\" align=\"center\">\r\n\r\n        <br />\r\n    \r\n    </div>\r\n    </div>\r\n    ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 2265;
            parameters0[3] = 90;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            // The form is created, kept in the inherited form1 field and given its ID before its
            // children are added.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            this.form1 = __ctrl;
            
            __ctrl.ID = "form1";
            
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.LiteralControl __ctrl1;
            // Form children in order: the opening div literal, the round panel, then the closing
            // literal, so the panel sits inside the centered div.
            @__ctrl1 = this.__BuildControl__control7();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxRoundPanel __ctrl2;
            @__ctrl2 = this.__BuildControlASPxRoundPanel1();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl3);
            
            object[] parameters30;
            parameters30 = new object[5];
            parameters30[0] = __ctrl;
            parameters30[2] = 976;
            parameters30[3] = 1386;
            parameters30[4] = false;
            this.__PageInspector_SetTraceData(parameters30);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes body and html as the last child of the page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 2362;
            parameters0[3] = 20;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.paypalreturn_aspx __ctrl) {
            // Culture is initialized before any control exists, so culture settings are in effect
            // while controls are created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.LiteralControl __ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // The page receives its children in order: doctype literal, head, body-opening
            // literal, form1, then the closing literal.
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            @__ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            @__ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            @__ctrl5 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first; the resource pointer must be set before the tree is built.
            base.FrameworkInitialize();
            // Uses the static resource read by the first constructor, starting at offset 0.
            this.SetStringResourcePointer(global::ASP.paypalreturn_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the wrapped dependency list that was built once in the constructor.
            this.AddWrappedFileDependencies(global::ASP.paypalreturn_aspx.@__fileDependencies);
            // Enables request validation, so reading request collections that contain potentially
            // dangerous input throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns one fixed constant for every instance and every call of this page type.
            return -1275982776;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Delegates the whole request to the base page's processing.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// False until the first constructor has stored the string resource and the dependency
        /// list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource shared by all instances, read once by the first constructor.
        /// </summary>
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once at type initialization. It is null when the helper type or its
        /// SetTraceData method is unavailable, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.paypalreturn_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
