/*
 * Drives the assessment-versus-course-outcome report page through Browser against the site that
 * the shared fixture serves. Each test opens its own copy, posts changes and clicks as a browser
 * would, then checks the rendered lists, check boxes, result grid, messages or file response. The
 * expected names and figures follow the data that site holds. The usual path chains Open, Result
 * and Go: open the page, post the subject change, then send the symbol and percentage with the Go
 * button's postback.
 */
using Xunit;

namespace MarkMod.Tests;

/// <summary>
/// Every class in the "site" collection shares one SiteFixture, and xUnit runs the tests of one
/// collection one after another rather than in parallel.
/// </summary>
[Collection("site")]
public class AssessmentReportTests(SiteFixture site)
{
    const string PageName = "Assessment_Course_Report.aspx";

    /// <summary>
    /// A new Browser each call, so a test starts from a first GET and carries no form state from
    /// another test.
    /// </summary>
    Task<Browser> Open() => new Browser(site.Address).Open(PageName);

    /// <summary>
    /// Set posts nothing, so the symbol and percentage reach the server only inside btngo's
    /// postback; the defaults ask for students at or above 60 %.
    /// </summary>
    static async Task Go(Browser browser, string symbol = ">=", string percent = "60")
    {
        browser.Set("ddlsymbol", symbol).Set("txtpercent", percent);
        await browser.Click("btngo");
    }

    [Fact]
    public async Task OpensWithTheCollegesClassAndEveryOutcomeAndTestTicked()
    {
        var page = await Open();
        Assert.Equal(["Alpha College", "Beta College"], page.Options("ddlcollege"));
        Assert.Equal(["2024", "2023", "2020"], page.Options("ddlbatch"));
        Assert.Equal(["B.E.", "M.E."], page.Options("ddldegree"));
        Assert.Equal(["CSE", "ECE"], page.Options("ddlbranch"));
        Assert.Equal(Enumerable.Range(1, 8).Select(n => n.ToString()), page.Options("ddlsemester"));
        Assert.Equal(["A", "B"], page.Options("ddlsection"));
        Assert.Equal(["Algorithms", "Data Structures"], page.Options("ddl_subject"));
        // Every outcome and test starts ticked, so the summary box counts all three outcomes.
        Assert.Equal([("CO1", true), ("CO2", true), ("CO3", true)], page.Items("cblco"));
        Assert.Equal([("CIA 1", true), ("CIA 3", true)], page.Items("cbltest"));
        // The first check box of each panel reads as ticked only while all its items are.
        Assert.True(page.Items("Pcourse")[0].Ticked && page.Items("paneltest")[0].Ticked);
        Assert.Equal("CO (3)", page["txtco"].GetAttribute("value"));
        // The head's script finds the grid's container by its rendered id.
        Assert.Contains("var mainContentsId = 'ctl00_MainContent_divMainContents';", page.Page.Head.InnerHtml);
    }

    [Fact]
    public async Task ACascadeRefillsEveryListBelowAndHidesTheResult()
    {
        var page = await Open();
        await page.Change("ddl_subject", "Data Structures");
        Assert.Equal([("CIA 1", true), ("CIA 2", true)], page.Items("cbltest"));
        await Go(page);
        Assert.True(page.Shows("Showgrid"));
        // Any cascade postback drops both the grid and its print table, so no result outlives a
        // changed class.
        await page.Change("ddlsection", "B");
        Assert.False(page.Shows("Showgrid"));
        Assert.False(page.Shows("printtable"));
        // The symbol list does not post back: its change hides the result on the next postback.
        await Go(page);
        // Set alone does not post, so the changed symbol arrives with the Print click and that
        // postback hides the result instead of printing it.
        page.Set("ddlsymbol", "<");
        await page.Click("Print");
        Assert.False(page.Shows("Showgrid"));
        Assert.DoesNotContain("printElement(", page.Page.Body.InnerHtml);

        // Beta College offers one batch, degree and branch, no section, and so no subject; with no
        // subject the test list is not rendered and its summary falls back to the prompt.
        await page.Change("ddlcollege", "Beta College");
        Assert.Equal(["2024"], page.Options("ddlbatch"));
        Assert.Equal(["B.Sc"], page.Options("ddldegree"));
        Assert.Equal(["Physics"], page.Options("ddlbranch"));
        Assert.Equal(6, page.Options("ddlsemester").Length);
        Assert.Empty(page.Options("ddlsection"));
        // aspNetDisabled is the class ASP.NET renders on a disabled list, so the empty section
        // list cannot be chosen.
        Assert.Equal("aspNetDisabled", page["ddlsection"].ClassName);
        Assert.Empty(page.Options("ddl_subject"));
        Assert.False(page.Shows("cbltest"));
        Assert.Equal("-- Select --", page["txttest"].GetAttribute("value"));

        await page.Change("ddlcollege", "Alpha College");
        await page.Change("ddlsemester", "2");
        Assert.Equal(["Compilers"], page.Options("ddl_subject"));
        Assert.Equal([("CIA 1", true)], page.Items("cbltest"));
    }

