/*
 * Builds the home page's whole control tree and connects it to the ASP.NET request cycle.
 * FrameworkInitialize runs the build for the page instance and then turns on request validation.
 * __BuildControlTree wraps the head and the form in the doctype, html and body markup.
 * __BuildControlform1 fills the form section by section through AddSection, which adds a line
 * break after each control and a <br /> after each section. The order of the calls is the render
 * order, and most builders also store their control in the page field that handlers use. The rest
 * builds single fields, the exam panel and the profession link table down to its last row.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    /// <summary>
    /// The generated members that build the page: the control tree, with the head, the form and
    /// every part of the page in it, section by section. The page's own markup is lost, so only
    /// the html, body and line breaks join the parts.
    /// </summary>
    public partial class home_aspx : global::Home, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, then the tree is built on top of it.
            base.FrameworkInitialize();
            // The string resource pointer is set before the tree is built, so it is in place while
            // the controls are created.
            this.SetStringResourcePointer(home_aspx.@__stringResource, 0);
            // The tree is built here, before any postback data is loaded, so every control exists
            // when view state and form values are applied to it.
            this.@__BuildControlTree(this);
            // Request validation is switched on only after the tree exists. From then on, reading
            // form, query string or cookie values that look like markup throws
            // HttpRequestValidationException, which covers the postback data the controls load
            // later.
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value that ASP.NET folds into view state validation for this page type;
            // changing it makes view state posted from pages served before the change fail to
            // validate.
            return -1187356512;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new virtual void ProcessRequest(System.Web.HttpContext context) {
            // Only forwards to the base Page, which runs the page life cycle for this request.
            base.ProcessRequest(context);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(home_aspx @__ctrl) {
            // Children added through the parser render in the order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n"));
            // The head is built first; the script is then added to its Controls, so it renders
            // after the head's other children.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            System.Web.UI.HtmlControls.HtmlGenericControl script = new System.Web.UI.HtmlControls.HtmlGenericControl("script");
            script.Attributes["type"] = "text/javascript";
            // The relative src is not rewritten by the server, so the browser resolves it against
            // the page's URL.
            script.Attributes["src"] = "script/home.js";
            @__ctrl1.Controls.Add(script);
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n"));
            // The form sits between the opening and closing body literals, so all of its controls
            // render inside the body.
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The page's form: every control that posts back sits in it. The sections follow one
        /// another: messages, search, logins, exams, hot jobs, skills, professions, locations,
        /// best places and the portal's sections.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The form field is set before any child is built.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // C# evaluates every argument before AddSection runs, so all controls of a section are
            // built first and then added in argument order. ScriptManager1 leads the first section
            // because a ScriptManager must come before the controls that need it, such as
            // TimerControl1 and UpdatePanel1 inside Div2.
            AddSection(@__parser, this.@__BuildControlScriptManager1(), this.@__BuildControlTimerControl1(),
                this.@__BuildControllblGlobalDateTime(), this.@__BuildControlLabel2(), this.@__BuildControllbl_msg(),
                this.@__BuildControlLiteral1());
            // The search section: the dropdown filters, min salary before max, then ImageButton3
            // after them.
            AddSection(@__parser, this.@__BuildControlDropDownList4(), this.@__BuildControldrProfession1(),
                this.@__BuildControlDropDownList1(), this.@__BuildControldrJobExp(), this.@__BuildControldrJobExp1(),
                this.@__BuildControlDropDownList3(), this.@__BuildControldrMinSalary(), this.BuildMaxSalaryDropDown(),
                this.@__BuildControlImageButton3());
            AddSection(@__parser, this.@__BuildControlsrchJobID(), this.@__BuildControlImgBtnSearch());
            // PostResume is added as its wrapper, not the bare ImageButton4, so the button keeps
            // its own naming scope.
            AddSection(@__parser, this.@__BuildControllnkCanReg(), this.@__BuildControllnkComReg(), this.@__BuildControlPostResume(),
                this.@__BuildControllnkCanLogin(), this.@__BuildControllnkComLogin(), this.@__BuildControltblMsg(),
                this.@__BuildControlseerkerlogin(), this.@__BuildControlcompanylogin(), this.BuildCanLoginTable(),
                this.BuildComLoginTable());
            // Imagebutton4 here is the exam login button, apart from the ImageButton4 inside
            // PostResume.
            AddSection(@__parser, this.@__BuildControllnkAboutOnlineExamination(), this.@__BuildControltxt_applicationID(),
                this.@__BuildControltxt_canidate_PWD(), this.@__BuildControlImagebutton4(), this.@__BuildControllnkForgotApplicationIDS());
            AddSection(@__parser, this.@__BuildControlDiv2(), this.@__BuildControlTABLE1());
            AddSection(@__parser, this.@__BuildControlDLHotJob());
            AddSection(@__parser, this.@__BuildControlDLSkill());
            AddSection(@__parser, this.@__BuildControlProfessionLinks(), this.@__BuildControlDLProfession(),
                this.@__BuildControltblProfession());
            // The location section: the city dropdown and its buttons, the twenty Indian city
            // links, LinkButton9 to 26, 39 and 40, and USAState, in that render order.
            AddSection(@__parser, this.@__BuildControldrdcity(), this.@__BuildControlImageButton6(), this.@__BuildControlImage4(),
                this.@__BuildControlLinkButton1(), this.@__BuildControlLinkButton2(), this.@__BuildControlLinkButton3(),
                this.@__BuildControlLinkButton4(), this.@__BuildControlLinkButton5(), this.@__BuildControlLinkButton6(),
                this.@__BuildControlLinkButton7(), this.@__BuildControlLinkButton8(), this.@__BuildControlLinkButton27(),
                this.@__BuildControlLinkButton28(), this.@__BuildControlLinkButton29(), this.@__BuildControlLinkButton30(),
                this.@__BuildControlLinkButton31(), this.@__BuildControlLinkButton32(), this.@__BuildControlLinkButton33(),
                this.@__BuildControlLinkButton34(), this.@__BuildControlLinkButton35(), this.@__BuildControlLinkButton36(),
                this.@__BuildControlLinkButton37(), this.@__BuildControlLinkButton38(),
                this.@__BuildControlLinkButton9(), this.@__BuildControlLinkButton10(), this.@__BuildControlLinkButton11(),
                this.@__BuildControlLinkButton12(), this.@__BuildControlLinkButton13(), this.@__BuildControlLinkButton14(),
                this.@__BuildControlLinkButton15(), this.@__BuildControlLinkButton16(), this.@__BuildControlLinkButton17(),
                this.@__BuildControlLinkButton18(), this.@__BuildControlLinkButton19(), this.@__BuildControlLinkButton20(),
                this.@__BuildControlLinkButton21(), this.@__BuildControlLinkButton22(), this.@__BuildControlLinkButton23(),
                this.@__BuildControlLinkButton24(), this.@__BuildControlLinkButton25(), this.@__BuildControlLinkButton26(),
                this.@__BuildControlLinkButton39(), this.@__BuildControlLinkButton40(), this.@__BuildControlUSAState(),
                this.@__BuildControlImageButton5());
            AddSection(@__parser, this.@__BuildControlDataList_Best_place());
            // The portal's buttons, with the hotel button fourth and the E-Campus link last.
            AddSection(@__parser, this.BuildHospitalButton(), this.BuildMatrimonyButton(), this.BuildProjectButton(),
                this.BuildHotelButton(), this.@__BuildControllnkE_Campus());
            return @__ctrl;
        }

        /// <summary>
        /// With two controls a and b, the parser receives a, CRLF, b, CRLF and then &lt;br /&gt;,
        /// five children in all. With no controls only the &lt;br /&gt; is added, so a section adds
        /// at least one line break.
        /// </summary>
        private static void AddSection(System.Web.UI.IParserAccessor @__parser, params System.Web.UI.Control[] controls) {
            foreach (System.Web.UI.Control control in controls) {
                @__parser.AddParsedSubObject(control);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            }
            // Added once after the loop, so a section ends with one <br /> however many controls
            // it holds.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n"));
        }

        /// <summary>
        /// Where the login handlers write their alert scripts. It keeps no view state, so an alert
        /// shows on the one response that set it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Any text a handler writes must be written again on each response that should carry
            // it.
            @__ctrl.EnableViewState = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrMinSalary() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drMinSalary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drMinSalary";
            // 75 pixels wide.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "dropdown";
            // The items are added during the tree build, before postback data loads, so the posted
            // selection finds its item.
            this.AddSalaryItems(@__ctrl.Items, "Min Salary");
            return @__ctrl;
        }

        /// <summary>
        /// The job ID box; Page_Load gives it the SearchJob1 and SearchJob2 hints.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlsrchJobID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.srchJobID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "srchJobID";
            // 98 pixels wide.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImgBtnSearch() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImgBtnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImgBtnSearch";
            @__ctrl.ImageUrl = "~/image/search.gif";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImgBtnSearch_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_applicationID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_applicationID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_applicationID";
            // 104 pixels wide, the same as the password box below it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(104D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_canidate_PWD() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_canidate_PWD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_canidate_PWD";
            // Password mode renders an input of type password and does not write the typed value
            // back after a postback, so the password must be typed again.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(104D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// The exam candidate's login button; Page_Load makes it check the fields with Llogin().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImagebutton4() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.Imagebutton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imagebutton4";
            @__ctrl.ImageUrl = "~/Button/btn_login.jpg";
            // No border around the login image.
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            // Imagebutton4_Click is bound here, apart from ImageButton4_Click on the post resume
            // button.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Imagebutton4_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the current exams' panel; SelectExamID shows it while an exam slot is open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            @__ctrl.ID = "Div2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // UpdatePanel1 comes before Table2 inside the div, so Table2 renders below the panel.
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel1());
            @__parser.AddParsedSubObject(this.@__BuildControlTable2());
            return @__ctrl;
        }

        /// <summary>
        /// Shown when an alternating current-exam row is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlTable2() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table2 = @__ctrl;
            @__ctrl.ID = "Table2";
            // Visible false keeps the table out of the HTML entirely rather than hiding it with
            // CSS, and it has no rows until code adds some.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// The note that ProfessionShow shows when sp_select_profession returns no profession.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltblProfession() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tblProfession = @__ctrl;
            @__ctrl.ID = "tblProfession";
            // Hidden until code makes it visible; while hidden it renders nothing.
            @__ctrl.Visible = false;
            System.Web.UI.HtmlControls.HtmlTableRow @__row = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__cell = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // One row with one cell holding fixed text.
            @__cell.Controls.Add(new System.Web.UI.LiteralControl("No profession found."));
            @__row.Cells.Add(@__cell);
            @__ctrl.Rows.Add(@__row);
            return @__ctrl;
        }

        /// <summary>
        /// The table of profession links: the show-all row, four rows of seven professions and
        /// the last row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlProfessionLinks() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // The table has no ID and no page field, so code reaches its contents only through the
            // fields of the links inside, such as HR.
            this.@__BuildControl__control656(@__ctrl.Rows);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control656(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            // Rows render in the order added: 657 first and 696 last.
            @__ctrl.Add(this.@__BuildControl__control657());
            @__ctrl.Add(this.@__BuildControl__control660());
            @__ctrl.Add(this.@__BuildControl__control669());
            @__ctrl.Add(this.@__BuildControl__control678());
            @__ctrl.Add(this.@__BuildControl__control687());
            @__ctrl.Add(this.@__BuildControl__control696());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control696() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The last row gets four cells, 698 to 701, added left to right.
            this.@__BuildControl__control697(@__ctrl.Cells);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control697(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control698());
            @__ctrl.Add(this.@__BuildControl__control699());
            @__ctrl.Add(this.@__BuildControl__control700());
            @__ctrl.Add(this.@__BuildControl__control701());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control700() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Left-aligned and vertically centred, like the next cell.
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControlIR());
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control701() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControlHR());
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlHR() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // Built inline in the shape BuildCityLink produces, plus a ToolTip and without setting
            // Bold.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.HR = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HR";
            @__ctrl.CssClass = "font";
            // HR_Command reads "HR" from CommandEventArgs.CommandName, in the same way the city
            // links pass their city.
            @__ctrl.CommandName = "HR";
            // 8-point text, matching the city links.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ToolTip = "HR";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("HR"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.HR_Command);
            return @__ctrl;
        }
    }
}
