// Stand-in for DevExpress's ASP.NET controls (DevExpress.Web), which no package registry serves.
// It holds only the types and members that the site's generated pages use, each doing plainly
// what the markup asks of it. Themes and skins do nothing here. It is not a rebuilt DevExpress.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web
{
    public class ASPxWebControl : WebControl
    {
        // The client side: named client objects, a button's Click, a popup's Show and Hide, a
        // callback's round trip to the page and the global ControlsInitialized event.
        const string ClientLibrary = @"var dxStub = {
    button: function (id, name, click, post) {
        var s = {};
        if (name) window[name] = s;
        document.getElementById(id).onclick = function () {
            var e = { processOnServer: !!post };
            if (click) click(s, e);
            if (e.processOnServer) post();
            return false;
        };
    },
    popup: function (id, name) {
        var box = document.getElementById(id), modal = document.getElementById(id + '_modal');
        function show(display) { box.style.display = display; if (modal) modal.style.display = display; }
        window[name] = { Show: function () { show('block'); }, Hide: function () { show('none'); } };
    },
    callback: function (name, send) {
        window[name] = { PerformCallback: function (parameter) { send(parameter == null ? '' : String(parameter)); } };
    },
    ready: function (handler) {
        document.addEventListener('DOMContentLoaded', function () { handler(window, {}); });
    }
};";

        protected ASPxWebControl(HtmlTextWriterTag tag) : base(tag) { }

        public string Theme { get; set; }

        public string ClientInstanceName { get; set; }

        public void ApplyStyleSheetThemeInternal() { }

        protected string ClientName => string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;

        protected static string Quote(string text) => HttpUtility.JavaScriptStringEncode(text, true);

        // A client event is either a function expression or the name of a function.
        protected static string Handler(string script) =>
            string.IsNullOrEmpty(script) ? "null" : "function (s, e) { (" + script + ")(s, e); }";

        protected void RegisterClientObject(string call)
        {
            Page.ClientScript.RegisterClientScriptBlock(typeof(ASPxWebControl), "dxStub", ClientLibrary, true);
            Page.ClientScript.RegisterStartupScript(typeof(ASPxWebControl), ClientID, call, true);
        }

        protected void RenderHeader(HtmlTextWriter writer, AppearanceStyleBase style, string text)
        {
            writer.AddStyleAttribute("padding", "4px");
            writer.AddStyleAttribute("border-bottom", "1px solid #9da0aa");
            style.AddAttributesToRender(writer, this);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.WriteEncodedText(text);
            writer.RenderEndTag();
        }
    }

    public class AppearanceStyleBase : Style
    {
        public HorizontalAlign HorizontalAlign { get; set; }

        public VerticalAlign VerticalAlign { get; set; }

        public override void AddAttributesToRender(HtmlTextWriter writer, WebControl owner)
        {
            base.AddAttributesToRender(writer, owner);
            AddAlign(writer, HorizontalAlign);
            if (VerticalAlign != VerticalAlign.NotSet)
                writer.AddStyleAttribute("vertical-align", VerticalAlign.ToString().ToLowerInvariant());
        }

        internal static void AddAlign(HtmlTextWriter writer, HorizontalAlign align)
        {
            if (align != HorizontalAlign.NotSet)
                writer.AddStyleAttribute("text-align", align.ToString().ToLowerInvariant());
        }
    }

    public class HeaderStyle : AppearanceStyleBase { }

    public class PopupWindowStyle : AppearanceStyleBase { }

    public class ASPxEditBase : ASPxWebControl
    {
        protected ASPxEditBase(HtmlTextWriterTag tag) : base(tag) { }

        public bool ReadOnly { get; set; }

        public string Text {
            get { return (string)ViewState["Text"] ?? ""; }
            set { ViewState["Text"] = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer) => writer.WriteEncodedText(Text);
    }

    public class ASPxLabel : ASPxEditBase
    {
        public ASPxLabel() : base(HtmlTextWriterTag.Span) { }
    }

    public class ASPxMemo : ASPxEditBase
    {
        public ASPxMemo() : base(HtmlTextWriterTag.Textarea) { }

        /// <summary>
        /// The typed text is not read back on postback, because this memo handles no post data.
        /// DevExpress's ASPxMemo keeps what the user typed.
        /// </summary>
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (ReadOnly)
                writer.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
        }
    }

    public class ButtonClientSideEvents
    {
        public string Click { get; set; }
    }

    public class ASPxButton : ASPxWebControl, IPostBackEventHandler
    {
        public ASPxButton() : base(HtmlTextWriterTag.Input) { }

        public string Text { get; set; }

        public bool AutoPostBack { get; set; } = true;

        public bool UseSubmitBehavior { get; set; }

        public ButtonClientSideEvents ClientSideEvents { get; } = new ButtonClientSideEvents();

        public event EventHandler Click;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string post = AutoPostBack
                ? "function () { " + Page.ClientScript.GetPostBackEventReference(this, "") + "; }"
                : "null";
            RegisterClientObject("dxStub.button(" + Quote(ClientID) + ", " + Quote(ClientInstanceName) + ", "
                + Handler(ClientSideEvents.Click) + ", " + post + ");");
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
        }

        public void RaisePostBackEvent(string eventArgument) => Click?.Invoke(this, EventArgs.Empty);
    }

    public class PanelContent : Control { }

    public class PanelCollection : ControlCollection
    {
        public PanelCollection(Control owner) : base(owner) { }
    }

    public class ASPxPanelContainerBase : ASPxWebControl
    {
        protected ASPxPanelContainerBase() : base(HtmlTextWriterTag.Div) { }

        public PanelCollection PanelCollection => (PanelCollection)Controls;

        protected override ControlCollection CreateControlCollection() => new PanelCollection(this);
    }

    public class ASPxRoundPanel : ASPxPanelContainerBase
    {
        public string HeaderText {
            get { return (string)ViewState["HeaderText"] ?? ""; }
            set { ViewState["HeaderText"] = value; }
        }

        public HeaderStyle HeaderStyle { get; } = new HeaderStyle();

        public HorizontalAlign HorizontalAlign { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute("border", "1px solid #9da0aa");
            writer.AddStyleAttribute("border-radius", "8px");
            AppearanceStyleBase.AddAlign(writer, HorizontalAlign);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            RenderHeader(writer, HeaderStyle, HeaderText);
            writer.AddStyleAttribute("padding", "8px");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            base.RenderContents(writer);
            writer.RenderEndTag();
        }
    }

    public enum CloseAction { None }

    public enum PopupHorizontalAlign { WindowCenter }

    public enum PopupVerticalAlign { WindowCenter }

    public class PopupControlContentControl : Control, IAttributeAccessor
    {
        // Markup attributes of the content are not rendered.
        string IAttributeAccessor.GetAttribute(string key) => null;

        void IAttributeAccessor.SetAttribute(string key, string value) { }
    }

    public class ContentControlCollection : ControlCollection
    {
        public ContentControlCollection(Control owner) : base(owner) { }
    }

    // A hidden box centred in the window, with header, content and footer, that its client
    // object shows and hides. Close buttons and dragging are left out.
    public class ASPxPopupControl : ASPxWebControl
    {
        readonly Control footer = new Control();

        public ASPxPopupControl() : base(HtmlTextWriterTag.Div) { }

        public ITemplate FooterTemplate { get; set; }

        public CloseAction CloseAction { get; set; }

        public string HeaderText { get; set; }

        public bool Modal { get; set; }

        public PopupHorizontalAlign PopupHorizontalAlign { get; set; }

        public PopupVerticalAlign PopupVerticalAlign { get; set; }

        public bool ShowCloseButton { get; set; }

        public bool ShowFooter { get; set; }

        public bool AllowDragging { get; set; }

        public PopupWindowStyle HeaderStyle { get; } = new PopupWindowStyle();

        public ContentControlCollection ContentCollection => (ContentControlCollection)Controls;

        protected override ControlCollection CreateControlCollection() => new ContentControlCollection(this);

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            FooterTemplate?.InstantiateIn(footer);
            Controls.Add(footer);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RegisterClientObject("dxStub.popup(" + Quote(ClientID) + ", " + Quote(ClientName) + ");");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (Modal)
                writer.Write("<div id=\"" + ClientID + "_modal\" style=\"display:none;position:fixed;left:0;top:0;"
                    + "width:100%;height:100%;background:#000;opacity:0.3;z-index:9998\"></div>");
            base.Render(writer);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute("display", "none");
            writer.AddStyleAttribute("position", "fixed");
            writer.AddStyleAttribute("left", "50%");
            writer.AddStyleAttribute("top", "50%");
            writer.AddStyleAttribute("transform", "translate(-50%, -50%)");
            writer.AddStyleAttribute("background", "#fff");
            writer.AddStyleAttribute("border", "1px solid #9da0aa");
            writer.AddStyleAttribute("z-index", "9999");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            RenderHeader(writer, HeaderStyle, HeaderText);
            writer.AddStyleAttribute("padding", "8px");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            foreach (Control content in Controls)
                if (content != footer)
                    content.RenderControl(writer);
            writer.RenderEndTag();
            if (ShowFooter)
                footer.RenderControl(writer);
        }
    }

    public class GlobalEventsClientSideEvents
    {
        public string ControlsInitialized { get; set; }
    }

    // Calls its ControlsInitialized handler once the page's client objects are set up.
    public class ASPxGlobalEvents : ASPxWebControl
    {
        public ASPxGlobalEvents() : base(HtmlTextWriterTag.Span) { }

        public GlobalEventsClientSideEvents ClientSideEvents { get; } = new GlobalEventsClientSideEvents();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Here the handler runs once, on DOMContentLoaded, with an empty e. DevExpress passes
            // an e with isCallback and also raises ControlsInitialized after callbacks.
            RegisterClientObject("dxStub.ready(" + Handler(ClientSideEvents.ControlsInitialized) + ");");
        }

        protected override void Render(HtmlTextWriter writer) { }
    }

    // Its client PerformCallback() makes a round trip to the page through ASP.NET's client callback.
    public class ASPxCallback : ASPxWebControl, ICallbackEventHandler
    {
        public ASPxCallback() : base(HtmlTextWriterTag.Span) { }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RegisterClientObject("dxStub.callback(" + Quote(ClientName) + ", function (arg) { "
                + Page.ClientScript.GetCallbackEventReference(this, "arg", "function () { }", "null", true) + "; });");
        }

        protected override void Render(HtmlTextWriter writer) { }

        /// <summary>
        /// The argument is dropped and no server event is raised, and the client always gets an
        /// empty result. DevExpress's ASPxCallback instead raises its Callback event with the
        /// parameter and returns the result set there.
        /// </summary>
        void ICallbackEventHandler.RaiseCallbackEvent(string eventArgument) { }

        string ICallbackEventHandler.GetCallbackResult() => "";
    }
}
