/*
 * Drives the result analysis page through Browser against the site the shared fixture serves. Go
 * fills both dates and clicks Go, the path most tests take. The tests then check the cascading
 * class lists, date checks, the marks grid with its per-subject summary rows, attendance worked
 * day-wise or hour-wise, paging, the Excel file and the two print copies. Expected names and
 * figures follow the data that site holds.
 */
using Xunit;

namespace MarkMod.Tests;

[Collection("site")]
public class ResultAnalysisTests(SiteFixture site)
{
    const string PageName = "Resultanalysis.aspx";
    /// <summary>
    /// One column per subject code, AL102 then DS101, between the student's name and the totals.
    /// </summary>
    static readonly string[] Header = ["S.No", "Roll No", "Student Name", "AL102", "DS101", "Total", "Result", "Attendance %"];

    Task<Browser> Open() => new Browser(site.Address).Open(PageName);

    // CIA 1 of the 2024 CSE class, section A, with Anu's March attendance in range.
    static async Task<Browser> Go(Browser page)
    {
        // Set posts nothing, so both dates travel with btnGo's postback.
        page.Set("txtFromDate", "1/03/2026").Set("txtToDate", "31/03/2026");
        await page.Click("btnGo");
        return page;
    }

    [Fact]
    public async Task OpensWithTheClassListsTodayAndDayWiseAttendance()
    {
        var page = await Open();
        Assert.Equal(["2024", "2023"], page.Options("ddlBatch"));
        Assert.Equal(["B.E.", "B.Sc", "M.E."], page.Options("ddlDegree"));
        Assert.Equal(["CSE", "ECE"], page.Options("ddlBranch"));
        Assert.Equal(Enumerable.Range(1, 8).Select(n => n.ToString()), page.Options("ddlSemYr"));
        Assert.Equal(["A", "B"], page.Options("ddlSec"));
        Assert.Equal(["CIA 1", "CIA 2", "CIA 3", "CIA 4"], page.Options("ddlTest"));
        // Invariant culture with d/MM/yyyy: 5 March 2026 prints as 5/03/2026, the day without a
        // leading zero and the month with one.
        string today = DateTime.Today.ToString("d/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        Assert.Equal(today, page["txtFromDate"].GetAttribute("value"));
        Assert.Equal(today, page["txtToDate"].GetAttribute("value"));
        Assert.Equal("checked", page["rdattnd_daywise"].GetAttribute("checked"));
        // The head's script finds the print container by its rendered id.
        Assert.Contains("var contentDivId = 'ctl00_MainContent_contentDiv';", page.Page.Head.InnerHtml);
    }

    [Fact]
    public async Task ACascadeRefillsTheListsBelowAndHidesTheResult()
    {
        var page = await Go(await Open());
        Assert.True(page.Shows("Showgrid"));
        // Switching the attendance mode posts back and drops the shown grid.
        await page.Change("rdattnd_hourwise", true);
        Assert.False(page.Shows("Showgrid"));

        // B.Sc has one branch, six semesters and no tests; semester 2 of B.E. offers only CIA 1;
        // batch 2023 has no section, so its list renders disabled.
        await page.Change("ddlDegree", "B.Sc");
        Assert.Equal(["Physics"], page.Options("ddlBranch"));
        Assert.Equal(6, page.Options("ddlSemYr").Length);
        Assert.Empty(page.Options("ddlTest"));
        await page.Change("ddlDegree", "B.E.");
        await page.Change("ddlSemYr", "2");
        Assert.Equal(["CIA 1"], page.Options("ddlTest"));
        await page.Change("ddlBatch", "2023");
        Assert.Empty(page.Options("ddlSec"));
        Assert.Equal("aspNetDisabled", page["ddlSec"].ClassName);
    }

    [Fact]
    public async Task IncludePassedOutAddsTheirBatchesAndThemToTheReport()
    {
        var page = await Open();
        // Ticking passed-out students adds the 2020 batch to the list and puts Ezhil into the 2024
        // report as a fourth row, with no attendance in range.
        await page.Change("chkincludepastout", true);
        Assert.Equal(["2024", "2023", "2020"], page.Options("ddlBatch"));
        await Go(page);
        Assert.Equal(["4", "24CS05", "Ezhil", "30", "30", "60", "Pass", ""], page.Rows("Showgrid")[4]);
        Assert.Equal("Total No of Students : 4", page.Text("Buttontotal"));
    }

    [Fact]
    public async Task DatesMustBeValidAndInOrder()
    {
        var page = await Open();
        // Each date box posts back on change: 31 February is no date, so the from-date message
        // shows.
        await page.Change("txtFromDate", "31/02/2026");
        Assert.Equal("Enter the from date as d/MM/yyyy", page.Text("lblerroe"));
        await page.Change("txtFromDate", "05/03/2026");
        Assert.False(page.Shows("lblerroe"));
        // An ISO-style date is refused because it is not in d/MM/yyyy.
        await page.Change("txtToDate", "2026-03-31");
        Assert.Equal("Enter the to date as d/MM/yyyy", page.Text("lblerroe"));
        // 4 March comes before the 5 March from date, so the order check fails, and Go keeps the
        // message and shows no grid.
        await page.Change("txtToDate", "4/03/2026");
        Assert.Equal("From date should not be after to date", page.Text("lblerroe"));
        await page.Click("btnGo");
        Assert.Equal("From date should not be after to date", page.Text("lblerroe"));
        Assert.False(page.Shows("Showgrid"));
    }

    [Fact]
    public async Task GoShowsEachStudentsMarksResultAndAttendanceThenEachSubjectsFigures()
    {
        var page = await Go(await Open());
        // Totals add only marks present: Chitra's AB in DS101 leaves her total at 45. DS101: two
        // appeared, one absent, one passed, one failed, so 1/2 = 50.00 %; AL102: all three passed,
        // 100.00 %. Only Anu has attendance in the range.
        Assert.Equal([
            Header,
            ["1", "24CS01", "Anu", "30", "40", "70", "Pass", "66.67"],
            ["2", "24CS02", "Bala", "35", "20", "55", "Fail", ""],
            ["3", "24CS03", "Chitra", "45", "AB", "45", "Fail", ""],
            ["", "", "Appeared", "3", "2", "", "", ""],
            ["", "", "Absent", "0", "1", "", "", ""],
            ["", "", "Passed", "3", "1", "", "", ""],
            ["", "", "Failed", "0", "1", "", "", ""],
            ["", "", "Pass %", "100.00", "50.00", "", "", ""]], page.Rows("Showgrid"));
        Assert.Equal("Total No of Students : 3", page.Text("Buttontotal"));
        Assert.True(page.Shows("btnPrint") && page.Shows("btnExcel") && page.Shows("DropDownListpage"));

        // CIA 4 holds no marks for this class, so Go shows the no-record label instead of a grid.
        await page.Change("ddlTest", "CIA 4");
        await page.Click("btnGo");
        Assert.Equal("There is no record found", page.Text("lblnorec"));
        Assert.False(page.Shows("Showgrid"));
    }

    [Fact]
    public async Task IncludeAbsentCountsAbsenteesInThePassPercentage()
    {
        var page = await Open();
        page.Tick("chkIncludeAbsent");
        await Go(page);
        // Counting the absent Chitra in DS101 makes the pass percentage 1/3 = 33.33, while AL102,
        // with no absentee, stays at 100.00.
        Assert.Equal(["", "", "Pass %", "100.00", "33.33", "", "", ""], page.Rows("Showgrid")[8]);
    }

    [Fact]
    public async Task HourWiseCountsHoursWhereDayWiseCountsDaysPresentForHalfTheirHours()
    {
        // Anu: 2 of 4 hours, 1 of 4, then 1 of 1 in range.
        var page = await Open();
        // Both radios are set by hand because Tick posts nothing; the choice goes with Go's click.
        page.Tick("rdattnd_daywise", false).Tick("rdattnd_hourwise");
        await Go(page);
        // Hour-wise: (2+1+1)/(4+4+1) = 4/9 = 44.44. Day-wise, a day counts only with at least half
        // its hours, so 2 of 3 days gives the 66.67 seen in the main test.
        Assert.Equal("44.44", page.Rows("Showgrid")[1][7]);
    }

    [Fact]
    public async Task PagingShowsTheChosenSizeWithTheSummaryOnTheLastPage()
    {
        var page = await Go(await Open());
        Assert.Equal(["10", "20", "50", "100", "Others"], page.Options("DropDownListpage"));
        await page.Change("DropDownListpage", "Others");
        Assert.True(page.Shows("TextBoxother"));
        // With two rows per page, three students make two pages; the summary rows follow Chitra on
        // the last page.
        await page.Change("TextBoxother", "2");
        Assert.Equal(["1", "2"], page.Options("ddlpage"));
        Assert.Equal(["Anu", "Bala"], page.Rows("Showgrid").Skip(1).Select(row => row[2]));
        await page.Change("ddlpage", "2");
        Assert.Equal(["Chitra", "Appeared", "Absent", "Passed", "Failed", "Pass %"], page.Rows("Showgrid").Skip(1).Select(row => row[2]));

        // Pages 3 and 0 are both out of range; the message names the range, and the list stays on
        // page 2.
        foreach (var wrong in new[] { "3", "0" })
        {
            await page.Change("TextBoxpage", wrong);
            Assert.Equal("Enter a page number from 1 to 2", page.Text("LabelE"));
            Assert.Equal("2", page.Selected("ddlpage"));
        }
        await page.Change("TextBoxpage", "1");
        Assert.False(page.Shows("LabelE"));
        Assert.Equal("1", page.Selected("ddlpage"));
        // The header plus the two students of page 1.
        Assert.Equal(3, page.Rows("Showgrid").Length);
    }

    [Fact]
    public async Task ExportExcelNeedsAReportNameThenSendsTheWholeReport()
    {
        var page = await Go(await Open());
        // A page size of one still exports every student and the summary rows, since the file
        // holds the whole report.
        await page.Change("DropDownListpage", "Others");
        await page.Change("TextBoxother", "1");
        await page.Click("btnExcel");
        Assert.Equal("Please enter your report name", page.Text("norecordlbl"));

        page.Set("txtexcelname", "cia1");
        await page.Click("btnExcel");
        Assert.Equal("application/vnd.ms-excel", page.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment; filename=\"cia1.xls\"", page.Response.Content.Headers.ContentDisposition.ToString());
        string file = await page.Response.Content.ReadAsStringAsync();
        foreach (var cell in new[] { "Anu", "Bala", "Chitra", "Pass %" })
            Assert.Contains($"<td>{cell}</td>", file);

        // A date typed wrong just before the click hides the result: no file without attendance is sent.
        page.Set("txtFromDate", "31/02/2026");
        await page.Click("btnExcel");
        Assert.Equal("Enter the from date as d/MM/yyyy", page.Text("lblerroe"));
    }

    [Fact]
    public async Task PrintFillsTheContentDivAndCallsThePrintFunction()
    {
        var page = await Go(await Open());
        await page.Click("btnprint_Pdf");
        string copy = page.Text("contentDiv");
        Assert.Contains("Result Analysis Report", copy);
        Assert.Contains("Batch: 2024, Degree: B.E., Branch: CSE, Sem: 1, Sec: A, Test: CIA 1, From: 1/03/2026, To: 31/03/2026, Day Wise Attendance", copy);
        // Nine rows: the header, three students and five summary rows.
        Assert.Equal(9, page["contentDiv"].QuerySelectorAll("tr").Length);
        Assert.Contains("PrintDiv();", page.Page.Body.InnerHtml);

        // A bad to date hides the result, so neither the copy nor the print call is rendered.
        page.Set("txtToDate", "31/02/2026");
        await page.Click("btnprint_Pdf");
        Assert.False(page.Shows("contentDiv"));
        Assert.DoesNotContain("PrintDiv();", page.Page.Body.InnerHtml);
    }

    [Fact]
    public async Task PrintMasterSettingHeadsTheReportWithTheCollege()
    {
        var page = await Go(await Open());
        await page.Click("btnPrint");
        string copy = page.Text("contentDiv");
        Assert.Contains("Alpha College", copy);
        Assert.Contains("1 Main Road, Salem", copy);
        Assert.Contains("Test: CIA 1", copy);
        Assert.Equal(9, page["contentDiv"].QuerySelectorAll("tr").Length);
        Assert.Contains("PrintDiv();", page.Page.Body.InnerHtml);
        // The print master keeps no view state, so the next postback loads the page's own.
        await page.Change("ddlBatch", "2023");
        Assert.False(page.Shows("contentDiv"));
    }

    [Fact]
    public async Task APostbackOfFortyKilobytesIsAnsweredWithThePage()
    {
        var page = await Open();
        var field = page.Page.CreateElement("input");
        field.SetAttribute("name", "padding");
        // A 40 KB field added to the form; Load asserts a 200 answer, so the test fails if the
        // post is refused, and the lists show the page came back whole.
        field.SetAttribute("value", new string('x', 40 * 1024));
        page.Page.Forms[0].AppendChild(field);
        await page.Click("btnGo");
        Assert.Equal(["2024", "2023"], page.Options("ddlBatch"));
    }
}
