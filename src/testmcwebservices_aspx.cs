/*
 * Builds the server-side page for a test form with email, password and username text boxes, a Test
 * button, and seven output labels below it; the button and the password box are wired to handlers
 * on the inherited page class. FrameworkInitialize calls __BuildControlTree, which adds five
 * top-level children to the page in order: a leading literal, the head, a body-opening literal,
 * the form, and a closing literal. Each builder method creates one control, stores any server
 * control in the matching inherited field, and reports it to an optional trace helper. The string
 * resource, dependency list, init flag and trace method are static, so they are filled once per
 * application domain and shared by every instance.
 */
namespace ASP {
using System;
using System.Net.Mail;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.XPath;
using System.Xml.Xsl;
using DevExpress.Web;
using MyCourtsOnline;
    
    
    #line 1 "path_to_testmcwebservices.aspx"
    /// <summary>
    /// IRequiresSessionState is a marker that gives this handler read/write session access, and
    /// IHttpHandler lets the runtime pass the request straight to ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class testmcwebservices_aspx : global::MyCourtsOnline.TestMCWebServices, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Runs for each page instance. The guarded block fills the shared static resource and
        /// dependency values on first construction only; later instances skip it because
        /// __initialized stays true for the life of the application domain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public testmcwebservices_aspx() {
            string[] dependencies;
            // Set on every instance rather than inside the one-time block, because it is
            // per-object page state and not shared.
            this.AppRelativeVirtualPath = "~/TestMCWebServices.aspx";
            if ((global::ASP.testmcwebservices_aspx.@__initialized == false)) {
                global::ASP.testmcwebservices_aspx.@__stringResource = this.ReadStringResource();
                // The only dependency listed is the page's own markup file.
                dependencies = new string[1];
                dependencies[0] = "~/TestMCWebServices.aspx";
                global::ASP.testmcwebservices_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.testmcwebservices_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2), in effect lifting the execution limit for this request.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile, and yields null when the context has
        /// none.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object. The cast throws if that object is not a
        /// global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Holds the doctype and opening html tag as one fixed literal. It is the first child added
        /// in __BuildControlTree, so it renders before the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");


            // Reports the new control to the trace helper together with fixed numeric arguments.
            // When the helper was not found, this call does nothing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 131, 68, true });
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a public method by name on the trace helper type. It returns null when the type
        /// cannot be loaded or has no such method, and it is called once from the static field
        /// initializer at the end of the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments ask GetType to return null rather than throw when the
            // assembly or type is missing, and to match case exactly.
            Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards to the cached helper method, passing null as the target because that method is
        /// static. With no helper loaded, every builder's trace call becomes a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.testmcwebservices_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.testmcwebservices_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates an empty title element. It is added as the head's first child, ahead of the
        /// style block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {

            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 223, 15, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the inline stylesheet: auto-style1 stretches the form's table to full width, and
        /// auto-style2 gives the username row's cells a height of 23px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<style type=\"text/css\">\r\n\t\t.auto-style1 {\r\n\t\t\twidth: 100%;\r\n\t\t}\r\n\r\n\t\t.auto-style2 {\r\n\t\t\theight: 23px;\r\n\t\t}\r\n\t</style>\r\n");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 238, 122, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head container and fills it with the title first, then the style literal. The
        /// order of the AddParsedSubObject calls is the order of output, so swapping them would
        /// move the title after the styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            // The string passed here is the tag name the head renders as.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");


            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control4();

            // Children are attached through IParserAccessor, the same interface the page uses for
            // its own top-level children.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();

            @__parser.AddParsedSubObject(@__ctrl2);


            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 199, 168, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the text between the head and the form, opening the body; the form is added
        /// right after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n\t");


            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 367, 11, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the form's content: a div, a line break, the full-width table, its first row and
        /// first cell. The email caption label then fills that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t<div>\r\n\r\n\t\t\t<br/>\r\n\t\t\t<table class=\"auto-style1\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");







            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 410, 82, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the email box. Every server-control builder follows the
        /// same order: create the control, store it in the inherited field so page code can reach
        /// it, apply the stylesheet skin, then set ID and text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel7() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 37 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label7 = @__ctrl;
            #line 37 "path_to_testmcwebservices.aspx"
            // The skin is applied before ID and Text are set below, so values set afterwards
            // override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 37 "path_to_testmcwebservices.aspx"
            // Postback data and the client-side name are keyed on this ID, so it must stay unique
            // within the form.
            @__ctrl.ID = "Label7";
            #line default
            #line hidden
            #line 37 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Email Address ";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 492, 72, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Closes the caption cell and opens the cell that holds the email box.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td>\r\n\r\n\t\t\t\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 564, 33, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email input. The inherited tbEmail field is how page code reads what was
        /// typed; no Text is set, so the box starts empty unless the skin or posted data fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbEmail() {

            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 39 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


