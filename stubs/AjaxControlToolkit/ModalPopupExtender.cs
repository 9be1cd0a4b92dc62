// Small replacement for AjaxControlToolkit's ModalPopupExtender, which no registry here serves:
// only the members the pages set.
namespace AjaxControlToolkit
{
    public class ModalPopupExtender : System.Web.UI.Control
    {
        public string TargetControlID { get; set; }
        public string PopupControlID { get; set; }
    }
}
