// Small replacement for AjaxControlToolkit's FilteredTextBoxExtender, which no registry here
// serves: only the members the pages set.
namespace AjaxControlToolkit
{
    [System.Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class FilteredTextBoxExtender : System.Web.UI.Control
    {
        public string TargetControlID { get; set; }
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }
    }
}
