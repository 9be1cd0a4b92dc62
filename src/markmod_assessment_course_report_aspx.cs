/*
 * Builds the server-side control tree for the Assessment Course Report page, which runs inside a
 * master page and fills two content areas named "head" and "MainContent". The first time the class
 * is created, it loads a shared text resource and a list of file dependencies and keeps them in
 * static fields; every later instance reuses them. FrameworkInitialize points the page at that
 * resource, builds the tree and registers the dependencies. The tree is a row of filter dropdowns
 * and pick lists, a Go button, a hidden results grid and a hidden export/print bar, wrapped in
 * update panels with progress overlays. Event handlers and the control fields they fill belong to
 * the base type MarkMod_Assessment_Course_Report.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    /// <summary>
    /// Page class served for the .aspx path set in the constructor. It subclasses the code-behind
    /// type, so every control built here is stored in a field the base type declares, and every
    /// event is wired to a base-type handler. The class also implements IHttpHandler, so the
    /// runtime can hand it requests directly through ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class markmod_assessment_course_report_aspx : MarkMod_Assessment_Course_Report, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has loaded the static resource and dependency list.
        /// Later constructors check it and skip that work, so both static fields are shared by
        /// every request for this page.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's shared text resource, read once in the constructor. FrameworkInitialize
        /// hands it to SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call then reads an offset and length inside it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped set of file paths the page depends on, built once from the list in the
        /// constructor and attached to each instance in FrameworkInitialize, so a change to any
        /// listed file invalidates the cached page type.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path for each instance, fills the static resource and dependency
        /// fields on first use only, and then raises the request's script timeout.
        /// Server.ScriptTimeout is set on every construction, so each request gets the same limit
        /// whatever the application default is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public markmod_assessment_course_report_aspx() {
            this.AppRelativeVirtualPath = "~/MarkMod/Assessment_Course_Report.aspx";
            // Lazy one-time setup: only the first constructor call reaches the body. The flag is
            // set last, after both static fields are assigned, so a later instance that sees true
            // also finds both fields filled.
            if ((global::ASP.markmod_assessment_course_report_aspx.@__initialized == false)) {
                global::ASP.markmod_assessment_course_report_aspx.@__stringResource = this.ReadStringResource();
                // The dependency list names the page markup, the master page and its code file,
                // the page's own code file, and the PrintMaster user control with its code file.
                // Those are the same master and user control this page loads later.
                global::ASP.markmod_assessment_course_report_aspx.@__fileDependencies = GetWrappedFileDependencies(new string[] {
                        "~/MarkMod/Assessment_Course_Report.aspx",
                        "~/MarkMod/CAMSubSiteMaster.master",
                        "~/MarkMod/CAMSubSiteMaster.master.cs",
                        "~/MarkMod/Assessment_Course_Report.aspx.cs",
                        "~/Usercontrols/PrintMaster.ascx",
                        "~/Usercontrols/PrintMaster.ascx.cs"});
                global::ASP.markmod_assessment_course_report_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, and this value is far above the default. Long
            // report queries triggered by the Go button therefore are not cut off by the request
            // time limit.
            Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Fills the "UP" update panel's template with the filter table. Each AddParsedSubObject
        /// call appends in render order, so plain markup literals and controls interleave exactly
        /// as the table cells appear: College, Batch, Degree and Branch on the first row, then Sem,
        /// Sec, CourseOutCome, Subject and Test Name, and a final row with Percentage, the
        /// comparison symbol, the percent box and Go. Moving one call moves that control into a
        /// different table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Longer markup runs come from the shared resource by offset and length rather than
            // from inline strings. Here 294 characters start at offset 6906, so the next block
            // begins at 6906 + 294 = 7200, which is exactly where the call below starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6906, 294, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlbatch();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlddldegree();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllblbranch();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.@__BuildControlddlbranch();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Resource block from 7200 to 7200 + 318 = 7518; it opens the second part of the
            // filter table, in which the semester, section, outcome, subject and test controls
            // sit.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7200, 318, true));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblsem();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            // The semester dropdown is not added directly: it is wrapped in UpdatePanel_sem, so
            // its postbacks can refresh only that panel, and UpdateProgress2 watches this panel by
            // its ID.
            System.Web.UI.UpdatePanel @__ctrl10;
            @__ctrl10 = this.@__BuildControlUpdatePanel_sem();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblsec();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControlddlsection();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            // The course outcome picker (read-only text box, check-list panel and popup extender)
            // lives in UpdatePanel5, so all three controls share one template container and the
            // extender can find its target and popup by plain ID.
            System.Web.UI.UpdatePanel @__ctrl14;
            @__ctrl14 = this.@__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllblsubject();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.@__BuildControlddl_subject();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllbltest();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.UpdatePanel @__ctrl18;
            @__ctrl18 = this.@__BuildControlUpnltest();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControllblpercent();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl20;
            @__ctrl20 = this.@__BuildControlddlsymbol();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.@__BuildControltxtpercent();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td class=\"style15\">\r\n                                            "));
            System.Web.UI.UpdatePanel @__ctrl22;
            @__ctrl22 = this.@__BuildControlUpdatePanel_go();
            @__parser.AddParsedSubObject(@__ctrl22);
            // Closing markup for the filter table, 285 characters from 7518, so it ends at 7803,
            // where the progress overlay blocks begin.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7518, 285, true));
        }
        
        /// <summary>
        /// Render delegate for the "head" content. It writes resource text from 5931 to 5931 + 318
        /// = 6249, then the browser-side id of divMainContents, then resource text from 6249 to
        /// 6249 + 657 = 6906. Because it runs at render time, divMainContents has been built by
        /// then through UpdatePanel1's template; if that template ever stopped being instantiated
        /// before rendering, this line would hit a null field.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 5931, 318, true);
            // Writes ClientID rather than ID, because the div sits inside content and update-panel
            // containers and its browser id carries their prefixes; markup in the head that looks
            // the div up by a fixed literal id would miss it.
            @__w.Write(divMainContents.ClientID);
            this.WriteUTF8ResourceString(@__w, 6249, 657, true);
        }
        
        /// <summary>
        /// Creates the page's ScriptManager, which every UpdatePanel, UpdateProgress and toolkit
        /// extender on the page needs. It is the first control added to MainContent, so it exists
        /// before any of those controls are built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel_sem: only the semester dropdown, padded with whitespace
        /// literals. It runs when the panel instantiates its content, and that is when
        /// ddlsemester's field is filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlsemester();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Template for UpdatePanel5: the read-only outcome text box, the panel holding its check
        /// boxes, and the popup extender that links the two. The extender is added after both
        /// controls it names, matching the markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtco();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPcourse();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Template for Upnltest, built the same way as the outcome picker: read-only text box
        /// txttest, the check-list panel paneltest, and the popup extender popupExttest that opens
        /// the panel under the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxttest();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpaneltest();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpopupExttest();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Each of the five builders below creates one comparison item with only Text set. A
        /// ListItem without an explicit Value returns its Text as Value, so the selected value of
        /// ddlsymbol is the symbol itself, for example "&gt;=".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = ">";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "<";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = ">=";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "<=";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "==";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five comparison items to ddlsymbol's Items in this order: "&gt;", "&lt;",
        /// "&gt;=", "&lt;=", "==". With no item marked Selected, a new dropdown starts on index 0,
        /// so "&gt;" is the default symbol until the user picks another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Template for UpdatePanel_go, holding only the Go button. Because the button is inside
        /// this panel, its clicks are the postbacks UpdateProgress1 reacts to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtngo();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Template for UpdatePanel1, which holds the results div divMainContents and, inside it,
        /// the grid. The head render delegate depends on this template having created the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldivMainContents();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Template for UpdatePanel2, which holds the printtable div with the report name, export
        /// and print controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlprinttable();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        }
        
        /// <summary>
        /// Progress template for UpdateProgress1: a single 468-character resource block from 7803,
        /// ending at 8271.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7803, 468, true));
        }
        
        /// <summary>
        /// Progress template for UpdateProgress2: another 468-character block from 8271, ending at
        /// 8739, where MainContent's own markup block starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8271, 468, true));
        }
        
        /// <summary>
        /// Builds the "College" caption. Like the other label builders, it stores the control in
        /// the base-type field, sets TemplateControl to the page, and applies the theme skin before
        /// setting its own font and style, so values set here override any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the explicit property assignments below it; moving
            // it after them would let a theme skin overwrite the font and text set here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 18px; width: 44px");
            return @__ctrl;
        }
        
        /// <summary>
        /// College dropdown. Its items are not declared here, so whatever it lists comes from the
        /// base type at run time; with AutoPostBack on, each change posts back at once and runs
        /// ddlcollege_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(248D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 4px");
            // AutoPostBack makes the browser submit the form as soon as the selection changes;
            // without it, the handler would only run on the next postback caused by some other
            // control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Batch" caption, styled like the others with the same bold medium font and a one-pixel
        /// left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 1px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch dropdown, 110 by 25 pixels, posting back on every change and raising
        /// ddlbatch_SelectedIndexChanged on the base type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlbatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlbatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlbatch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 23px");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Degree" caption, same styling pattern as the other filter labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 3px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree dropdown, posting back on change to ddldegree_SelectedIndexChanged. Its width
        /// comes from the inline style attribute rather than the Width property, while the height
        /// uses the Height property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddldegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldegree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 21px; width: 100px");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Branch" caption; its field name lblbranch lets the base type reach it like the other
        /// named labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblbranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbranch";
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 8px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch dropdown, 286 pixels wide, posting back on change to
        /// ddlbranch_SelectedIndexChanged. It has no inline style attribute, unlike its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlbranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlbranch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(286D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlbranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Sem" caption; it has no style attribute, so it keeps the default margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsem";
            @__ctrl.Text = "Sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester dropdown, 41 by 25 pixels, shifted left by a negative margin. Being inside
        /// UpdatePanel_sem, its auto postback is sent as a partial update and shows UpdateProgress2
        /// while it runs; the handler is ddlsemester_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsemester() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsemester = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsemester";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -108px");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(41D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsemester_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel_sem() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel_sem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel_sem";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Sec" caption, pulled left by a negative inline margin to line up with the section
        /// dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsec";
            @__ctrl.Text = "Sec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -129px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Section dropdown, 52 by 25 pixels, posting back on change to
        /// ddlsection_SelectedIndexChanged. Unlike the semester dropdown it sits outside any inner
        /// update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsection() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsection = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsection";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -135px");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(52D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsection_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "CourseOutCome" caption, 100 pixels wide, with black text and a negative left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "CourseOutCome";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -70px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box that shows the chosen course outcomes. It starts with "-- Select --" and opens
        /// the Pcourse check list through PopupControlExtender1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtco() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtco = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtco";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 47px");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            // A read-only TextBox does not take its Text from posted form data, so anything client
            // script writes into it is lost on postback; its text can only be set on the server.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select --";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select All" box for the outcome list, posting back on each change to
        /// cbco_CheckedChanged. It is built inside Pcourse, so it exists only once UpdatePanel5's
        /// template has been instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbco() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbco = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbco";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbco_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Outcome check list. Its items are not declared here; with AutoPostBack on, each tick or
        /// untick posts back at once and runs cblco_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblco() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblco = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblco";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblco_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup panel for course outcomes, 200 pixels high, using the multxtpanel CSS class. It
        /// contains the "Select All" box followed by the check list, and is added after txtco so
        /// the extender can pair them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPcourse() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Pcourse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Pcourse";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbco();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblco();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the outcome panel as a dropdown popup under txtco. The extender finds both
        /// controls by the ID strings below, so they must stay in the same naming container as the
        /// extender and keep these exact IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender1";
            // TargetControlID and PopupControlID must equal the IDs given to the text box and the
            // panel in their builders; renaming either control without changing these strings
            // leaves the popup unattached.
            @__ctrl.TargetControlID = "txtco";
            @__ctrl.PopupControlID = "Pcourse";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel5() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel5";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Subject" caption, 61 pixels wide, with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsubject() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsubject";
            @__ctrl.Text = "Subject";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(61D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 2px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject dropdown, 160 by 25 pixels, posting back on change to
        /// ddl_subject_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_subject() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_subject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_subject";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 14px");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_subject_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Test Name" caption, 100 pixels wide, with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltest() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltest";
            @__ctrl.Text = "Test Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 2px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box that shows the chosen tests, built like txtco: it starts at "-- Select --"
        /// and does not take its text from posted data, and popupExttest opens paneltest under it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxttest() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txttest";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 14px");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select --";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select All" box for the test list, posting back on each change to
        /// chktest_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchktest() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chktest = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chktest";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chktest_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Test check list. Items are supplied at run time; each change posts back and raises
        /// cbltest_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbltest() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbltest = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbltest";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbltest_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup panel for tests, 200 pixels high with class multxtpanel, holding chktest and then
        /// cbltest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpaneltest() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paneltest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paneltest";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchktest();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbltest();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup extender tying paneltest to txttest, opening below it. It relies on the IDs
        /// "txttest" and "paneltest" being resolvable from its own container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlpopupExttest() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.popupExttest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "popupExttest";
            @__ctrl.TargetControlID = "txttest";
            @__ctrl.PopupControlID = "paneltest";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Update panel around the test picker; its template builds txttest, paneltest, chktest,
        /// cbltest and popupExttest when instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpnltest() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Upnltest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "Upnltest";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Percentage" caption placed before the comparison symbol dropdown in the last filter
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblpercent() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpercent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpercent";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Percentage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 11px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Comparison symbol dropdown, filled with the five fixed items. It has no AutoPostBack, so
        /// ddlsymbol_OnSelectedIndexedChanged runs only on a later postback, such as a Go click,
        /// and only if the selection changed since the last one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsymbol() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsymbol = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsymbol";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 10px; width: 54px;\r\n                                                " +
                    "height: 25px");
            // Items are added directly to this dropdown's Items collection during build, so they
            // exist before view state is loaded and a posted selection can be matched to them.
            this.@__BuildControl__control6(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsymbol_OnSelectedIndexedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Percentage input, 70 pixels wide. It has no filter extender, no validator and no event
        /// handler here, so any text the user types reaches the server as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtpercent() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpercent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtpercent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 2px; width: 70px; height: 19px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button; its click runs btngo_Click on the base type. It sits inside UpdatePanel_go,
        /// so the click is sent as a partial postback and UpdateProgress1 shows while it is
        /// processed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Update panel around the Go button. UpdateProgress1 names it by "UpdatePanel_go", so this
        /// ID must not change independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel_go() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            @__ctrl.ID = "UpdatePanel_go";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUP() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UP = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Results grid. AutoGenerateColumns makes one column per field of whatever data source is
        /// bound to it, and each row passes through Showgrid_OnRowDataBound as it is bound. Header
        /// text is black on the colour with red 12, green 166, blue 202.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlShowgrid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Showgrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Showgrid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 250px; width: 750px");
            // The grid starts hidden; a hidden control renders no markup at all, so no results
            // appear until code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Showgrid_OnRowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Results container div, holding only Showgrid. It is an HtmlGenericControl with an ID so
        /// that server code and the head render delegate can refer to it; the style makes it a
        /// table-display block with 20 px bottom and 10 px top margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMainContents() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMainContents = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divMainContents";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table; margin: 0px; height: auto;\r\n                    margin-bo" +
                    "ttom: 20px; margin-top: 10px; position: relative; width: auto; text-align: left;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.@__BuildControlShowgrid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Update panel around the results div. Its template creates divMainContents and Showgrid,
        /// so those fields stay null until the panel instantiates its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Report Name" caption in the print bar. It sets Font.Name rather than Font.Names, and
        /// like the other print-bar controls it is not given a TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblreptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblreptname";
            @__ctrl.Text = "Report Name";
            @__ctrl.Font.Name = "Book Antiqua";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red "No Record Were Found" message, hidden at start; it renders only after code sets
        /// Visible to true, and since it sits inside printtable it also needs that div to be
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "No Record Were Found";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Report name input, 130 pixels wide. Each key press calls the browser function display(),
        /// and FilteredTextBoxExtender2 limits which characters can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtreptname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtreptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtreptname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts txtreptname to a set of allowed characters in the browser. Keys are accepted
        /// only if they are digits, upper or lower case letters, or one of the listed extra
        /// characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txtreptname";
            // The Custom flag is what brings ValidChars into the allowed set. For example
            // "Term_1(A)" can be typed in full, while the space in "Term 1" is dropped because
            // space is in none of the allowed groups.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters
                        | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "(),.[]_";
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Export Excel" button; its click runs Excel_OnClick on the base type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Excel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Excel";
            @__ctrl.Text = "Export Excel";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Click += new System.EventHandler(this.Excel_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Print" button; its click runs Print_OnClick on the base type, while the PrintMaster
        /// control next to it starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlPrint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Print";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.Print_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PrintMaster user control instance. InitializeAsUserControl binds it to this
        /// page before its ID is set; it starts hidden, so it renders nothing until code makes it
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
            global::usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new global::usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            // InitializeAsUserControl must run before the control is used, so the user control
            // builds its own child tree against this page.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Direct Print" button, 35 pixels high. It has no server Click handler here; its browser
        /// click runs PrintPanel().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPrint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPrint";
            @__ctrl.Text = "Direct Print";
            // Returning the script's result lets PrintPanel() cancel the form submit: a false
            // return stops the postback, so printing can happen entirely in the browser.
            @__ctrl.OnClientClick = "return PrintPanel();";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Print and export bar, hidden at start. Because a hidden parent renders none of its
        /// children, the report name box, the export and print buttons and the no-record label all
        /// stay invisible until printtable.Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprinttable() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.printtable = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "printtable";
            // Visible is false on the container, so showing any single child, such as Label5, has
            // no effect until this div is made visible as well.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblreptname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtreptname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlExcel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlPrint();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::usercontrols_printmaster_ascx @__ctrl7;
            @__ctrl7 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtnPrint();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Update panel around the print and export bar; its template builds printtable and all its
        /// children when instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the UpdateProgress1 overlay as a modal popup, so the page is covered while a Go
        /// request runs. Target and popup are the same control, and the ID "UpdateProgress1" must
        /// resolve from this extender's container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress display tied to UpdatePanel_go: it appears during partial postbacks from that
        /// panel, that is, Go clicks, using the resource block from 7803.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15));
            @__ctrl.ID = "UpdateProgress1";
            // AssociatedUpdatePanelID limits this progress display to postbacks from that one
            // panel; changes in other panels do not show it.
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanel_go";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same modal treatment for UpdateProgress2, which covers semester changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender2() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender2";
            @__ctrl.TargetControlID = "UpdateProgress2";
            @__ctrl.PopupControlID = "UpdateProgress2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress display tied to UpdatePanel_sem, so it appears only while a semester change is
        /// being processed, using the resource block from 8271.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlUpdateProgress2() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
            @__ctrl.ID = "UpdateProgress2";
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanel_sem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "MainContent" area in render order: the ScriptManager, a resource block of
        /// 257 characters from 8739, the filter panel UP, then the results panel, the print panel,
        /// and the two progress displays, each followed by its modal extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This block lies between the ScriptManager and the filter panel; it runs from 8739 to
            // 8739 + 257 = 8996.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8739, 257, true));
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlUP();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br />\r\n    <br />\r\n    <center>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl3;
            @__ctrl3 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <br />\r\n    "));
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.@__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl5;
            @__ctrl5 = this.@__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl6;
            @__ctrl6 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl7;
            @__ctrl7 = this.@__BuildControlUpdateProgress2();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            AjaxControlToolkit.ModalPopupExtender @__ctrl8;
            @__ctrl8 = this.@__BuildControlModalPopupExtender2();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates. "head" and
        /// "MainContent" must match content placeholder IDs in the master page named below; the
        /// templates run later, when the master page instantiates them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(markmod_assessment_course_report_aspx @__ctrl) {
            @__ctrl.Title = "";
            // The master page file is set before any content templates are added, because those
            // templates are placed into its placeholders.
            @__ctrl.MasterPageFile = "~/MarkMod/CAMSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // InitializeCulture runs before the content templates are registered, so a culture
            // chosen by the base type is in effect for what they build.
            @__ctrl.InitializeCulture();
            // "head" gets the render-only builder @__BuildControlContent1, while "MainContent"
            // gets @__BuildControlContent2, which creates all the interactive controls.
            @__ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__ctrl.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Page setup run before the control tree exists. The string resource pointer must be set
        /// first, because the tree built next reads literal text from it by offset; the
        /// dependencies are then attached, and request input validation is switched on last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The second argument is a starting offset of 0, so every offset used in this class,
            // such as 5931 or 8739, counts from the start of the shared resource.
            this.SetStringResourcePointer(global::ASP.markmod_assessment_course_report_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.markmod_assessment_course_report_aspx.@__fileDependencies);
            // ValidateInput turns on request validation, so the form, query string and cookies are
            // checked for dangerous markup when they are read, and a match throws an exception.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that is the same for every instance of this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1723648201;
        }
        
        /// <summary>
        /// Passes the request straight to the base page pipeline, which runs the full page life
        /// cycle, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
