// Part of the small AjaxControlToolkit replacement (AjaxControlToolkit is not served here): what
// every extender shares. An extender renders nothing; it finds its controls by ID in its own
// naming container and registers its browser script through the ScriptManager, so that the script
// runs again after a partial update of its UpdatePanel.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public abstract class ExtenderBase : Control
    {
        public string TargetControlID { get; set; }

        // The element ID that the control with this ID renders with, as a JavaScript string.
        protected string ClientIdOf(string id)
        {
            var control = NamingContainer.FindControl(id);
            return "'" + HttpUtility.JavaScriptStringEncode(control == null ? id : control.ClientID) + "'";
        }

        protected abstract string Script();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, "(function () {" + Script() + "})();", true);
        }

        // Script that places an element just below another; both must be shown.
        protected const string PlaceBelow = @"
            function placeBelow(element, target) {
                element.style.position = 'absolute';
                element.style.zIndex = 1000;
                element.style.left = '0px';
                element.style.top = '0px';
                var at = element.getBoundingClientRect(), below = target.getBoundingClientRect();
                element.style.left = (below.left - at.left) + 'px';
                element.style.top = (below.bottom - at.top) + 'px';
            }";
    }
}
