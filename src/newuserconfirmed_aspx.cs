/*
 * Builds the server control tree for the page at ~/NewUserConfirmed.aspx on top of
 * MyCourtsOnline.NewUserConfirmed, and leaves request handling to that base page. The first
 * constructor fills static state shared by all instances: a string resource and a file dependency
 * list. FrameworkInitialize then uses that state, builds the tree and turns on request validation,
 * in that order. __BuildControlTree assembles the page from nested builder methods. Each one
 * creates a control, sets its properties, attaches its children in markup order and reports the
 * control to an optional trace helper. The visible content is a round panel holding a read-only
 * memo and a Continue button whose client-side click sends the browser to UserLogin.aspx without a
 * postback.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// newuserconfirmed_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class newuserconfirmed_aspx : global::MyCourtsOnline.NewUserConfirmed, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// newuserconfirmed_aspx Constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public newuserconfirmed_aspx() {
            // Ties this handler to the app-relative path ~/NewUserConfirmed.aspx, which is also
            // the only file dependency registered below.
            this.AppRelativeVirtualPath = "~/NewUserConfirmed.aspx";
            // Every instance shares the static fields, so only the first constructed instance
            // reads the string resource and builds the dependency list. After __initialized
            // becomes true, later instances skip this block for the life of the type.
            if ((global::ASP.newuserconfirmed_aspx.@__initialized == false)) {
                // FrameworkInitialize passes this resource to SetStringResourcePointer, so it has
                // to be stored here before any instance builds its control tree.
                global::ASP.newuserconfirmed_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // A one-element list: the page depends only on its own markup file, so edits to
                // that file are tracked as a dependency of this type.
                dependencies = new string[1];
                dependencies[0] = "~/NewUserConfirmed.aspx";
                // Kept in wrapped form and attached to each request in FrameworkInitialize through
                // AddWrappedFileDependencies.
                global::ASP.newuserconfirmed_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static values above are assigned, so a later instance that
                // skips the block finds them already filled.
                global::ASP.newuserconfirmed_aspx.@__initialized = true;
            }
            // Runs on every construction, outside the one-time block, because it sets per-request
            // server state rather than shared data. The value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. A non-null profile of another type makes the cast
        /// throw InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object as global_asax. The cast follows the same
        /// rules as Profile.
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
            // First child of the page: the doctype and the opening html tag, written out verbatim
            // by LiteralControl with no server-side processing.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                    "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/19" +
                    "99/xhtml\">\r\n");
            
            // Trace payload for the optional inspector helper. Slot 0 holds the control, slot 1
            // stays null, slots 2 and 3 are integers passed on unchanged, and slot 4 is true for
            // every LiteralControl in this class and false for every other control.
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 632;
            parameters0[3] = 170;
            parameters0[4] = true;
            // Does nothing when the helper could not be loaded, so the page builds and renders the
            // same either way.
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by assembly-qualified name with throwOnError set to false, so a
        /// missing assembly yields null instead of an exception. GetMethod likewise returns null
        /// when no public method has the requested name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // Returns the public method with the given name. Only "SetTraceData" is requested,
                // from the static field initializer at the end of the class.
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Single route for all trace calls from the builder methods. It invokes the cached static
        /// method with a null target.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The cached MethodInfo is null when the helper type or its method was unavailable at
            // type initialization, and then no call is made.
            if ((global::ASP.newuserconfirmed_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.newuserconfirmed_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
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
            // Becomes the first child of head. It is created without any text.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 829;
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
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            // The href is relative, so the stylesheet is looked up relative to the page's folder.
            // rel and type are set afterwards through IAttributeAccessor as plain attributes,
            // because they are not set as typed properties here.
            __ctrl.Href = "Content/StyleSheet1.css";
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            
            object[] parameters2;
            parameters2 = new object[5];
            parameters2[0] = __ctrl;
            parameters2[2] = 850;
            parameters2[3] = 72;
            parameters2[4] = false;
            this.__PageInspector_SetTraceData(parameters2);
            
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
            // Inline styles plus the GoToLoginPage script. btnContinue's client Click calls this
            // function by name, so renaming it means changing __BuildControl__control13 as well.
            // window.location.replace swaps out the current history entry, so the browser's Back
            // button does not return to this page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .style1 {\r\n            width: 400px;\r\n        }\r\n\r\n        .style2 {\r\n            width: 100%;\r\n        }\r\n    </style>\r\n    <script type=\"text/javascript\" language=\"JavaScript\">\r\n        function GoToLoginPage() {\r\n            window.location.replace(\"UserLogin.aspx\");\r\n        }\r\n    </script>\r\n");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 922;
            parameters0[3] = 337;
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
            // The head control gets the id "head". Its children are added in the order title,
            // stylesheet link, then inline style and script, and they render in that order.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(@__ctrl3);
            
            object[] parameters1;
            parameters1 = new object[5];
            parameters1[0] = __ctrl;
            parameters1[2] = 802;
            parameters1[3] = 464;
            parameters1[4] = false;
            // Reported only after all three children are attached, so the trace sees the complete
            // head.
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
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the body. The body tag is plain text; only the form inside it is a server
            // control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 1266;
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
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens a centered div that stays open across the whole round panel. The literal built
            // in __BuildControl__control15 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div align=\"center\">\r\n            ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 1312;
            parameters0[3] = 44;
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
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the style2 table (width 100%) inside the panel content. The memo goes into the
            // first row's cell, which spans both columns.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <table class=\"style2\">\r\n                            <tr>\r\n                                <td colspan=\"2\" width=\"100%\">\r\n                                    ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 1571;
            parameters0[3] = 183;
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
        private global::DevExpress.Web.ASPxMemo __BuildControlmemo1() {
            global::DevExpress.Web.ASPxMemo __ctrl;
            // The memo is created, stored in the inherited memo1 field and skinned before its
            // properties are set, so the values assigned below override any skin values for the
            // same properties.
            @__ctrl = new global::DevExpress.Web.ASPxMemo();
            
            this.memo1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ApplyStyleSheetThemeInternal();
            
            __ctrl.ID = "memo1";
            
            __ctrl.Font.Bold = false;
            
            __ctrl.Height = new System.Web.UI.WebControls.Unit(71D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // Initial text as written in markup. It is what renders unless memo1.Text is
            // reassigned before the page renders.
            __ctrl.Text = "Text will be replaced";
            
            // Height is fixed at 71 pixels while width is 100% of the cell. Example: in the
            // 400-pixel round panel, the 100% style2 table and the spanning cell make the memo
            // roughly as wide as the panel's content area.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            // Read-only, so the message can be viewed and selected but not edited in the browser.
            __ctrl.ReadOnly = true;
            
            // The theme is assigned after the skin and the other properties have already been
            // applied to this control.
            __ctrl.Theme = "Aqua";
            
            object[] parameters73;
            parameters73 = new object[5];
            parameters73[0] = __ctrl;
            parameters73[2] = 1754;
            parameters73[3] = 237;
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
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the memo row and opens a second row: an empty left cell holding a
            // non-breaking space, and a right-aligned cell for the Continue button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>&nbsp;\r\n                                </td>\r\n                                <td align=\"right\">\r\n                                    ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 1991;
            parameters0[3] = 281;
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
            
            // JavaScript function source for the client-side Click. It works only while
            // GoToLoginPage is defined in the head script built by __BuildControl__control6.
            __ctrl.Click = "function(s, e) { \r\n                                                           GoToLoginPage();\r\n                                                         }";
            
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxButton __BuildControlbtnContinue() {
            global::DevExpress.Web.ASPxButton __ctrl;
            // The button is created, kept in the inherited btnContinue field and skinned before
            // its own settings are applied.
            @__ctrl = new global::DevExpress.Web.ASPxButton();
            
            this.btnContinue = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ApplyStyleSheetThemeInternal();
            
            __ctrl.ID = "btnContinue";
            
            __ctrl.Font.Bold = true;
            
            __ctrl.Text = "Continue";
            
            // No postback on click; navigation happens entirely in the client handler attached
            // next.
            __ctrl.AutoPostBack = false;
            
            // Fills the button's existing ClientSideEvents object in place instead of creating a
            // new one.
            this.__BuildControl__control13(__ctrl.ClientSideEvents);
            
            object[] parameters70;
            parameters70 = new object[5];
            parameters70[0] = __ctrl;
            parameters70[2] = 2272;
            parameters70[3] = 464;
            parameters70[4] = false;
            this.__PageInspector_SetTraceData(parameters70);
            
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
            // Closes the button cell, its row and the table, ending the markup opened by
            // __BuildControl__control11.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 2736;
            parameters0[3] = 130;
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
            
            // Only the skin is applied here; this container gets no theme call and no ID.
            __ctrl.ApplyStyleSheetSkin(this);
            
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.LiteralControl __ctrl1;
            // Children are added in markup order: opening table literal, memo1, middle literal,
            // btnContinue, closing literal. Reordering these calls reorders the rendered HTML and
            // can leave table tags mismatched.
            @__ctrl1 = this.__BuildControl__control11();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxMemo __ctrl2;
            @__ctrl2 = this.__BuildControlmemo1();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxButton __ctrl4;
            @__ctrl4 = this.__BuildControlbtnContinue();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            @__ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl5);
            
            object[] parameters71;
            parameters71 = new object[5];
            parameters71[0] = __ctrl;
            parameters71[2] = 1538;
            parameters71[3] = 1347;
            parameters71[4] = false;
            this.__PageInspector_SetTraceData(parameters71);
            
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
            
            // Fills the round panel's existing PanelCollection with exactly one PanelContent.
            __ctrl.Add(__ctrl1);
            
        }
        
        /// <summary>
        /// Auto generated method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxRoundPanel __BuildControlroundPanel1() {
            global::DevExpress.Web.ASPxRoundPanel __ctrl;
            // The round panel is created, kept in the inherited roundPanel1 field, and skinned and
            // themed before its explicit properties are set.
            @__ctrl = new global::DevExpress.Web.ASPxRoundPanel();
            
            this.roundPanel1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ApplyStyleSheetThemeInternal();
            
            __ctrl.ID = "roundPanel1";
            
            // Header text is a fixed string from markup; nothing in this class binds it to data.
            __ctrl.HeaderText = "Club Name Here";
            
            // Fixed at 400 pixels. The table and memo inside size themselves as percentages of
            // this width.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.Theme = "Aqua";
            
            // Panel content is attached only after the panel's own properties are set.
            this.__BuildControl__control9(__ctrl.PanelCollection);
            
            object[] parameters33;
            parameters33 = new object[5];
            parameters33[0] = __ctrl;
            parameters33[2] = 1356;
            parameters33[3] = 1601;
            parameters33[4] = false;
            this.__PageInspector_SetTraceData(parameters33);
            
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
            // Three line breaks below the panel, then closes the centered div opened by
            // __BuildControl__control8.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            <br />\r\n            <br />\r\n            <br />\r\n        </div>\r\n    ");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 2957;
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
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            // The form is created and stored in the inherited form1 field. Its ID is set before
            // children are added.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            this.form1 = __ctrl;
            
            __ctrl.ID = "form1";
            
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.LiteralControl __ctrl1;
            // Form children in order: the opening div literal, the round panel, then the closing
            // div literal. This order keeps the div wrapped around the panel.
            @__ctrl1 = this.__BuildControl__control8();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxRoundPanel __ctrl2;
            @__ctrl2 = this.__BuildControlroundPanel1();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl3);
            
            object[] parameters26;
            parameters26 = new object[5];
            parameters26[0] = __ctrl;
            parameters26[2] = 1280;
            parameters26[3] = 1768;
            parameters26[4] = false;
            this.__PageInspector_SetTraceData(parameters26);
            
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
            // Closes body and html. As the page's last child, it renders after the form.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            
            object[] parameters0;
            parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 3048;
            parameters0[3] = 20;
            parameters0[4] = true;
            this.__PageInspector_SetTraceData(parameters0);
            
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.newuserconfirmed_aspx __ctrl) {
            // InitializeCulture runs before any control is created, so culture settings are
            // already in place while the tree is built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.LiteralControl __ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // The page itself receives the parsed children: doctype literal, head, body-opening
            // literal, form1, then the closing literal.
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            @__ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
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
            // Base setup runs first. The string resource pointer must then be set before the tree
            // is built.
            base.FrameworkInitialize();
            // Points the page at the static resource that the first constructor read, starting at
            // offset 0.
            this.SetStringResourcePointer(global::ASP.newuserconfirmed_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the wrapped dependency list that was built once in the constructor.
            this.AddWrappedFileDependencies(global::ASP.newuserconfirmed_aspx.@__fileDependencies);
            // Enables request validation: reading Form, QueryString or Cookies values that contain
            // potentially dangerous content then throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same constant for every instance and every call of this page type.
            return -560927228;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request straight to the base page's processing without adding any work.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Guards the one-time static setup in the constructor. It stays false until the first
        /// instance has stored both values below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page string resource shared by all instances. It is null until the first constructor has
        /// run.
        /// </summary>
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once when the type is initialized. It is null when the inspector helper type or
        /// its SetTraceData method cannot be found, and every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.newuserconfirmed_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
