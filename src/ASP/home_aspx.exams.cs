/*
 * Builds part of the home page's server control tree. It creates a registration table whose last
 * row holds a "register now" link, and a bordered table that frames a five-column list of future
 * exams. It also builds the templates and styles for a list headed "ONLINE EXAM(S) STARTED". Each
 * container method creates a control, stores it in a page field, sets its properties and then
 * calls row and cell builders, which add children in document order, so the order of the Add calls
 * is the order of the rendered markup. Template links read fields through Eval only while a list
 * is being data-bound. Both tables built here start with Visible false and render nothing until
 * page code shows them.
 */
namespace ASP {
public partial class home_aspx : Home, System.Web.IHttpHandler {
    /// <summary>
    /// Creates the link shown in the last row of companylogin and stores it in LinkButton42 so page
    /// code can reach it. Its Click is wired to LinkButton42_Click, which runs on the postback the
    /// link triggers.
    /// </summary>
    private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton42() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.LinkButton42 = @__ctrl;
        // The theme skin is applied before ID and CssClass are set, so the values set below win
        // over any skin values for the same properties.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "LinkButton42";
        @__ctrl.CssClass = "font";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // The caption reaches the link as parsed content, so this exact string, doubled space
        // included, is what the user sees.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("New User?Click To  Register Now"));
        @__ctrl.Click += new System.EventHandler(this.LinkButton42_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds one centered cell spanning two columns. It holds indentation whitespace followed by
    /// the register link, so the link is the cell's second child.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control578() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.ColSpan = 2;
        @__ctrl.Attributes["style"] = "text-align: center; height: 10px;";
        @__ctrl.Align = "center";
        @__ctrl.VAlign = "middle";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        // Calling the link builder here is also what assigns the LinkButton42 field, so that field
        // is set only once this cell has been built.
        System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControlLinkButton42();
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the given collection with the single link cell. It writes into the row's own Cells
    /// collection rather than returning a list, so the cell gets its parent row.
    /// </summary>
    private void __BuildControl__control577(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control578();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Wraps the link cell in a row; this is the last row added to companylogin.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control576() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control577(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds six rows to companylogin. The order of these Add calls is the top-to-bottom order on
    /// the page, and the row from __BuildControl__control576, which holds the register link, comes
    /// last.
    /// </summary>
    private void __BuildControl__control557(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.__BuildControl__control558();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2 = this.__BuildControl__control561();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3 = this.__BuildControl__control565();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4 = this.__BuildControl__control569();
        @__ctrl.Add(@__ctrl4);
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5 = this.__BuildControl__control573();
        @__ctrl.Add(@__ctrl5);
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6 = this.__BuildControl__control576();
        @__ctrl.Add(@__ctrl6);
    }
    
    /// <summary>
    /// Creates the companylogin table, stores it in the page field of the same name, and fills its
    /// Rows through __BuildControl__control557.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTable __BuildControlcompanylogin() {
        System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
        this.companylogin = @__ctrl;
        @__ctrl.ID = "companylogin";
        // While Visible is false, none of the six rows, the register link included, is written to
        // the response. The child controls still exist and their fields stay set, so page code
        // only has to set companylogin.Visible to true.
        @__ctrl.Visible = false;
        this.__BuildControl__control557(@__ctrl.Rows);
        return @__ctrl;
    }
    
    /// <summary>
    /// Top-left corner of TABLE1's border: a 16px cell showing a corner image over the tp_bg_top
    /// background.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control582() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        @__ctrl.Attributes["background"] = "image/tp_bg_top.gif";
        @__ctrl.Attributes["style"] = "width: 16px; height: 2px;";
        @__ctrl.VAlign = "top";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_1.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Middle cell of the top border. Width 100% lets it take the space the two 16px corner cells
    /// leave, and the transparent spacer image keeps it from collapsing when it has no text.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control583() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        @__ctrl.Attributes["background"] = "image/tp_bg_top.gif";
        @__ctrl.VAlign = "top";
        @__ctrl.Width = "100%";
        @__ctrl.Attributes["style"] = "height: 2px";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/trans.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Top-right corner cell. Align right pushes its corner image to the table's outer edge.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control584() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.Attributes["background"] = "image/tp_bg_top.gif";
        @__ctrl.Attributes["style"] = "width: 16px; height: 2px;";
        @__ctrl.VAlign = "top";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_2.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the left, middle and right border cells in that order. Swapping them would put the
    /// corner images on the wrong sides.
    /// </summary>
    private void __BuildControl__control581(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control582();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control583();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControl__control584();
        @__ctrl.Add(@__ctrl3);
    }
    
    /// <summary>
    /// Top border row of TABLE1, the first of its three rows.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control580() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control581(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// First image in the future-exams header. The IDs Image3 and Image2 also appear in the
    /// started-exams header, but each template instance sits in its own DataListItem naming
    /// container, so the repeated IDs don't clash.
    /// </summary>
    private System.Web.UI.WebControls.Image __BuildControl__control589() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        // Setting TemplateControl ties the image to this page, so the "~/" in ImageUrl resolves
        // against the application root.
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image3";
        @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
        return @__ctrl;
    }
    
    private System.Web.UI.WebControls.Image __BuildControl__control590() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image2";
        @__ctrl.ImageUrl = "~/image/reg_msg1.gif";
        return @__ctrl;
    }
    
