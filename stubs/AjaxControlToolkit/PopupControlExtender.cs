// Small replacement for AjaxControlToolkit's PopupControlExtender, which no registry here serves:
// only the members the pages set.
namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Bottom
    }

    public class PopupControlExtender : System.Web.UI.Control
    {
        public string TargetControlID { get; set; }
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }
    }
}
