// Part of the small AjaxControlToolkit replacement (AjaxControlToolkit is not served here): the
// target box takes only the keys that FilterType lets through (with Custom, those in ValidChars),
// and never those in InvalidChars.
using System.Web;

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

    public class FilteredTextBoxExtender : ExtenderBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        protected override string Script()
        {
            return @"
                var target = document.getElementById(" + ClientIdOf(TargetControlID) + @");
                if (!target) return;
                var valid = '" + HttpUtility.JavaScriptStringEncode(ValidChars) + @"', invalid = '" + HttpUtility.JavaScriptStringEncode(InvalidChars) + @"';
                target.addEventListener('keypress', function (e) {
                    var key = e.key;
                    if (e.ctrlKey || e.altKey || e.metaKey || key.length != 1) return;
                    var allowed = " + ((FilterType & FilterTypes.Numbers) != 0 ? "/[0-9]/.test(key) || " : "")
                        + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "/[A-Z]/.test(key) || " : "")
                        + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "/[a-z]/.test(key) || " : "")
                        + ((FilterType & FilterTypes.Custom) != 0 ? "valid.indexOf(key) >= 0 || " : "") + @"false;
                    if (!allowed || invalid.indexOf(key) >= 0) e.preventDefault();
                });";
        }
    }
}
