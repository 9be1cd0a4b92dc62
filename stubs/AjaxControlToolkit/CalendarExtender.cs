// Part of the small AjaxControlToolkit replacement (AjaxControlToolkit is not served here): a click
// on the target box opens a month calendar below it; picking a day writes the date in Format (d,
// dd, M, MM and yyyy) and raises the box's change event, so its AutoPostBack runs.
using System.Web;

namespace AjaxControlToolkit
{
    public class CalendarExtender : ExtenderBase
    {
        /// <summary>
        /// Only d, dd, M, MM and yyyy are read here, and a null Format writes an empty value. The
        /// toolkit's Format defaults to d, the short date pattern, and takes .NET date formats.
        /// </summary>
        public string Format { get; set; }

        protected override string Script()
        {
            return PlaceBelow + @"
                var target = document.getElementById(" + ClientIdOf(TargetControlID) + @");
                if (!target) return;
                var format = '" + HttpUtility.JavaScriptStringEncode(Format) + @"';
                var calendar = document.createElement('div'), shown;
                calendar.style.cssText = 'display: none; background-color: White; border: 1px solid Gray; padding: 4px; font-family: Verdana; font-size: small;';
                target.parentNode.insertBefore(calendar, target.nextSibling);
                function two(n) { return (n < 10 ? '0' : '') + n; }
                function write(date) {
                    return format.replace(/yyyy|MM|M|dd|d/g, function (token) {
                        return token == 'yyyy' ? date.getFullYear() : token == 'MM' ? two(date.getMonth() + 1) : token == 'M' ? date.getMonth() + 1
                            : token == 'dd' ? two(date.getDate()) : date.getDate();
                    });
                }
                function read(text) {
                    var tokens = format.match(/yyyy|MM|M|dd|d/g), numbers = text.match(/\d+/g), parts = {};
                    if (!numbers || numbers.length != tokens.length) return new Date();
                    tokens.forEach(function (token, i) { parts[token.charAt(0)] = +numbers[i]; });
                    var date = new Date(parts.y, parts.M - 1, parts.d);
                    return isNaN(date) ? new Date() : date;
                }
                function cell(row, text, onclick) {
                    var td = row.insertCell(-1);
                    td.textContent = text;
                    td.style.textAlign = 'center';
                    if (onclick) {
                        td.style.cursor = 'pointer';
                        td.onclick = function (e) { e.stopPropagation(); onclick(); };
                    }
                    return td;
                }
                function draw() {
                    var table = document.createElement('table'), row = table.insertRow(-1);
                    cell(row, '<', function () { shown.setMonth(shown.getMonth() - 1); draw(); });
                    cell(row, shown.toLocaleString('en', { month: 'long', year: 'numeric' })).colSpan = 5;
                    cell(row, '>', function () { shown.setMonth(shown.getMonth() + 1); draw(); });
                    row = table.insertRow(-1);
                    ['Su', 'Mo', 'Tu', 'We', 'Th', 'Fr', 'Sa'].forEach(function (day) { cell(row, day); });
                    var day = new Date(shown.getFullYear(), shown.getMonth(), 1), month = day.getMonth();
                    row = table.insertRow(-1);
                    for (var i = 0; i < day.getDay(); i++)
                        cell(row, '');
                    for (; day.getMonth() == month; day.setDate(day.getDate() + 1)) {
                        if (day.getDay() == 0 && day.getDate() > 1)
                            row = table.insertRow(-1);
                        cell(row, day.getDate(), (function (picked) {
                            return function () {
                                target.value = write(picked);
                                calendar.style.display = 'none';
                                target.dispatchEvent(new Event('change'));
                            };
                        })(new Date(day)));
                    }
                    calendar.innerHTML = '';
                    calendar.appendChild(table);
                }
                target.addEventListener('click', function (e) {
                    shown = read(target.value);
                    shown.setDate(1);
                    draw();
                    calendar.style.display = 'block';
                    placeBelow(calendar, target);
                    e.stopPropagation();
                });
                calendar.addEventListener('click', function (e) { e.stopPropagation(); });
                document.addEventListener('click', function () { calendar.style.display = 'none'; });";
        }
    }
}