    [Fact]
    public async Task SelectAllAndTheItemsKeepEachOtherAndTheSummaryInStep()
    {
        var page = await Open();
        // cblco_1 is the rendered ID of the list's second item, CO2; unticking it clears the
        // select-all box and the count drops from 3 to 2.
        await page.Change("cblco_1", false);
        Assert.Equal([("CO1", true), ("CO2", false), ("CO3", true)], page.Items("cblco"));
        Assert.False(page.Items("Pcourse")[0].Ticked);
        Assert.Equal("CO (2)", page["txtco"].GetAttribute("value"));
        await page.Change("cbco", true);
        Assert.All(page.Items("cblco"), item => Assert.True(item.Ticked));
        Assert.Equal("CO (3)", page["txtco"].GetAttribute("value"));
        await page.Change("chktest", false);
        Assert.All(page.Items("cbltest"), item => Assert.False(item.Ticked));
        Assert.Equal("-- Select --", page["txttest"].GetAttribute("value"));
        await page.Change("cbltest_0", true);
        Assert.Equal("Test (1)", page["txttest"].GetAttribute("value"));
    }

    /// <summary>
    /// Algorithms, the first subject, yields no row (see the missing-input test), so the helper
    /// posts Data Structures before Go.
    /// </summary>
    static async Task<Browser> Result(Browser page)
    {
        await page.Change("ddl_subject", "Data Structures");
        await Go(page);
        return page;
    }

    [Fact]
    public async Task GoShowsEachOutcomesAttainmentForTheSection()
    {
        var page = await Result(await Open());
        // CO1 in section A scores 60, 50 and 80 out of 100 %: the average (60+50+80)/3 = 63.33;
        // two are at least 60 %, so attainment is 2/3 = 66.67. CO2 has two students averaging
        // 60.00 with one at the mark, 1/2 = 50.00.
        Assert.Equal([
            ["Course Outcome", "Max Marks", "Students", "Class Average %", ">= 60%", "Attainment %"],
            ["CO1", "20", "3", "63.33", "2", "66.67"],
            ["CO2", "30", "2", "60.00", "1", "50.00"]], page.Rows("Showgrid"));
        Assert.True(page.Shows("Excel"));
        Assert.False(page.Shows("Label5"));

        // Section B holds Dinesh alone; the passed-out Ezhil counts in no section.
        page.Set("ddlsection", "B");
        await Go(page);
        Assert.Equal(["CO1", "20", "1", "100.00", "1", "100.00"], page.Rows("Showgrid")[1]);
    }

    [Fact]
    public async Task EachSymbolCountsTheStudentsAtTheBoundaryAsItSays()
    {
        // CO1 in section A: 60 %, 50 % and 80 %.
        var page = await Result(await Open());
        // With 60, 50 and 80 against 60: > keeps 80, < keeps 50, >= keeps 60 and 80, <= keeps 60
        // and 50, == keeps 60. The header cell shows the chosen symbol with the percentage.
        foreach (var (symbol, count) in new[] { (">", "1"), ("<", "1"), (">=", "2"), ("<=", "2"), ("==", "1") })
        {
            await Go(page, symbol);
            Assert.Equal(symbol + " 60%", page.Rows("Showgrid")[0][4]);
            Assert.Equal(count, page.Rows("Showgrid")[1][4]);
        }
    }

