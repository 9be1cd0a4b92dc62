// Part of the small AjaxControlToolkit replacement (AjaxControlToolkit is not served here): while
// the popup (the pages' UpdateProgress) is shown, a backdrop covers the page behind it.
namespace AjaxControlToolkit
{
    public class ModalPopupExtender : ExtenderBase
    {
        public string PopupControlID { get; set; }

        protected override string Script()
        {
            return @"
                var popup = document.getElementById(" + ClientIdOf(PopupControlID) + @");
                if (!popup) return;
                var backdrop = document.createElement('div');
                backdrop.style.cssText = 'position: fixed; left: 0; top: 0; width: 100%; height: 100%; background-color: Gray; opacity: 0.6; z-index: 9000; display: none;';
                document.body.appendChild(backdrop);
                popup.style.position = 'fixed';
                popup.style.left = '45%';
                popup.style.top = '40%';
                popup.style.zIndex = 9001;
                function follow() {
                    backdrop.style.display = popup.style.display == 'none' || popup.style.visibility == 'hidden' ? 'none' : 'block';
                }
                new MutationObserver(follow).observe(popup, { attributes: true, attributeFilter: ['style'] });
                follow();";
        }
    }
}
