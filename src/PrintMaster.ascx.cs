using System.Data;
using System.Web;
using System.Web.UI;

/// <summary>
/// The print master (~/Usercontrols/PrintMaster.ascx), built in code: a printable copy of a report
/// headed with the college's name and address, then the report's title, a line of its filters, and
/// its table. The pages' print scripts print its content.
/// </summary>
public class usercontrols_printmaster_ascx : UserControl
{
    public void Show(string collegeCode, string title, string details, string table)
    {
        ViewState["college"] = collegeCode;
        ViewState["title"] = title;
        ViewState["details"] = details;
        ViewState["table"] = table;
    }

    protected override void Render(HtmlTextWriter writer)
    {
        string name = "", address = "";
        foreach (DataRow row in DataAccess.Select("select college_name, address from college where college_code = @p0", ViewState["college"] ?? "").Rows)
        {
            name = row[0].ToString();
            address = row[1].ToString();
        }
        writer.Write("<div id=\"{0}\"><center><h2>{1}</h2><div>{2}</div><h3>{3}</h3><div>{4}</div></center><br />{5}</div>",
            ClientID, HttpUtility.HtmlEncode(name), HttpUtility.HtmlEncode(address), HttpUtility.HtmlEncode(ViewState["title"]),
            HttpUtility.HtmlEncode(ViewState["details"]), ViewState["table"]);
    }
}
