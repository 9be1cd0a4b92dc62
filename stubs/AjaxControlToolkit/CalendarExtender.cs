// Small replacement for AjaxControlToolkit's CalendarExtender, which no registry here serves:
// only the members the pages set.
namespace AjaxControlToolkit
{
    public class CalendarExtender : System.Web.UI.Control
    {
        public string TargetControlID { get; set; }
        public string Format { get; set; }
    }
}
