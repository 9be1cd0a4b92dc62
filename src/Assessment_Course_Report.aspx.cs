/*
 * Builds a per-course-outcome attainment report for one subject's chosen tests. Each filter change
 * re-enters a chain of Load methods at its own level, so every list below it is rebound in order
 * from college down to the test list, and any shown result is hidden. Go checks the pickers and
 * the threshold. Attainment then reads each outcome's question maxima and each student's marks
 * from the database and binds the rows to the grid. Excel and Print render that bound grid again,
 * so they act only while it is still visible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

/// <summary>
/// Code-behind of the assessment-versus-course-outcome report: the filter cascade from college down
/// to subject and tests, the outcome attainment grid that Go builds, and its export and print.
/// </summary>
public class MarkMod_Assessment_Course_Report : System.Web.UI.Page
{
    protected ScriptManager ScriptManager1;
    protected Label Label3;
    protected DropDownList ddlcollege;
    protected Label Label1;
    protected DropDownList ddlbatch;
    protected Label Label2;
    protected DropDownList ddldegree;
    protected Label lblbranch;
    protected DropDownList ddlbranch;
    protected Label lblsem;
    protected DropDownList ddlsemester;
    protected UpdatePanel UpdatePanel_sem;
    protected Label lblsec;
    protected DropDownList ddlsection;
    protected Label Label4;
    protected TextBox txtco;
    protected CheckBox cbco;
    protected CheckBoxList cblco;
    protected Panel Pcourse;
    protected PopupControlExtender PopupControlExtender1;
    protected UpdatePanel UpdatePanel5;
    protected Label lblsubject;
    protected DropDownList ddl_subject;
    protected Label lbltest;
    protected TextBox txttest;
    protected CheckBox chktest;
    protected CheckBoxList cbltest;
    protected Panel paneltest;
    protected PopupControlExtender popupExttest;
    protected UpdatePanel Upnltest;
    protected Label lblpercent;
    protected DropDownList ddlsymbol;
    protected TextBox txtpercent;
    protected Button btngo;
    protected UpdatePanel UpdatePanel_go;
    protected UpdatePanel UP;
    protected GridView Showgrid;
    protected HtmlGenericControl divMainContents;
    protected UpdatePanel UpdatePanel1;
    protected Label lblreptname;
    protected Label Label5;
    protected TextBox txtreptname;
    protected FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected Button Excel;
    protected Button Print;
    protected usercontrols_printmaster_ascx Printcontrol;
    protected Button btnPrint;
    protected HtmlGenericControl printtable;
    protected UpdatePanel UpdatePanel2;
    protected ModalPopupExtender ModalPopupExtender1;
    protected UpdateProgress UpdateProgress1;
    protected ModalPopupExtender ModalPopupExtender2;
    protected UpdateProgress UpdateProgress2;

    /// <summary>
    /// Passed to the print control as the heading of the printed copy.
    /// </summary>
    const string ReportTitle = "Assessment vs Course Outcome Report";

    protected void Page_Load(object sender, EventArgs e)
    {
        // Excel writes a file to the response, which a partial update cannot deliver.
        ScriptManager1.RegisterPostBackControl(Excel);
        // Lists are bound only on the first request. Later postbacks keep their items and ticks
        // through the controls' state, and binding them again here would reset the user's choices.
        if (!IsPostBack)
        {
            ClassLists.Bind(ddlcollege, DataAccess.Select("select college_name, college_code from college order by college_name"));
            ClassLists.Bind(cblco, DataAccess.Select("select co_name, co_no from course_outcome order by co_no"));
            // Every outcome starts ticked, so a first Go covers all outcomes unless the user
            // clears some.
            TickAll(cblco, true);
            Summarise(cblco, cbco, txtco, "CO");
            // LoadCollege runs last because it reads the college list's selection, which falls on
            // the first item after binding.
            LoadCollege();
        }
    }

    /// <summary>
    /// Sets every item alike but leaves the Select All box and the summary text alone, so callers
    /// follow with Summarise.
    /// </summary>
    static void TickAll(CheckBoxList list, bool ticked)
    {
        foreach (ListItem item in list.Items)
            item.Selected = ticked;
    }

    /// <summary>
    /// Returns ticked items in list order. In Attainment, the order of tests fixes their parameter
    /// numbers and the order of outcomes fixes the row order.
    /// </summary>
    static List<ListItem> Ticked(CheckBoxList list)
    {
        return list.Items.Cast<ListItem>().Where(item => item.Selected).ToList();
    }

    // Select All shows whether every item is ticked; the box shows how many are.
    static void Summarise(CheckBoxList list, CheckBox selectAll, TextBox box, string name)
    {
        int ticked = Ticked(list).Count;
        // With 5 outcomes and 3 ticked, Select All is cleared and the box reads CO (3). An empty
        // list leaves Select All cleared rather than ticked.
        selectAll.Checked = ticked > 0 && ticked == list.Items.Count;
        box.Text = ticked == 0 ? "-- Select --" : name + " (" + ticked + ")";
    }

    void LoadCollege()
    {
        // Batches come from the college's students, newest first, and degrees from the college.
        // Both lists are rebound before LoadDegree reads the degree selection.
        ClassLists.Bind(ddlbatch, DataAccess.Select("select distinct batch_year from student where college_code = @p0 order by batch_year desc", ddlcollege.SelectedValue));
        ClassLists.Bind(ddldegree, DataAccess.Select("select course_name, degree_code from degree where college_code = @p0 order by course_name", ddlcollege.SelectedValue));
        LoadDegree();
    }

    void LoadDegree()
    {
        ClassLists.Branches(ddlbranch, ddldegree.SelectedValue);
        LoadBranch();
    }

    void LoadBranch()
    {
        // Semester numbers run from 1 to the branch's semester count.
        ClassLists.Semesters(ddlsemester, ddlbranch.SelectedValue);
        LoadClass();
    }

    // Batch and branch together make the class: its sections, then its subjects.
    void LoadClass()
    {
        // Sections disables the section list when the class has none, and Attainment reads that
        // state to drop the section filter.
        ClassLists.Sections(ddlsection, ddlbatch.SelectedValue, ddlbranch.SelectedValue);
        LoadSemester();
    }

    void LoadSemester()
    {
        // Subjects depend on batch, branch and semester together, so this step runs only after all
        // three are set.
        ClassLists.Bind(ddl_subject, DataAccess.Select("select subject_name, subject_no from subject where batch_year = @p0 and branch_code = @p1 and semester = @p2 order by subject_code",
            ddlbatch.SelectedValue, ddlbranch.SelectedValue, ddlsemester.SelectedValue));
        LoadSubject();
    }

    void LoadSubject()
    {
        // Only tests with an exam for the chosen subject are listed, and distinct keeps a test
        // once when several exams join. All tests are ticked again after each rebind.
        ClassLists.Bind(cbltest, DataAccess.Select("select distinct t.test_name, t.test_no from test t join exam e on e.test_no = t.test_no where t.batch_year = @p0 and t.branch_code = @p1 and t.semester = @p2 and e.subject_no = @p3 order by t.test_no",
            ddlbatch.SelectedValue, ddlbranch.SelectedValue, ddlsemester.SelectedValue, ddl_subject.SelectedValue));
        TickAll(cbltest, true);
        Summarise(cbltest, chktest, txttest, "Test");
        // Any earlier grid no longer matches the filters, so it is hidden.
        HideResult();
    }

    void HideResult()
    {
        divMainContents.Visible = false;
        Showgrid.Visible = false;
        printtable.Visible = false;
        // The print copy is hidden too, so a copy from an earlier Print does not stay on the page
        // after the filters change.
        Printcontrol.Visible = false;
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCollege();
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A batch change skips degree, branch and semester, which do not depend on it, and
        // refreshes sections, subjects and tests.
        LoadClass();
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadDegree();
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadBranch();
    }

    protected void ddlsemester_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadSemester();
    }

    protected void ddlsection_SelectedIndexChanged(object sender, EventArgs e)
    {
        // No list depends on the section, so a change only hides the result.
        HideResult();
    }

    protected void ddl_subject_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadSubject();
    }

    protected void ddlsymbol_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        HideResult();
    }

    // A picker's change: Select All ticks or clears every item first.
    void Picked(CheckBoxList list, CheckBox selectAll, TextBox box, string name, bool bySelectAll)
    {
        // When Select All raised the event, its new state is copied to every item. When an item
        // was clicked, the items stay as they are and Summarise works out Select All from them.
        if (bySelectAll)
            TickAll(list, selectAll.Checked);
        Summarise(list, selectAll, box, name);
        HideResult();
    }

    protected void cbco_CheckedChanged(object sender, EventArgs e)
    {
        Picked(cblco, cbco, txtco, "CO", true);
    }

    protected void cblco_SelectedIndexChanged(object sender, EventArgs e)
    {
        Picked(cblco, cbco, txtco, "CO", false);
    }

    protected void chktest_CheckedChanged(object sender, EventArgs e)
    {
        Picked(cbltest, chktest, txttest, "Test", true);
    }

    protected void cbltest_SelectedIndexChanged(object sender, EventArgs e)
    {
        Picked(cbltest, chktest, txttest, "Test", false);
    }

    // The strip carries the page's messages in Label5, with no grid.
    void ShowMessage(string message)
    {
        HideResult();
        // Only the strip is made visible, carrying the message.
        printtable.Visible = true;
        Label5.Text = message;
        Label5.Visible = true;
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        var outcomes = Ticked(cblco);
        var tests = Ticked(cbltest);
        decimal percent;
        // The checks run in this order and only the first failure is shown. The percentage is read
        // with the invariant culture, so a dot is the decimal point, and it must lie from 0 to 100
        // inclusive.
        if (ddl_subject.SelectedItem == null)
            ShowMessage("Please select a subject");
        else if (outcomes.Count == 0)
            ShowMessage("Please select at least one course outcome");
        else if (tests.Count == 0)
            ShowMessage("Please select at least one test");
        else if (!decimal.TryParse(txtpercent.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out percent) || percent < 0 || percent > 100)
            ShowMessage("Please enter a percentage from 0 to 100");
        else
        {
            var result = Attainment(outcomes, tests, ddlsymbol.SelectedValue, percent);
            if (result.Rows.Count == 0)
            {
                // An outcome with no questions in the ticked tests yields no row, so when all
                // ticked outcomes lack questions the table is empty and this message shows.
                ShowMessage("No Record Were Found");
                return;
            }
            Showgrid.DataSource = result;
            Showgrid.DataBind();
            // HideResult runs after binding to clear an old print copy. The grid and its export
            // strip are then shown, and Label5 is hidden because the strip shares it with
            // messages.
            HideResult();
            divMainContents.Visible = true;
            Showgrid.Visible = true;
            printtable.Visible = true;
            Label5.Visible = false;
        }
    }

    static bool Satisfies(decimal value, string symbol, decimal percent)
    {
        // Any symbol other than the four listed compares for equality.
        switch (symbol)
        {
            case ">": return value > percent;
            case "<": return value < percent;
            case ">=": return value >= percent;
            case "<=": return value <= percent;
            default: return value == percent;
        }
    }

    // One row per ticked outcome that has questions in the ticked tests' exams of the subject: each
    // student's outcome percentage is marks over the questions' maximum.
    DataTable Attainment(List<ListItem> outcomes, List<ListItem> tests, string symbol, decimal percent)
    {
        // @p0 is the subject, and @p1 onward are the ticked tests in list order. With two tests
        // the in-list reads @p1, @p2.
        var values = new List<object> { ddl_subject.SelectedValue };
        values.AddRange(tests.Select(test => test.Value));
        string questions = " from question q join exam e on e.exam_no = q.exam_no";
        string where = " where e.subject_no = @p0 and e.test_no in (" + string.Join(", ", tests.Select((test, i) => "@p" + (i + 1))) + ")";
        // The maximum per outcome is the sum of question max marks over the subject's exams in the
        // ticked tests, keyed by the outcome number as text.
        var maximum = DataAccess.Select("select q.co_no, sum(q.max_mark)" + questions + where + " group by q.co_no", values.ToArray())
            .Rows.Cast<DataRow>().ToDictionary(row => Convert.ToString(row[0]), row => Convert.ToDecimal(row[1]));
        // n is the next free parameter number. With two tests n is 3, so college, batch, branch
        // and section become @p3 to @p6.
        int n = values.Count;
        // A disabled section list sends DBNull, which makes the is-null test in the query true and
        // drops the section filter.
        values.AddRange(new object[] { ddlcollege.SelectedValue, ddlbatch.SelectedValue, ddlbranch.SelectedValue, ddlsection.Enabled ? (object)ddlsection.SelectedValue : DBNull.Value });
        // Gives one row per outcome and student with marks, holding that student's mark total for
        // the outcome. Only students not passed out, from the chosen college, batch, branch and
        // section, count.
        var marks = DataAccess.Select("select q.co_no, sum(m.mark)" + questions + " join question_mark m on m.question_no = q.question_no join student s on s.app_no = m.app_no" + where
            + " and s.college_code = @p" + n + " and s.batch_year = @p" + (n + 1) + " and s.branch_code = @p" + (n + 2)
            + " and (@p" + (n + 3) + " is null or s.section = @p" + (n + 3) + ") and s.passed_out = 0 group by q.co_no, m.app_no", values.ToArray()).Rows.Cast<DataRow>().ToList();

        var result = new DataTable();
        // The count column's heading carries the rule, for example >= 60%.
        string countColumn = symbol + " " + percent.ToString(CultureInfo.InvariantCulture) + "%";
        foreach (var column in new[] { "Course Outcome", "Max Marks", "Students", "Class Average %", countColumn, "Attainment %" })
            result.Columns.Add(column);
        // Outcomes missing from the maximum, or with a zero maximum, are skipped, which also keeps
        // the division below from being by zero.
        foreach (var outcome in outcomes.Where(outcome => maximum.ContainsKey(outcome.Value) && maximum[outcome.Value] > 0))
        {
            decimal max = maximum[outcome.Value];
            // Each student's percentage is marks times 100 over the maximum, so 30 of 40 gives 75.
            var percents = marks.Where(row => Convert.ToString(row[0]) == outcome.Value).Select(row => Convert.ToDecimal(row[1]) * 100 / max).ToList();
            // Example: 4 students at 75, 50, 80 and 60 with >= 60 give a class average of 66.25, a
            // count of 3 and attainment of 75.00. An outcome with questions but no student marks
            // still gets a row with zero students and 0.00 figures.
            int count = percents.Count(value => Satisfies(value, symbol, percent));
            result.Rows.Add(outcome.Text, max, percents.Count,
                percents.Count == 0 ? "0.00" : percents.Average().ToString("0.00", CultureInfo.InvariantCulture), count,
                percents.Count == 0 ? "0.00" : (count * 100m / percents.Count).ToString("0.00", CultureInfo.InvariantCulture));
        }
        return result;
    }

    protected void Showgrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            e.Row.Font.Bold = true;
            e.Row.HorizontalAlign = HorizontalAlign.Center;
        }
        else if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Starts at 1 so the outcome name in the first column keeps the default alignment.
            for (int i = 1; i < e.Row.Cells.Count; i++)
                e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Center;
        }
    }

    // The grid is rendered outside the page's own pass for the export and the print copy.
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    string RenderGrid()
    {
        // Renders the grid's current rows to an HTML string instead of to the page.
        var writer = new StringWriter();
        Showgrid.RenderControl(new HtmlTextWriter(writer));
        return writer.ToString();
    }

    // A change that hid the result, such as the symbol's raised before the click, leaves nothing
    // to export or print.
    protected void Excel_OnClick(object sender, EventArgs e)
    {
        if (!Showgrid.Visible)
            return;
        // The name is required because ExcelExport names the attachment after it.
        if (txtreptname.Text.Trim() == "")
        {
            Label5.Text = "Please enter your report name";
            Label5.Visible = true;
            return;
        }
        // Write ends the response, so nothing else of the page is sent.
        ExcelExport.Write(Response, txtreptname.Text.Trim(), RenderGrid());
    }

    protected void Print_OnClick(object sender, EventArgs e)
    {
        if (!Showgrid.Visible)
            return;
        // The details read the current filter selections. A list's SelectedItem joins the string
        // as its text.
        string details = "Batch: " + ddlbatch.SelectedValue + ", Degree: " + ddldegree.SelectedItem + ", Branch: " + ddlbranch.SelectedItem
            + ", Sem: " + ddlsemester.SelectedValue + ", Sec: " + ddlsection.SelectedValue + ", Subject: " + ddl_subject.SelectedItem
            + ", Tests: " + string.Join(", ", Ticked(cbltest).Select(test => test.Text));
        // Show keeps the college code, title, details and grid HTML for the control's Render,
        // which looks up the college's name and address and writes them inside a div whose id is
        // the control's client id.
        Printcontrol.Show(ddlcollege.SelectedValue, ReportTitle, details, RenderGrid());
        Printcontrol.Visible = true;
        // The startup script passes that same client id to printElement, so it refers to the div
        // just rendered.
        ScriptManager.RegisterStartupScript(this, GetType(), "print", "printElement('" + Printcontrol.ClientID + "');", true);
    }
}