    /// <summary>
    /// Header template for DLExamStartedFuture, run when the list creates its header item. In
    /// order, it adds a resource literal, the arrow image, the "FUTURE ONLINE EXAM(S)" caption, the
    /// second image and a closing resource literal. Both resource literals are read from the page's
    /// string resource by offset and length, so the markup they carry must stay balanced around the
    /// caption.
    /// </summary>
    private void __BuildControl__control588(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4790, 800, true));
        System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControl__control589();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            FUTURE ONLINE EXAM(S)\r\n                                                                                            "));
        System.Web.UI.WebControls.Image @__ctrl2 = this.__BuildControl__control590();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5590, 1114, true));
    }
    
    /// <summary>
    /// Exam link placed in each future-exam item. Its text and tooltip stay empty here and are
    /// filled in when the item is data-bound.
    /// </summary>
    private System.Web.UI.WebControls.LinkButton __BuildControl__control592() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lkExamID";
        @__ctrl.CssClass = "font";
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[1] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        // The DataBinding handler fires only when the list's DataBind runs; a list that is never
        // bound shows no links.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control592);
        return @__ctrl;
    }
    
    /// <summary>
    /// Copies the current item's ExamID into both the link text and its tooltip. Eval on the page
    /// reads the data item now being bound, so it works only inside a DataBind call.
    /// Convert.ToString turns a null field into an empty string. For a row with ExamID 17, the link
    /// reads "17" and hovering over it shows "17".
    /// </summary>
    public void __DataBinding__control592(object sender, System.EventArgs e) {
        // Both casts assume the handler is attached to a LinkButton inside a DataListItem; any
        // other sender or binding container throws InvalidCastException.
        System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
        string text = System.Convert.ToString(this.Eval("ExamID"), System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.Text = text;
        string text1 = System.Convert.ToString(this.Eval("ExamID"), System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.ToolTip = text1;
    }
    
    /// <summary>
    /// Item template for DLExamStartedFuture, run once per data row. The opening markup comes from
    /// a resource literal and the closing &lt;/td&gt;&lt;/tr&gt;&lt;/table&gt; from the literal
    /// below, with the exam link between them. Editing one half without the other leaves unbalanced
    /// table tags in every item.
    /// </summary>
    private void __BuildControl__control591(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6704, 423, true));
        System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control592();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n                                                                "));
    }
    
    /// <summary>
    /// Footer style of DLExamStartedFuture: centered, middle-aligned, bold, underlined red text.
    /// </summary>
    private void __BuildControl__control593(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Underline = true;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
    }
    
    /// <summary>
    /// Item style: dark blue, bold, non-underlined Verdana at XSmall, aligned to the top-left of
    /// each cell.
    /// </summary>
    private void __BuildControl__control594(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.ForeColor = System.Drawing.Color.DarkBlue;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Underline = false;
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.Font.Names = new string[1] {
                "Verdana"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
    }
    
    /// <summary>
    /// Header style. FromArgb with three components gives an opaque color with red 51, green 51 and
    /// blue 102, shown in Arial Black at Small size.
    /// </summary>
    private void __BuildControl__control595(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
        @__ctrl.Font.Names = new string[1] {
                "Arial Black"};
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }
    
    /// <summary>
    /// Creates the future-exams DataList and stores it in DLExamStartedFuture so page code can bind
    /// it. The header and item templates are passed as builder delegates and run only when the list
    /// creates its items during binding.
    /// </summary>
    private System.Web.UI.WebControls.DataList __BuildControlDLExamStartedFuture() {
        System.Web.UI.WebControls.DataList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DataList();
        this.DLExamStartedFuture = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control588));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control591));
        @__ctrl.ID = "DLExamStartedFuture";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(850, System.Web.UI.WebControls.UnitType.Pixel);
        // RepeatColumns 5 spreads the items over five columns of the rendered table. For example,
        // 12 exams need ceil(12 / 5) = 3 rows.
        @__ctrl.RepeatColumns = 5;
        @__ctrl.BackColor = System.Drawing.Color.Transparent;
        @__ctrl.ToolTip = "Future Online Exam ID";
        @__ctrl.ShowFooter = false;
        // The list starts hidden on top of its hidden parents. For any exam to appear, page code
        // must make the list, Div1 and TABLE1 visible.
        @__ctrl.Visible = false;
        @__ctrl.CellPadding = 1;
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.CellSpacing = 1;
        // The three style builders write into the list's existing style objects rather than
        // replacing them.
        this.__BuildControl__control593(@__ctrl.FooterStyle);
        this.__BuildControl__control594(@__ctrl.ItemStyle);
        this.__BuildControl__control595(@__ctrl.HeaderStyle);
        // Clicking lkExamID in an item bubbles its command up to the list, which raises
        // ItemCommand. ShowExamFuture therefore receives the DataListItem that was clicked.
        @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.ShowExamFuture);
        return @__ctrl;
    }
    
    /// <summary>
    /// Div that holds the future-exams list. It is stored in Div1 and hidden at start, and the list
    /// is surrounded by whitespace literals taken from the page markup.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.Div1 = @__ctrl;
        @__ctrl.ID = "Div1";
        @__ctrl.Visible = false;
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        System.Web.UI.WebControls.DataList @__ctrl1 = this.__BuildControlDLExamStartedFuture();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            \r\n                                                            "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Content cell of TABLE1's middle row. ColSpan 3 makes it span the left corner, middle and
    /// right corner columns of the border rows, and the grey side borders with 14px padding frame
    /// the list.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control587() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        @__ctrl.ColSpan = 3;
        @__ctrl.Attributes["style"] = "border-right: #d2d2d2 1px solid; padding-right: 14px;\r\n                                                                padding-left: 14px; border-left: #d2d2d2 1px solid; text-align: left;";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                                    "));
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv1();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                   \r\n\r\n                               \r\n                                                    "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the single content cell to the middle row.
    /// </summary>
    private void __BuildControl__control586(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control587();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Middle row of TABLE1, placed between the top and bottom border rows.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control585() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control586(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Bottom-left corner cell, with its image pushed to the right edge of the cell.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control598() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.VAlign = "top";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_4.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Bottom edge cell. The 855px transparent image gives it a minimum width, so the border runs
    /// at least as wide as the 850px list above it.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control599() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        @__ctrl.Attributes["background"] = "image/tp_bg_bottom.gif";
        @__ctrl.VAlign = "top";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/trans.gif\" style=\"width: 855px\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Bottom-right corner cell, held at 16px to match the top-right corner.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control600() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        @__ctrl.VAlign = "top";
        @__ctrl.Attributes["style"] = "width: 16px";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_3.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the bottom border cells left to right, matching the three columns of the top border
    /// row.
    /// </summary>
    private void __BuildControl__control597(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control598();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control599();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControl__control600();
        @__ctrl.Add(@__ctrl3);
    }
    
    /// <summary>
    /// Bottom border row, the last of TABLE1's rows.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control596() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control597(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the top border, content and bottom border rows in that order, which gives TABLE1 its
    /// framed layout.
    /// </summary>
    private void __BuildControl__control579(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.__BuildControl__control580();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2 = this.__BuildControl__control585();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3 = this.__BuildControl__control596();
        @__ctrl.Add(@__ctrl3);
    }
    
    /// <summary>
    /// Creates TABLE1 and stores it in the page field: a centered, borderless, 956px table with
    /// zero padding and spacing that frames the future-exams list.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTable __BuildControlTABLE1() {
        System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
        this.TABLE1 = @__ctrl;
        @__ctrl.Align = "center";
        @__ctrl.Border = 0;
        @__ctrl.CellPadding = 0;
        @__ctrl.CellSpacing = 0;
        @__ctrl.Attributes["style"] = "width: 956px";
        @__ctrl.ID = "TABLE1";
        // The onclick attribute is written out unchanged, so a click anywhere in the table calls
        // the browser function TABLE1_onclick. Its return value decides whether the browser's
        // default click action goes ahead.
        @__ctrl.Attributes["onclick"] = "return TABLE1_onclick()";
        // Hidden at start, so neither the table nor the list inside it is rendered until page code
        // sets TABLE1.Visible to true.
        @__ctrl.Visible = false;
        this.__BuildControl__control579(@__ctrl.Rows);
        return @__ctrl;
    }
    
    /// <summary>
    /// Left corner of another top border row. It has the same layout as TABLE1's top row, but its
    /// cells are 14px high instead of 2px.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control605() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        @__ctrl.Attributes["background"] = "image/tp_bg_top.gif";
        @__ctrl.Attributes["style"] = "width: 16px; height: 14px;";
        @__ctrl.VAlign = "top";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <img height=\"14\" src=\"image/tp_corner_2_1.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Middle top cell, stretched to 100% width with a transparent spacer image.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control606() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        @__ctrl.Attributes["background"] = "image/tp_bg_top.gif";
        @__ctrl.VAlign = "top";
        @__ctrl.Width = "100%";
        @__ctrl.Attributes["style"] = "height: 14px";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <img height=\"14\" src=\"image/trans.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Right corner cell of that top border row.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control607() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.Attributes["background"] = "image/tp_bg_top.gif";
        @__ctrl.Attributes["style"] = "width: 16px; height: 14px;";
        @__ctrl.VAlign = "top";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <img height=\"14\" src=\"image/tp_corner_2_2.gif\" width=\"15\" />"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the three top cells left to right.
    /// </summary>
    private void __BuildControl__control604(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control605();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control606();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControl__control607();
        @__ctrl.Add(@__ctrl3);
    }
    
    /// <summary>
    /// Top border row built from those three cells.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control603() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control604(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Link for each item of the started-exams list. The ID lnkExamID is reused by
    /// __BuildControl__control617; the two don't clash because each sits inside its own item naming
    /// container.
    /// </summary>
    private System.Web.UI.WebControls.LinkButton __BuildControl__control612() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lnkExamID";
        @__ctrl.CssClass = "font";
        @__ctrl.Font.Names = new string[1] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control612);
        return @__ctrl;
    }
    
    /// <summary>
    /// Puts field "A" of the current data item into both the link text and the tooltip. As with
    /// ExamID, Eval works only during DataBind, and a null value shows as an empty string.
    /// </summary>
    public void __DataBinding__control612(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
        string text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.Text = text;
        string text1 = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.ToolTip = text1;
    }
    
    /// <summary>
    /// Item template for the started-exams list: a resource literal opening, then the link, then
    /// literal closing tags that must stay paired with the resource markup.
    /// </summary>
    private void __BuildControl__control611(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7127, 300, true));
        System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control612();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                </tr>\r\n                                                            </table>\r\n                                                        "));
    }
    
    /// <summary>
    /// Arrow image for the started-exams header, with the same ID and image path as in the
    /// future-exams header.
    /// </summary>
    private System.Web.UI.WebControls.Image __BuildControl__control614() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image3";
        @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
        return @__ctrl;
    }
    
    private System.Web.UI.WebControls.Image __BuildControl__control615() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image2";
        @__ctrl.ImageUrl = "~/image/reg_msg1.gif";
        return @__ctrl;
    }
    
    /// <summary>
    /// Header template for the started-exams list. It adds a resource literal, the arrow image, the
    /// "ONLINE EXAM(S) STARTED" caption, the second image and a closing resource literal, and the
    /// two resource ranges must stay balanced around the caption.
    /// </summary>
    private void __BuildControl__control613(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7427, 511, true));
        System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControl__control614();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        ONLINE EXAM(S) STARTED\r\n                                                                                        "));
        System.Web.UI.WebControls.Image @__ctrl2 = this.__BuildControl__control615();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7938, 1142, true));
    }
    
    /// <summary>
    /// Second lnkExamID link, built for the template in __BuildControl__control616. It matches the
    /// other apart from setting Font.Bold to false.
    /// </summary>
    private System.Web.UI.WebControls.LinkButton __BuildControl__control617() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lnkExamID";
        @__ctrl.CssClass = "font";
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[1] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control617);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the link text and tooltip from field "A" of the item being bound. The cast to
    /// DataListItem fails if this link is bound outside a DataList item.
    /// </summary>
    public void __DataBinding__control617(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
        // The started-exams link also binds field "A". Renaming that column in the query breaks
        // both this list and its alternating template.
        string text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.Text = text;
        string text1 = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
        @__ctrl.ToolTip = text1;
    }
    
    /// <summary>
    /// Template built like __BuildControl__control611 but reading its opening markup from a
    /// different resource range. Its data source must have a column "A", or Eval throws during
    /// binding.
    /// </summary>
    private void __BuildControl__control616(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9080, 300, true));
        System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control617();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                </tr>\r\n                                                            </table>\r\n                                                        "));
    }
    
    /// <summary>
    /// Style with a deep sky blue background and bold red text, centered both ways.
    /// </summary>
    private void __BuildControl__control618(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.BackColor = System.Drawing.Color.DeepSkyBlue;
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Font.Bold = true;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
    }
    
    /// <summary>
    /// Style of dark blue Verdana at XSmall, aligned top-left, which leaves bold unset.
    /// </summary>
    private void __BuildControl__control619(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.ForeColor = System.Drawing.Color.DarkBlue;
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        @__ctrl.Font.Names = new string[1] {
                "Verdana"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
    }
    
    /// <summary>
    /// Style of red Arial Black at Small, centered. Unlike the left-aligned header style of
    /// DLExamStartedFuture, it centers its text.
    /// </summary>
    private void __BuildControl__control620(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Font.Names = new string[1] {
                "Arial Black"};
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }
}
}