            #line default
            #line hidden
            this.tbEmail = @__ctrl;
            #line 39 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 39 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "tbEmail";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 597, 55, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Ends the email row and starts the password row's first cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");








            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 652, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the password box, in the second table row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel8() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 45 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label8 = @__ctrl;
            #line 45 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 45 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label8";
            #line default
            #line hidden
            #line 45 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Password";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 704, 66, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Closes the password caption cell and opens the cell for the password box.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 770, 31, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password input. It is the only text box here with an event handler,
        /// TextBox2_TextChanged on the inherited class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbPassword() {

            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 47 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


            #line default
            #line hidden
            this.tbPassword = @__ctrl;
            #line 47 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 47 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "tbPassword";
            #line default
            #line hidden

                
                #line 47 "path_to_testmcwebservices.aspx"
                // Removing the handler before adding it leaves exactly one subscription on this
                // control; removing a handler that is not attached has no effect.
                @__ctrl.TextChanged -= new System.EventHandler(base.TextBox2_TextChanged);
                #line default
                #line hidden
                #line 47 "path_to_testmcwebservices.aspx"
                // TextChanged is raised during postback processing when the posted value differs
                // from the previous one. It does not cause a postback by itself.
                @__ctrl.TextChanged += new System.EventHandler(base.TextBox2_TextChanged);
                #line default
                #line hidden

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 801, 95, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Ends the password row and starts the username row, whose cells use the auto-style2
            // height.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"auto-style2\">\r\n\t\t\t\t\t\t");







            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 896, 72, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the username box, in the third and last table row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel9() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 51 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label9 = @__ctrl;
            #line 51 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 51 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label9";
            #line default
            #line hidden
            #line 51 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Username";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 968, 66, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Closes the username caption cell and opens the cell for the username box, also
            // styled with auto-style2.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td class=\"auto-style2\">\r\n\t\t\t\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1034, 51, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the username input, the last control inside the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbUserName() {

            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 53 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();


            #line default
            #line hidden
            this.tbUserName = @__ctrl;
            #line 53 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 53 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "tbUserName";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1085, 58, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Closes the last cell, row and table, then adds three line breaks before the Test
            // button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<br/>\r\n\t\t\t<br/>\r\n\t\t\t<br/>\r\n\t\t\t");








            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1143, 71, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Test button. Its Click raises Button1_Click on the inherited class during
        /// postback, after the posted text box values have been loaded, so the handler sees what
        /// was typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {

            global::System.Web.UI.WebControls.Button @__ctrl;

            #line 57 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();


            #line default
            #line hidden
            this.Button1 = @__ctrl;
            #line 57 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 57 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Button1";
            #line default
            #line hidden
            #line 57 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Test";
            #line default
            #line hidden

                
                #line 57 "path_to_testmcwebservices.aspx"
                // Uses the same remove-then-add pattern as the password box, leaving a single
                // subscription.
                @__ctrl.Click -= new System.EventHandler(base.Button1_Click);
                #line default
                #line hidden
                #line 57 "path_to_testmcwebservices.aspx"
                @__ctrl.Click += new System.EventHandler(base.Button1_Click);
                #line default
                #line hidden

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1214, 77, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Adds two line breaks between the button and the first output label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t\t<br/>\r\n\t\t\t");





            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1291, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of seven output labels below the button. Each one starts with the text
        /// "Label" until page code replaces it. In the form they appear in the order Label2,
        /// Label1, Label3, Label4, Label5, Label6, Label10, not in numeric order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 61 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label2 = @__ctrl;
            #line 61 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 61 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label2";
            #line default
            #line hidden
            #line 61 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Label";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1316, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Each output label is followed by one line-break literal like this, so each label
            // renders on its own line.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1379, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second output label, Label1, which renders below Label2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 63 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label1 = @__ctrl;
            #line 63 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 63 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label1";
            #line default
            #line hidden
            #line 63 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Label";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1394, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1457, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third output label, Label3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 65 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label3 = @__ctrl;
            #line 65 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 65 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label3";
            #line default
            #line hidden
            #line 65 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Label";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1472, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1535, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth output label, Label4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel4() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 67 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label4 = @__ctrl;
            #line 67 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 67 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label4";
            #line default
            #line hidden
            #line 67 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Label";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1550, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1613, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth output label, Label5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel5() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 69 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label5 = @__ctrl;
            #line 69 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 69 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label5";
            #line default
            #line hidden
            #line 69 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Label";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1628, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1691, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth output label, Label6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel6() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 71 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label6 = @__ctrl;
            #line 71 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 71 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label6";
            #line default
            #line hidden
            #line 71 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Label";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1706, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {

            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t\t");




            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1769, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last output label, Label10, which renders after Label6 because the form adds
        /// it last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel10() {

            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 82 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();


            #line default
            #line hidden
            this.Label10 = @__ctrl;
            #line 82 "path_to_testmcwebservices.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 82 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "Label10";
            #line default
            #line hidden
            #line 82 "path_to_testmcwebservices.aspx"
            @__ctrl.Text = "Label";

