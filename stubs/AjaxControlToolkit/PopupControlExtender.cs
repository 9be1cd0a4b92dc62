// Part of the small AjaxControlToolkit replacement (AjaxControlToolkit is not served here): the
// panel named by PopupControlID stays hidden until its target box is clicked, then shows below it
// and hides again on a click elsewhere.
namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Bottom
    }

    public class PopupControlExtender : ExtenderBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override string Script()
        {
            return PlaceBelow + @"
                var target = document.getElementById(" + ClientIdOf(TargetControlID) + @"), popup = document.getElementById(" + ClientIdOf(PopupControlID) + @");
                if (!target || !popup) return;
                popup.style.display = 'none';
                target.addEventListener('click', function (e) {
                    popup.style.display = 'block';
                    placeBelow(popup, target);
                    e.stopPropagation();
                });
                popup.addEventListener('click', function (e) { e.stopPropagation(); });
                document.addEventListener('click', function () { popup.style.display = 'none'; });";
        }
    }
}
