// Stand-in for the AjaxControlToolkit extenders, which no package registry here serves.
// Written from the hostel attendance page's calls alone: each extender renders a short script
// that finds its controls by their IDs in its naming container and works on their ClientIDs.
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Bottom
    }

    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        /// <summary>The ClientID of the control named id, as a quoted script string.</summary>
        protected string ClientIdOf(string id)
        {
            Control control = NamingContainer.FindControl(id);
            return HttpUtility.JavaScriptStringEncode(control == null ? id : control.ClientID, true);
        }

        protected abstract string Script();

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager.RegisterStartupScript(this, typeof(ExtenderControlBase), ClientID, "(function () {" + Script() + "})();", true);
        }
    }

    /// <summary>
    /// Hides the target panel while collapsed; a click on the collapse or expand control toggles it
    /// and swaps the image. The state is posted back in a hidden field and kept across postbacks.
    /// </summary>
    public class CollapsiblePanelExtender : ExtenderControlBase
    {
        public string CollapseControlID { get; set; }
        public string ExpandControlID { get; set; }
        public bool Collapsed { get; set; }
        public string TextLabelID { get; set; }
        public int CollapsedSize { get; set; }
        public string ImageControlID { get; set; }
        public string CollapsedImage { get; set; }
        public string ExpandedImage { get; set; }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            string posted = Page.Request.Form[UniqueID];
            if (!string.IsNullOrEmpty(posted)) Collapsed = posted == "true";
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "\" id=\"" + ClientID + "\" value=\"" + (Collapsed ? "true" : "false") + "\" />");
        }

        protected override string Script()
        {
            return "var state = document.getElementById(" + HttpUtility.JavaScriptStringEncode(ClientID, true) + "), target = document.getElementById(" + ClientIdOf(TargetControlID) + "),"
                + " image = document.getElementById(" + ClientIdOf(ImageControlID) + "),"
                + " images = [" + HttpUtility.JavaScriptStringEncode(ResolveClientUrl(ExpandedImage), true) + ", " + HttpUtility.JavaScriptStringEncode(ResolveClientUrl(CollapsedImage), true) + "];"
                + " function show() { var collapsed = state.value == 'true'; target.style.display = collapsed ? 'none' : ''; if (image) image.src = images[collapsed ? 1 : 0]; }"
                + " function toggle() { state.value = state.value == 'true' ? 'false' : 'true'; show(); }"
                + " document.getElementById(" + ClientIdOf(CollapseControlID) + ").onclick = toggle;"
                + " document.getElementById(" + ClientIdOf(ExpandControlID) + ").onclick = toggle; show();";
        }
    }

    /// <summary>
    /// Keeps the popup panel hidden until the target is clicked or focused, then shows it right
    /// under the target; a click outside both hides it again.
    /// </summary>
    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override string Script()
        {
            return "var target = document.getElementById(" + ClientIdOf(TargetControlID) + "), popup = document.getElementById(" + ClientIdOf(PopupControlID) + ");"
                + " popup.style.display = 'none'; popup.style.position = 'absolute'; popup.style.zIndex = 100; popup.style.background = '#fff'; popup.style.border = '1px solid #999';"
                + " function show() { var box = target.getBoundingClientRect(); popup.style.left = (box.left + window.pageXOffset) + 'px';"
                + " popup.style.top = (box.bottom + window.pageYOffset) + 'px'; popup.style.display = 'block'; }"
                + " target.addEventListener('click', show); target.addEventListener('focus', show);"
                + " document.addEventListener('click', function (e) { if (!target.contains(e.target) && !popup.contains(e.target)) popup.style.display = 'none'; });";
        }
    }
}
