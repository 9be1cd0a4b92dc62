using System;
using System.Data;
using System.Web.UI.WebControls;

/// <summary>
/// Fills the filter lists that both report pages cascade through: a degree's branches, a branch's
/// semesters, and the sections of a batch and branch's students.
/// </summary>
public static class ClassLists
{
    // Shows the table's first column and takes its last as the value.
    public static void Bind(ListControl list, DataTable table)
    {
        list.DataSource = table;
        list.DataTextField = table.Columns[0].ColumnName;
        list.DataValueField = table.Columns[table.Columns.Count - 1].ColumnName;
        list.DataBind();
    }

    public static void Branches(ListControl list, string degree)
    {
        Bind(list, DataAccess.Select("select dept_name, branch_code from branch where degree_code = @p0 order by dept_name", degree));
    }

    public static void Semesters(ListControl list, string branch)
    {
        list.Items.Clear();
        foreach (DataRow row in DataAccess.Select("select semesters from branch where branch_code = @p0", branch).Rows)
            for (int semester = 1; semester <= Convert.ToInt32(row[0]); semester++)
                list.Items.Add(semester.ToString());
    }

    // Disabled when the students have no section.
    public static void Sections(DropDownList list, string batch, string branch)
    {
        Bind(list, DataAccess.Select("select distinct section from student where batch_year = @p0 and branch_code = @p1 and ifnull(section, '') <> '' order by section",
            batch, branch));
        list.Enabled = list.Items.Count > 0;
    }
}