    [Fact]
    public async Task GoSaysWhatIsMissingAndShowsNoResult()
    {
        var page = await Open();
        // With semester 3, Go stops at the subject check.
        await page.Change("ddlsemester", "3");
        await Go(page);
        Assert.Equal("Please select a subject", page.Text("Label5"));
        Assert.False(page.Shows("Showgrid"));

        await page.Change("ddlsemester", "1");
        // The checks come in order: subject, then outcomes, then tests, then the percentage, so
        // each step restores the previous input before testing the next.
        await page.Change("cbco", false);
        await Go(page);
        Assert.Equal("Please select at least one course outcome", page.Text("Label5"));
        await page.Change("cbco", true);
        await page.Change("chktest", false);
        await Go(page);
        Assert.Equal("Please select at least one test", page.Text("Label5"));
        await page.Change("chktest", true);
        // Blank, non-numeric, negative and above-100 entries all get the same message.
        foreach (var percent in new[] { "", "abc", "-1", "100.5" })
        {
            await Go(page, ">=", percent);
            Assert.Equal("Please enter a percentage from 0 to 100", page.Text("Label5"));
        }

        // Algorithms has exams but no questions: no row.
        await Go(page, ">=", "100");
        Assert.Equal("No Record Were Found", page.Text("Label5"));
        Assert.False(page.Shows("Showgrid"));
    }

    [Fact]
    public async Task ExportExcelNeedsAReportNameThenSendsTheTable()
    {
        var page = await Result(await Open());
        // Registered as a full postback, so that a browser gets the file.
        Assert.Contains("['ctl00$MainContent$Excel']", page.Page.Body.InnerHtml);
        await page.Click("Excel");
        Assert.Equal("Please enter your report name", page.Text("Label5"));

        page.Set("txtreptname", "attainment");
        await page.Click("Excel");
        Assert.Equal("application/vnd.ms-excel", page.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment; filename=\"attainment.xls\"", page.Response.Content.Headers.ContentDisposition.ToString());
        string file = await page.Response.Content.ReadAsStringAsync();
        // Line breaks and tabs are stripped so that only the cell order matters: CO2's row shows
        // its 30 maximum marks.
        Assert.Matches("<td>CO2</td><td[^>]*>30</td>", file.Replace("\r", "").Replace("\n", "").Replace("\t", ""));

        // The name box lets through commas, which a browser reads as a second header unless the name is quoted.
        page.Set("txtreptname", "CO(1,2)");
        await page.Click("Excel");
        // Single fails if the header comes back as more than one value.
        Assert.Equal("attachment; filename=\"CO(1,2).xls\"", page.Response.Content.Headers.GetValues("Content-Disposition").Single());

        // A changed symbol hides the result first: no empty file is sent.
        page.Set("ddlsymbol", "<");
        await page.Click("Excel");
        // An HTML answer means the page came back instead of a file.
        Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
        Assert.False(page.Shows("Showgrid"));
    }

    [Fact]
    public async Task PrintRendersTheCollegeHeadedCopyAndOpensThePrintDialog()
    {
        var page = await Result(await Open());
        await page.Click("Print");
        string copy = page.Text("Printcontrol");
        Assert.Contains("Alpha College", copy);
        Assert.Contains("1 Main Road, Salem", copy);
        Assert.Contains("Assessment vs Course Outcome Report", copy);
        Assert.Contains("Batch: 2024, Degree: B.E., Branch: CSE, Sem: 1, Sec: A, Subject: Data Structures, Tests: CIA 1, CIA 2", copy);
        // Row 1, cell 5 of the printed copy is CO1's attainment, the same 66.67 as the grid.
        Assert.Equal("66.67", page["Printcontrol"].QuerySelectorAll("tr")[1].Children[5].TextContent);
        Assert.Contains("printElement('ctl00_MainContent_Printcontrol');", page.Page.Body.InnerHtml);
        // The printed copy grows the view state; the next postback is still answered with the page.
        await page.Change("ddl_subject", "Algorithms");
        Assert.False(page.Shows("Printcontrol"));
    }

    [Fact]
    public async Task DirectPrintPrintsTheGridsContainerOnTheClient()
    {
        var page = await Result(await Open());
        // This button prints without a postback: its onclick returns PrintPanel(), which prints
        // the container that holds the grid table.
        Assert.Equal("return PrintPanel();", page["btnPrint"].GetAttribute("onclick"));
        Assert.Contains("function PrintPanel() { return printElement(mainContentsId); }", page.Page.Head.InnerHtml);
        Assert.Contains("var mainContentsId = 'ctl00_MainContent_divMainContents';", page.Page.Head.InnerHtml);
        Assert.NotNull(page.Page.GetElementById("ctl00_MainContent_divMainContents").QuerySelector("table"));
    }
}
