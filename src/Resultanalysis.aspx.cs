/*
 * Builds a result analysis for one test of a class. For each student it shows the marks in each
 * subject exam, the total, pass or fail, and the attendance percentage over a date range, followed
 * by per-subject summary rows. Filter changes cascade from degree down to the test list and hide
 * any shown result. Report reads the students, the test's exams for the semester, all marks of the
 * test and daily attendance. It is rebuilt from the database on Go, on every paging change, and
 * for export and print. ShowPage binds one page of students, using a page size kept in view state.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

/// <summary>
/// Code-behind of the result analysis report: one row per student of the class with the test's
/// marks, the result and the attendance percentage, then each subject's summary, paged, exported
/// and printed.
/// </summary>
public class Resultanalysis : System.Web.UI.Page
{
    protected ScriptManager ScriptManager1;
    protected Label lblYear;
    protected DropDownList ddlBatch;
    protected Label lblDegree;
    protected DropDownList ddlDegree;
    protected Label lblBranch;
    protected DropDownList ddlBranch;
    protected Label lblDuration;
    protected DropDownList ddlSemYr;
    protected Label lblSec;
    protected DropDownList ddlSec;
    protected Label lblFromDate;
    protected TextBox txtFromDate;
    protected CalendarExtender CalendarExtender1;
    protected Label lblToDate;
    protected TextBox txtToDate;
    protected CalendarExtender CalendarExtender2;
    protected RadioButton rdattnd_daywise;
    protected RadioButton rdattnd_hourwise;
    protected Label lblTest;
    protected DropDownList ddlTest;
    protected Button btnGo;
    protected UpdatePanel btngoUpdatePanel;
    protected CheckBox chkincludepastout;
    protected CheckBox chkIncludeAbsent;
    protected Button btnPrint;
    protected Label lblpages;
    protected DropDownList ddlpage;
    protected Label lblerroe;
    protected Label lblnorec;
    protected Label Buttontotal;
    protected Label lblrecord;
    protected DropDownList DropDownListpage;
    protected TextBox TextBoxother;
    protected FilteredTextBoxExtender FilteredTextBoxExtender4;
    protected Label lblpage;
    protected TextBox TextBoxpage;
    protected FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected Label LabelE;
    protected Button Button2;
    protected GridView Showgrid;
    protected HtmlGenericControl divgrid;
    protected Label norecordlbl;
    protected TextBox txtexcelname;
    protected FilteredTextBoxExtender FilteredTextBoxExtender56;
    protected Button btnExcel;
    protected Button btnprint_Pdf;
    protected HtmlGenericControl contentDiv;
    protected UpdatePanel UpdatePanel6;
    protected UpdateProgress UpdateProgress1;
    protected ModalPopupExtender ModalPopupExtender1;

    const string ReportTitle = "Result Analysis Report";
    /// <summary>
    /// Parsing is exact with the invariant culture: the day may have one or two digits, but the
    /// month needs two and the year four.
    /// </summary>
    static readonly string[] DateFormats = { "d/MM/yyyy", "dd/MM/yyyy" };
    /// <summary>
    /// Sets the order of the summary rows under the students. Report matches each name to pick the
    /// figure for a cell, and any name other than the first four gets the pass percentage.
    /// </summary>
    static readonly string[] SummaryRows = { "Appeared", "Absent", "Passed", "Failed", "Pass %" };

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Degrees are not filtered by college here; the college for printing is later read
            // from the chosen degree.
            ClassLists.Bind(ddlDegree, DataAccess.Select("select course_name, degree_code from degree order by course_name"));
            // Both dates default to today, written in the first accepted format so DateError
            // parses them.
            txtFromDate.Text = DateTime.Today.ToString("d/MM/yyyy", CultureInfo.InvariantCulture);
            txtToDate.Text = txtFromDate.Text;
            rdattnd_daywise.Checked = true;
            // 10 comes first, matching PageSize's default when nothing is stored.
            foreach (var size in new[] { "10", "20", "50", "100", "Others" })
                DropDownListpage.Items.Add(size);
            // Batches are bound before LoadDegree because LoadClass, at the end of the cascade,
            // reads the batch selection.
            BindBatches();
            LoadDegree();
        }
    }

    // Passed-out students' batches join the list when Include PassedOut is ticked.
    void BindBatches()
    {
        // @p0 is 1 when the box is ticked, which makes the condition true for every student.
        ClassLists.Bind(ddlBatch, DataAccess.Select("select distinct batch_year from student where passed_out = 0 or @p0 = 1 order by batch_year desc", chkincludepastout.Checked ? 1 : 0));
    }

    void LoadDegree()
    {
        ClassLists.Branches(ddlBranch, ddlDegree.SelectedValue);
        LoadBranch();
    }

    void LoadBranch()
    {
        ClassLists.Semesters(ddlSemYr, ddlBranch.SelectedValue);
        LoadClass();
    }

    // Batch and branch together make the class: its sections, then its tests.
    void LoadClass()
    {
        // When sections exist the list is enabled and Report filters by it. Otherwise Report
        // passes an empty string that matches all sections.
        ClassLists.Sections(ddlSec, ddlBatch.SelectedValue, ddlBranch.SelectedValue);
        LoadSemester();
    }

    void LoadSemester()
    {
        // Lists the tests of the class's batch, branch and semester. Report later picks the chosen
        // test's exams by semester.
        ClassLists.Bind(ddlTest, DataAccess.Select("select test_name, test_no from test where batch_year = @p0 and branch_code = @p1 and semester = @p2 order by test_no",
            ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSemYr.SelectedValue));
        HideResult();
    }

    // What Go shows with a result.
    Control[] ResultControls()
    {
        // Go makes these visible together. HideResult also hides the no-record label, the custom
        // page size box, the page error and the print area.
        return new Control[] { divgrid, Buttontotal, lblrecord, DropDownListpage, lblpage, TextBoxpage, lblpages, ddlpage, btnPrint,
            norecordlbl, txtexcelname, btnExcel, btnprint_Pdf };
    }

    void HideResult()
    {
        foreach (Control control in ResultControls().Concat(new Control[] { lblnorec, TextBoxother, LabelE, contentDiv }))
            control.Visible = false;
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A batch change refreshes sections and tests only, since degree, branch and semester do
        // not depend on it.
        LoadClass();
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadDegree();
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadBranch();
    }

    protected void ddlSemYr_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadSemester();
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideResult();
    }

    protected void includepastout_CheckedChanged(object sender, EventArgs e)
    {
        // The batch list changes with the box, so it is rebound before LoadClass reads the batch
        // selection again.
        BindBatches();
        LoadClass();
    }

    protected void rdattnd_daywise_CheckedChanged(object sender, EventArgs e)
    {
        HideResult();
    }

    protected void rdattnd_hourwise_CheckedChanged(object sender, EventArgs e)
    {
        HideResult();
    }

    protected void ddlTest_SelectedIndexChanged1(object sender, EventArgs e)
    {
        HideResult();
    }

    // Says what is wrong with the dates, or null when both are good and in order.
    string DateError(out DateTime from, out DateTime to)
    {
        // to is set first because an out parameter must be assigned on every return path,
        // including the early one when the from date fails.
        to = DateTime.MinValue;
        if (!DateTime.TryParseExact(txtFromDate.Text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out from))
            return "Enter the from date as d/MM/yyyy";
        if (!DateTime.TryParseExact(txtToDate.Text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
            return "Enter the to date as d/MM/yyyy";
        // Equal dates pass, giving a one-day range.
        return from > to ? "From date should not be after to date" : null;
    }

    void CheckDates()
    {
        DateTime from, to;
        string error = DateError(out from, out to);
        lblerroe.Text = error;
        // A good date only clears the message. It does not show a hidden result again, so Go must
        // be pressed.
        lblerroe.Visible = error != null;
        if (error != null)
            HideResult();
    }

    protected void txtFromDate_TextChanged(object sender, EventArgs e)
    {
        CheckDates();
    }

    protected void txtToDate_TextChanged(object sender, EventArgs e)
    {
        CheckDates();
    }

    int PageSize
    {
        // Kept in view state so the chosen size survives postbacks; it is 10 when never set.
        get { return ViewState["PageSize"] == null ? 10 : (int)ViewState["PageSize"]; }
        set { ViewState["PageSize"] = value; }
    }

    // The whole report: a row per student, then a summary row per figure with a value under each
    // subject; null when the class has no student or the test no exam.
    DataTable Report(out int students)
    {
        DateTime from, to;
        // The error is ignored here because callers check the dates first. The parsed dates only
        // bound the attendance query.
        DateError(out from, out to);
        // An empty @p2 means no section filter, and @p3 of 1 lets passed-out students in. Rows are
        // ordered by roll number, which sets S.No.
        var pupils = DataAccess.Select("select app_no, roll_no, student_name from student where batch_year = @p0 and branch_code = @p1 and (@p2 = '' or section = @p2)"
            + " and (passed_out = 0 or @p3 = 1) order by roll_no", ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSec.Enabled ? ddlSec.SelectedValue : "", chkincludepastout.Checked ? 1 : 0);
        // Each exam of the test whose subject is in the chosen semester becomes one column, headed
        // and ordered by subject code. The third field is the pass mark.
        var exams = DataAccess.Select("select e.exam_no, s.subject_code, e.pass_mark from exam e join subject s on s.subject_no = e.subject_no where e.test_no = @p0 and s.semester = @p1"
            + " order by s.subject_code", ddlTest.SelectedValue, ddlSemYr.SelectedValue).Rows.Cast<DataRow>().ToList();
        // students is returned so ShowPage can tell student rows from summary rows.
        students = pupils.Rows.Count;
        if (students == 0 || exams.Count == 0)
            return null;
        // Marks are keyed by exam and student as exam/app, the same key the loop builds below.
        var marks = DataAccess.Select("select m.exam_no, m.app_no, m.mark, m.absent from exam_mark m join exam e on e.exam_no = m.exam_no where e.test_no = @p0", ddlTest.SelectedValue)
            .Rows.Cast<DataRow>().ToDictionary(row => row[0] + "/" + row[1]);
        // Gives one row per student per day in the range, with hours present and hours recorded
        // that day. The dates go in as yyyy-MM-dd text, and between includes both ends.
        var days = DataAccess.Select("select app_no, sum(present), count(*) from attendance where attendance_date between @p0 and @p1 group by app_no, attendance_date",
            from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd")).Rows.Cast<DataRow>().ToLookup(row => row[0].ToString());

        var report = new DataTable();
        // Columns are the three fixed ones, then one per exam at index 3 plus its position, then
        // Total, Result and Attendance %.
        foreach (var column in new[] { "S.No", "Roll No", "Student Name" }.Concat(exams.Select(exam => exam[1].ToString())).Concat(new[] { "Total", "Result", "Attendance %" }))
            report.Columns.Add(column);
        // Per exam: [i,0] counts students with a mark, [i,1] absentees, and [i,2] marks at or
        // above the pass mark.
        var counts = new int[exams.Count, 3];
        foreach (DataRow pupil in pupils.Rows)
        {
            var row = report.Rows.Add(report.Rows.Count + 1, pupil[1], pupil[2]);
            decimal total = 0;
            bool passed = true;
            for (int i = 0; i < exams.Count; i++)
            {
                DataRow mark;
                // A missing mark row, or one neither absent nor marked, leaves the cell empty and
                // fails the student without counting in any figure.
                if (!marks.TryGetValue(exams[i][0] + "/" + pupil[0], out mark) || (Convert.ToInt32(mark[3]) == 0 && mark[2] == DBNull.Value))
                    passed = false;
                else if (Convert.ToInt32(mark[3]) == 1)
                {
                    // An absence shows AB, adds nothing to the total and fails the student.
                    row[3 + i] = "AB";
                    counts[i, 1]++;
                    passed = false;
                }
                else
                {
                    decimal value = Convert.ToDecimal(mark[2]);
                    row[3 + i] = value;
                    total += value;
                    counts[i, 0]++;
                    // A mark equal to the pass mark passes.
                    if (value >= Convert.ToDecimal(exams[i][2]))
                        counts[i, 2]++;
                    else
                        passed = false;
                }
            }
            row["Total"] = total;
            // Pass only when every exam has a mark at or above its pass mark.
            row["Result"] = passed ? "Pass" : "Fail";
            // Day-wise, a day counts present when the student was present in at least half its hours.
            var recorded = days[pupil[0].ToString()].ToList();
            // Example: day-wise, 4 recorded days of which 3 count as present give 75.00.
            // Hour-wise, 20 present of 24 recorded hours give 83.33. A student with no attendance
            // rows gets an empty cell.
            decimal present = rdattnd_hourwise.Checked ? recorded.Sum(day => Convert.ToDecimal(day[1]))
                : recorded.Count(day => Convert.ToDecimal(day[1]) * 2 >= Convert.ToDecimal(day[2]));
            decimal hours = rdattnd_hourwise.Checked ? recorded.Sum(day => Convert.ToDecimal(day[2])) : recorded.Count;
            row["Attendance %"] = hours == 0 ? "" : (present * 100 / hours).ToString("0.00", CultureInfo.InvariantCulture);
        }
        foreach (var figure in SummaryRows)
        {
            // Summary rows put their label in the Student Name column and leave S.No, Roll No,
            // Total, Result and Attendance % empty.
            var row = report.Rows.Add("", "", figure);
            for (int i = 0; i < exams.Count; i++)
            {
                int appeared = counts[i, 0], absent = counts[i, 1], passed = counts[i, 2];
                // Example: 30 with marks, 5 absent and 24 passed give Failed 6 and Pass % 80.00.
                // When Include Absent is ticked, the 5 join the divisor and Pass % is 68.57. No
                // candidates gives 0.00.
                int taken = chkIncludeAbsent.Checked ? appeared + absent : appeared;
                row[3 + i] = figure == "Appeared" ? appeared.ToString() : figure == "Absent" ? absent.ToString() : figure == "Passed" ? passed.ToString()
                    : figure == "Failed" ? (appeared - passed).ToString() : (taken == 0 ? 0 : passed * 100m / taken).ToString("0.00", CultureInfo.InvariantCulture);
            }
        }
        return report;
    }

    // Binds one page of students; the summary rows follow the students on the last page.
    void ShowPage(DataTable report, int students, int page)
    {
        // Pages count students only: 23 students at 10 a page make 3 pages.
        int pages = Math.Max(1, (students + PageSize - 1) / PageSize);
        // Clamps a page that no longer exists, for example after choosing a larger page size.
        page = Math.Min(page, pages - 1);
        var view = report.Clone();
        // On the last page of that example, rows 20 to 22 and the five summary rows at 23 to 27
        // are copied. On earlier pages the range ends before the students do, so summary rows
        // never appear there.
        for (int i = 0; i < report.Rows.Count; i++)
            if (i >= page * PageSize && i < (page + 1) * PageSize || i >= students && page == pages - 1)
                view.ImportRow(report.Rows[i]);
        Showgrid.DataSource = view;
        Showgrid.DataBind();
        // The page list is rebuilt each time so its items match the current page count, and its
        // index is the zero-based page shown.
        ddlpage.Items.Clear();
        for (int i = 1; i <= pages; i++)
            ddlpage.Items.Add(i.ToString());
        ddlpage.SelectedIndex = page;
    }

    void ShowPage(int page)
    {
        int students;
        // Every page change reruns all the report's queries, keeping nothing from Go. A null
        // report leaves the grid as it was.
        var report = Report(out students);
        if (report != null)
            ShowPage(report, students, page);
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // The result is hidden first so a failed check leaves nothing shown.
        HideResult();
        DateTime from, to;
        // The test is checked before the dates, and only the first error is shown.
        string error = ddlTest.SelectedItem == null ? "Please select a test" : DateError(out from, out to);
        lblerroe.Text = error;
        lblerroe.Visible = error != null;
        if (error != null)
            return;
        int students;
        var report = Report(out students);
        if (report == null)
        {
            lblnorec.Visible = true;
            return;
        }
        foreach (Control control in ResultControls())
            control.Visible = true;
        // The custom size box shows only while Others is still chosen.
        TextBoxother.Visible = DropDownListpage.SelectedValue == "Others";
        Buttontotal.Text = "Total No of Students : " + students;
        ShowPage(report, students, 0);
    }

    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        LabelE.Visible = false;
        // Choosing Others waits for a number in TextBoxother. Any other choice is a number and
        // applies at once, from the first page.
        TextBoxother.Visible = DropDownListpage.SelectedValue == "Others";
        TextBoxother.Text = "";
        if (!TextBoxother.Visible)
        {
            PageSize = int.Parse(DropDownListpage.SelectedValue);
            ShowPage(0);
        }
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
        int size;
        // Only a positive whole number is taken; otherwise the size and page stay as they were.
        if (int.TryParse(TextBoxother.Text.Trim(), out size) && size > 0)
        {
            PageSize = size;
            ShowPage(0);
        }
    }

    protected void ddlpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        LabelE.Visible = false;
        // The list's index is the zero-based page.
        ShowPage(ddlpage.SelectedIndex);
    }

    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
        int page;
        // The typed page is one-based and must lie within the page list's count. LabelE gets its
        // text every time but shows only on a bad entry.
        LabelE.Visible = !int.TryParse(TextBoxpage.Text.Trim(), out page) || page < 1 || page > ddlpage.Items.Count;
        LabelE.Text = "Enter a page number from 1 to " + ddlpage.Items.Count;
        if (!LabelE.Visible)
            ShowPage(page - 1);
    }

    string Details()
    {
        // List items join the string as their text. The last part is the chosen radio button's
        // label.
        return "Batch: " + ddlBatch.SelectedValue + ", Degree: " + ddlDegree.SelectedItem + ", Branch: " + ddlBranch.SelectedItem + ", Sem: " + ddlSemYr.SelectedValue
            + ", Sec: " + ddlSec.SelectedValue + ", Test: " + ddlTest.SelectedItem + ", From: " + txtFromDate.Text + ", To: " + txtToDate.Text + ", "
            + (rdattnd_hourwise.Checked ? rdattnd_hourwise.Text : rdattnd_daywise.Text);
    }

    string ReportTable()
    {
        int students;
        // Renders the whole report, all students and summary rows unpaged, through a fresh
        // GridView that builds its columns from the table.
        var grid = new GridView { DataSource = Report(out students) };
        grid.DataBind();
        var writer = new StringWriter();
        grid.RenderControl(new HtmlTextWriter(writer));
        return writer.ToString();
    }

    // A change that hid the result, such as a wrong date typed just before the click, leaves
    // nothing to export or print.
    protected void btnExcel_Click(object sender, EventArgs e)
    {
        if (!divgrid.Visible)
            return;
        // The name is required because it becomes the attachment's name; the message goes in
        // norecordlbl.
        if (txtexcelname.Text.Trim() == "")
        {
            norecordlbl.Text = "Please enter your report name";
            norecordlbl.Visible = true;
            return;
        }
        // Write ends the response, so nothing else of the page is sent.
        ExcelExport.Write(Response, txtexcelname.Text.Trim(), ReportTable());
    }

    void PrintContent()
    {
        // Makes the print area visible and registers a startup call to PrintDiv for the client to
        // run after this response.
        contentDiv.Visible = true;
        ScriptManager.RegisterStartupScript(this, GetType(), "print", "PrintDiv();", true);
    }

    protected void btnprint_Pdf_Click(object sender, EventArgs e)
    {
        if (!divgrid.Visible)
            return;
        // Here the heading is written directly, with the details encoded, whereas btnPrint goes
        // through the print master.
        contentDiv.InnerHtml = "<center><h3>" + ReportTitle + "</h3><div>" + Server.HtmlEncode(Details()) + "</div></center><br />" + ReportTable();
        PrintContent();
    }

    protected void btnPrint_Click(object sender, EventArgs e)
    {
        if (!divgrid.Visible)
            return;
        // The print master is created in code and initialised against this page so it can render
        // without markup.
        var printMaster = new usercontrols_printmaster_ascx();
        printMaster.InitializeAsUserControl(Page);
        printMaster.EnableViewState = false; // it renders in this request; it is not created again
        // Clearing drops any earlier content, so only this print master is in the area.
        contentDiv.Controls.Clear();
        contentDiv.Controls.Add(printMaster);
        // The college code is the chosen degree's, from the first matching row. Show stores it
        // with the title, details and table for the control's Render.
        printMaster.Show(DataAccess.Select("select college_code from degree where degree_code = @p0", ddlDegree.SelectedValue).Rows[0][0].ToString(),
            ReportTitle, Details(), ReportTable());
        PrintContent();
    }
}
