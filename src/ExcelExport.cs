using System.Web;

/// <summary>
/// Sends a report's HTML table as an Excel file: the table served as application/vnd.ms-excel,
/// as an attachment named after the report, quoted (a backslash escaped) so that a comma or
/// semicolon stays in the name.
/// </summary>
public static class ExcelExport
{
    public static void Write(HttpResponse response, string reportName, string table)
    {
        response.Clear();
        response.ContentType = "application/vnd.ms-excel";
        response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportName.Replace("\\", "\\\\") + ".xls\"");
        response.Write(table);
        response.End();
    }
}
