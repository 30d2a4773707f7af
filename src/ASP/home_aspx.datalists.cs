/*
 * Builds the controls for four DataList blocks on the home page, plus a hidden current-exam table
 * placed inside a partial-update panel. Each list builder creates a DataList and stores it in a
 * page field. It then wires header and item templates (and, for DLExamStarted, an alternating-item
 * template), fills three TableItemStyle objects and attaches an ItemCommand handler. Each template
 * body is added in order through AddParsedSubObject and mixes literal HTML, slices of the page's
 * stored resource text and a LinkButton whose DataBinding handler reads fields of the current row
 * with Eval. The current-exam table nests cell, row, table and panel template, and the panel
 * refreshes when TimerControl1 raises Tick.
 */
namespace ASP {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using Microsoft.Web.UI;
    using Microsoft.Web.UI.Controls;

    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates DLExamStarted and assigns it to the page field before any property is set, so
        /// page code sees the same instance that ends up in the tree. Template methods are only
        /// referenced here and run once per data row when the list is bound, not at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLExamStarted() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DLExamStarted = @__ctrl;
            // Applies the page's style-sheet theme skin first, so every property set explicitly
            // below overrides the skin rather than being overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            // With an alternating template present, items with odd index (1, 3, 5...) use
            // __BuildControl__control611 and even-indexed items use __BuildControl__control616.
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control611));
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control613));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control616));
            @__ctrl.ID = "DLExamStarted";
            // Makes the list's DataKeys collection hold each row's "A" column, indexed by item
            // position, so a command handler can look up the key of the clicked item.
            @__ctrl.DataKeyField = "A";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(853D, System.Web.UI.WebControls.UnitType.Pixel);
            // Items flow into 5 columns, so the rendered table has ceil(n/5) rows: 12 items give 3
            // rows, 5 items give 1 row and 0 items give none.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ShowFooter = false;
            @__ctrl.CellPadding = 1;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CellSpacing = 1;
            // Footer, item and header styles are filled in place on the list's own style objects
            // rather than replaced, so any skin values they do not touch stay in effect.
            this.__BuildControl__control618(@__ctrl.FooterStyle);
            this.__BuildControl__control619(@__ctrl.ItemStyle);
            this.__BuildControl__control620(@__ctrl.HeaderStyle);
            // A click on a command control inside any item (such as a LinkButton) bubbles up to
            // the list and is routed here with that item in the event arguments.
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.DLExamStarted_ItemCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of the middle row that holds DLExamStarted. ColSpan 3 lets it
        /// span the three cells of the bottom row built by __BuildControl__control622.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control610() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 3;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"border-right: #d2d2d2 1px solid; padding-right: 1px;
                                                                padding-left: 14px; border-left: #d2d2d2 1px solid; text-align: left;");
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literal kept from the markup, so the rendered HTML keeps its indentation
            // before the list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            // Building the list here is what creates DLExamStarted and sets the page field; it
            // happens only when this cell is built.
            System.Web.UI.WebControls.DataList __ctrl1 = this.__BuildControlDLExamStarted();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection with its one cell; the order of Add calls sets the
        /// left-to-right order of cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control609(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control610();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Middle row of TableCurrentExam, the one that carries the exam list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control608() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control609(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// First, leftmost cell of the bottom row: right-aligned, holding a fixed 15x14 image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control623() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <img height=""14"" src=""image/tp_corner_2_4.gif"" width=""15"" />"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Middle cell of the bottom row. It has a background image, a fixed 18px height and a
        /// 14px-high transparent spacer 839px wide that holds the row open horizontally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control624() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("background", "image/tp_bg_bottom.gif");
            @__ctrl.VAlign = "top";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 18px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <img height=""14"" src=""image/trans.gif"" style=""width: 839px"" />"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Third, rightmost cell of the bottom row: left-aligned, holding a fixed 15x14 image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control625() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <img height=""14"" src=""image/tp_corner_2_3.gif"" width=""15"" />"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three bottom-row cells in order 623, 624, 625; swapping the calls would swap
        /// their rendered positions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control622(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control623();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control624();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control625();
            @__ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control621() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control622(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rows are added top to bottom: __BuildControl__control603 first, then the list row (608),
        /// then the three-cell bottom row (621).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control602(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control603();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control608();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control621();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates TableCurrentExam with Visible false, so it and all its rows render nothing until
        /// page code sets Visible to true. Its children, including DLExamStarted, are still built
        /// and keep their state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTableCurrentExam() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.TableCurrentExam = @__ctrl;
            // Ties the table to this page as its template control, which resolves relative paths
            // and event wiring against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.Align = "center";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.ID = "TableCurrentExam";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 952px");
            this.__BuildControl__control602(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel1. It runs when the panel instantiates its template and
        /// adds whitespace, the exam table and more whitespace in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control601(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControlTableCurrentExam();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        
                                                    "));
        }
        
        /// <summary>
        /// Trigger that makes UpdatePanel1 refresh when the control with ID TimerControl1 raises
        /// its Tick event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlEventTrigger __BuildControl__control627() {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlEventTrigger();
            @__ctrl.ControlID = "TimerControl1";
            @__ctrl.EventName = "Tick";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control626(Microsoft.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            // The trigger collection is cast to its Collection base so the plain Add method can be
            // called with the trigger.
            Microsoft.Web.UI.ControlEventTrigger __ctrl1 = this.__BuildControl__control627();
            ((System.Collections.ObjectModel.Collection<Microsoft.Web.UI.UpdatePanelTrigger>)(@__ctrl)).Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates UpdatePanel1 and stores it in the page field. Its content is the exam table
        /// template built by __BuildControl__control601.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control601));
            @__ctrl.ID = "UpdatePanel1";
            // In Conditional mode the panel re-renders during a partial postback only when one of
            // its triggers fires (here the timer tick) or page code asks it to update, not on
            // every async postback.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            this.__BuildControl__control626(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image for the DLHotJob header. The ID Image3 is repeated in each list header; each
        /// header item is its own naming container, so the client IDs still differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control629() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of DLHotJob: a resource slice, the arrow image, then a second slice. The
        /// slices are back to back: 9380 + 1028 = 10408, where the second one starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control628(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each resource literal copies a range of the page's stored text, given as offset and
            // length; the final true marks the range as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9380, 1028, true));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControl__control629();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10408, 1501, true));
        }
        
        /// <summary>
        /// LinkButton shown in each DLHotJob item; its text is set only during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control631() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkJobID";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            // The text and tooltip are empty until the item is data-bound, at which point this
            // handler fills them from the row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control631);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs while its DataListItem is being bound. Eval reads field "A" of that item's data
        /// row; a null or DBNull value becomes an empty string through Convert.ToString. The same
        /// value feeds both the visible text and the tooltip.
        /// </summary>
        public void __DataBinding__control631(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Eval is called once per property, so the field is looked up twice for each item.
            @__ctrl.ToolTip = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template of DLHotJob: the button sits between two adjoining resource slices (11909
        /// + 397 = 12306, 12306 + 393 = 12699).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control630(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11909, 397, true));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control631();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12306, 393, true));
        }
        
        /// <summary>
        /// Footer style for DLHotJob: deep sky blue background, red text, centered both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control632(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DeepSkyBlue;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
        }
        
        /// <summary>
        /// Item style for DLHotJob: top-left aligned, with bold and underline turned off
        /// explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control633(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Font.Underline = false;
        }
        
        /// <summary>
        /// Header style for DLHotJob: red text in Arial Black at the Small named size, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control634(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.WebControls.FontInfo @__fontInfo = @__ctrl.Font;
            string[] __names = new string[1];
            __names[0] = "Arial Black";
            @__fontInfo.Names = __names;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds DLHotJob, keyed on column "A", 871px wide. Clicks in its items go to ShowHotJob.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLHotJob() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DLHotJob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control628));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control630));
            @__ctrl.ID = "DLHotJob";
            @__ctrl.DataKeyField = "A";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(871D, System.Web.UI.WebControls.UnitType.Pixel);
            // Four columns: 10 items give ceil(10/4) = 3 rows, the last holding 2 items.
            @__ctrl.RepeatColumns = 4;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ShowFooter = false;
            @__ctrl.CellPadding = 1;
            // Turns underline off for the list as a whole; the item style also sets it off.
            @__ctrl.Font.Underline = false;
            @__ctrl.CellSpacing = 1;
            this.__BuildControl__control632(@__ctrl.FooterStyle);
            this.__BuildControl__control633(@__ctrl.ItemStyle);
            this.__BuildControl__control634(@__ctrl.HeaderStyle);
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.ShowHotJob);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image for the DataList_Best_place header, with the same repeated ID as the other
        /// headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control636() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of DataList_Best_place. Its slices continue the same run: 12699 + 884 =
        /// 13583 and 13583 + 1077 = 14660.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control635(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12699, 884, true));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControl__control636();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13583, 1077, true));
        }
        
        /// <summary>
        /// LinkButton in each DataList_Best_place item; its text comes from the CompanyName field
        /// at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control638() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkComName";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control638);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the text and tooltip from the row's CompanyName column, both converted with the
        /// current culture; a missing value gives empty text.
        /// </summary>
        public void __DataBinding__control638(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("CompanyName"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.Eval("CompanyName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template of DataList_Best_place: a resource slice (14660 + 284 = 14944), the
        /// company button, then closing tags written as a plain literal rather than a resource
        /// slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control637(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14660, 284, true));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control638();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                                                            </tr>
                                                        </table>
                                                    "));
        }
        
        /// <summary>
        /// Footer style for DataList_Best_place: deep sky blue background, bold red text, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control639(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DeepSkyBlue;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
        }
        
        /// <summary>
        /// Item style for DataList_Best_place: bold dark blue Verdana at XSmall, top-left aligned,
        /// no underline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control640(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            System.Web.UI.WebControls.FontInfo @__fontInfo = @__ctrl.Font;
            string[] __names = new string[1];
            __names[0] = "Verdana";
            @__fontInfo.Names = __names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
        }
        
        /// <summary>
        /// Header style for DataList_Best_place, with the same settings as the other list headers:
        /// red Arial Black, Small, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control641(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.WebControls.FontInfo @__fontInfo = @__ctrl.Font;
            string[] __names = new string[1];
            __names[0] = "Arial Black";
            @__fontInfo.Names = __names;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds DataList_Best_place: 875px wide, five columns, 8pt font, clicks routed to
        /// BestPlaceToWord. Unlike the other three lists it sets no DataKeyField, so its DataKeys
        /// collection stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDataList_Best_place() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DataList_Best_place = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control635));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control637));
            @__ctrl.ID = "DataList_Best_place";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(875D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.RepeatColumns = 5;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ShowFooter = false;
            @__ctrl.CellPadding = 1;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CellSpacing = 1;
            this.__BuildControl__control639(@__ctrl.FooterStyle);
            this.__BuildControl__control640(@__ctrl.ItemStyle);
            this.__BuildControl__control641(@__ctrl.HeaderStyle);
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.BestPlaceToWord);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image for the DLSkill header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control643() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of DLSkill. Its slices follow on: 14944 + 640 = 15584 and 15584 + 1144 =
        /// 16728.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control642(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14944, 640, true));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControl__control643();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15584, 1144, true));
        }
        
        /// <summary>
        /// LinkButton in each DLSkill item; its text is filled from field "A" at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control645() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkSkillName";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control645);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies field "A" of the bound row into both the text and the tooltip; null gives an
        /// empty string.
        /// </summary>
        public void __DataBinding__control645(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template of DLSkill: the button is wrapped in a one-cell table written as literal
        /// HTML, opened before the button and closed after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control644(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <table>
                                        <tr>
                                            <td valign=""top"">
                                                "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control645();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                                        </tr>
                                    </table>
                                "));
        }
        
        /// <summary>
        /// Footer style for DLSkill: deep sky blue background, bold underlined red text, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control646(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DeepSkyBlue;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Underline = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
        }
        
        /// <summary>
        /// Item style for DLSkill: bold Verdana at XSmall, top-left aligned, no underline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control647(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            System.Web.UI.WebControls.FontInfo @__fontInfo = @__ctrl.Font;
            string[] __names = new string[1];
            __names[0] = "Verdana";
            @__fontInfo.Names = __names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
        }
        
        /// <summary>
        /// Header style for DLSkill, the same as the other list headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control648(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.WebControls.FontInfo @__fontInfo = @__ctrl.Font;
            string[] __names = new string[1];
            __names[0] = "Arial Black";
            @__fontInfo.Names = __names;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds DLSkill, keyed on column "A", 880px wide. Clicks in its items go to
        /// DLSkill_ItemCommand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLSkill() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DLSkill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control642));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control644));
            @__ctrl.ID = "DLSkill";
            @__ctrl.DataKeyField = "A";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(880D, System.Web.UI.WebControls.UnitType.Pixel);
            // Six columns: 13 items give ceil(13/6) = 3 rows, the last with a single item.
            @__ctrl.RepeatColumns = 6;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ShowFooter = false;
            @__ctrl.CellPadding = 1;
            // List text colour given as RGB 0, 0, 153 with full opacity; item and header styles
            // can override it per section.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(153)))));
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CellSpacing = 1;
            this.__BuildControl__control646(@__ctrl.FooterStyle);
            this.__BuildControl__control647(@__ctrl.ItemStyle);
            this.__BuildControl__control648(@__ctrl.HeaderStyle);
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.DLSkill_ItemCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image for the header built by __BuildControl__control649.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control650() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template holding two more adjoining slices: 16728 + 673 = 17401 and 17401 + 1050
        /// = 18451. Together with the others they cover one unbroken range starting at 9380.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control649(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16728, 673, true));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControl__control650();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17401, 1050, true));
        }
        
        /// <summary>
        /// LinkButton whose text and tooltip come from two different fields at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control652() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkProfName";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control652);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other buttons, the text comes from field "A" and the tooltip from field "B".
        /// Each is converted with the current culture, and a null gives an empty string.
        /// </summary>
        public void __DataBinding__control652(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.Eval("B"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template that wraps the button from __BuildControl__control652 in a one-cell
        /// literal table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control651(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            <table>
                                                <tr>
                                                    <td valign=""top"">
                                                        "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control652();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                                                </tr>
                                            </table>
                                        "));
        }
        
        /// <summary>
        /// Footer style with a deep sky blue background, bold underlined red text and centered
        /// alignment, the same settings as the DLSkill footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control653(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DeepSkyBlue;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Underline = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
        }
    }
}