            #line default
            #line hidden



            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1784, 64, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Ends the last label's line and closes the div, which is the final content inside the
            // form.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t<br/>\r\n\t\t</div>\r\n\t");







            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1848, 23, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and adds its 29 children in markup order: the table of captions and
        /// inputs, the button, then the output labels, with literals between them. The order of the
        /// AddParsedSubObject calls is the rendering order, so moving one call moves that element
        /// on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            #line 34 "path_to_testmcwebservices.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();


            #line default
            #line hidden
            // The field is stored before the children are built, so it refers to the same object
            // that receives them.
            this.form1 = @__ctrl;
            #line 34 "path_to_testmcwebservices.aspx"
            @__ctrl.ID = "form1";

            #line default
            #line hidden


            // The first literal opens the div and table inside the form.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlLabel7();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control8();

            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltbEmail();

            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control9();

            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlLabel8();

            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control10();

            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltbPassword();

            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control11();

            @__parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControlLabel9();

            @__parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control12();

            @__parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControltbUserName();

            @__parser.AddParsedSubObject(@__ctrl12);

            global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control13();

            @__parser.AddParsedSubObject(@__ctrl13);

            // The button sits after the table, between the input rows and the output labels.
            global::System.Web.UI.WebControls.Button @__ctrl14 = this.@__BuildControlButton1();

            @__parser.AddParsedSubObject(@__ctrl14);

            global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control14();

            @__parser.AddParsedSubObject(@__ctrl15);

            global::System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControlLabel2();

            @__parser.AddParsedSubObject(@__ctrl16);

            global::System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control15();

            @__parser.AddParsedSubObject(@__ctrl17);

            global::System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControlLabel1();

            @__parser.AddParsedSubObject(@__ctrl18);

            global::System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control16();

            @__parser.AddParsedSubObject(@__ctrl19);

            global::System.Web.UI.WebControls.Label @__ctrl20 = this.@__BuildControlLabel3();

            @__parser.AddParsedSubObject(@__ctrl20);

            global::System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control17();

            @__parser.AddParsedSubObject(@__ctrl21);

            global::System.Web.UI.WebControls.Label @__ctrl22 = this.@__BuildControlLabel4();

            @__parser.AddParsedSubObject(@__ctrl22);

            global::System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control18();

            @__parser.AddParsedSubObject(@__ctrl23);

            global::System.Web.UI.WebControls.Label @__ctrl24 = this.@__BuildControlLabel5();

            @__parser.AddParsedSubObject(@__ctrl24);

            global::System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control19();

            @__parser.AddParsedSubObject(@__ctrl25);

            global::System.Web.UI.WebControls.Label @__ctrl26 = this.@__BuildControlLabel6();

            @__parser.AddParsedSubObject(@__ctrl26);

            global::System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control20();

            @__parser.AddParsedSubObject(@__ctrl27);

            global::System.Web.UI.WebControls.Label @__ctrl28 = this.@__BuildControlLabel10();

            @__parser.AddParsedSubObject(@__ctrl28);

            global::System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control21();

            @__parser.AddParsedSubObject(@__ctrl29);


            // The form is traced only after all of its children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 378, 1500, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {

            global::System.Web.UI.LiteralControl @__ctrl;

            // Closes the body and html elements; it is the last top-level child of the page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");


            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1878, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the page's five top-level children in order: doctype literal, head, body-opening
        /// literal, form, closing literal. The argument is the page itself, cast to IParserAccessor
        /// so it can receive them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.testmcwebservices_aspx @__ctrl) {

            // Called first, so any culture setting is in place before the controls below are
            // created.
            this.InitializeCulture();

            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control3();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();

            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlform1();

            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control22();

            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Runs early in the page lifecycle: base setup first, then the string resource pointer,
        /// then the control tree, then the dependency list and input validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {

            base.FrameworkInitialize();
            // Points the page at the shared string resource read once in the constructor, and does
            // so before the tree is built.
            this.SetStringResourcePointer(global::ASP.testmcwebservices_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared dependency list, which holds only the page's markup file, on
            // this request's response.
            this.AddWrappedFileDependencies(global::ASP.testmcwebservices_aspx.@__fileDependencies);
            // Turns on request validation. Form, query string and cookie values are checked when
            // read, and an HttpRequestValidationException is thrown for input that looks like
            // markup, such as text containing '<script'.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value rather than computing one, so every instance of this page type
        /// reports the same code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -295129668;
        }

        /// <summary>
        /// Adds nothing to the base handling. The whole page lifecycle, including
        /// FrameworkInitialize and the button and text box events, runs inside base.ProcessRequest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Guards the one-time block in the constructor; it stays false until the first instance
        /// completes that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the shared string resource, read once and reused by every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list, built once from the page's own path and added to
        /// every response.
        /// </summary>
        private static object @__fileDependencies;
        /// <summary>
        /// Resolved once when the type is first used. It stays null when the trace helper is
        /// absent, which makes __PageInspector_SetTraceData skip every call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
