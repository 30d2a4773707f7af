/*
 * Builds two login tables for the home page as nested server controls of tables, rows and cells.
 * tblMsg holds text cells, two links that open new windows and a justified text block.
 * seerkerlogin is created hidden and holds a user ID box, a password box, a login image button and
 * a register link, while a further run of row builders forms a second ID-and-password form with
 * its own button. Control flows downward: a table builder fills its Rows through a row-collection
 * builder, each row builder fills its Cells through a cell-collection builder, and cell builders
 * create the leaf controls, add them and return them up the chain. Warning 1591, about missing XML
 * comments, is turned off for the whole file.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the link kept in hl1 and returns it, not yet attached, for its cell to add. It
        /// points at OnlineExamAd.aspx, opens in a new window, is 171 pixels wide and shows bold
        /// text. DebuggerNonUserCode, here and on every builder below, makes the debugger step over
        /// the method unless Just My Code is turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhl1() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            #line 77 "C:\www\institute\Home.aspx"
            // The #line directives around each statement tie compile errors and breakpoints to the
            // page markup, and #line hidden makes the debugger skip the statements that follow it.
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // The field is set right after construction, so page code that reads hl1 works with
            // the same instance that is configured below and placed in the tree.
            this.hl1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // Applies the page's style sheet theme skin before any markup value is set, so the
            // explicit values that follow win over the skin; calling it after them could let skin
            // values replace NavigateUrl, CssClass or Width.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // A relative path with no ~ prefix, so the browser resolves it against the folder of
            // the page that was requested.
            @__ctrl.NavigateUrl = "OnlineExamAd.aspx";
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // Written as the class attribute; the rules for the class "font" are looked up by the
            // browser in the page's style sheets.
            @__ctrl.CssClass = "font";
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // The server ID, set after the skin, is how FindControl and view state address this
            // link within the page's naming container.
            @__ctrl.ID = "hl1";
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // The target _blank asks the browser to open the link in a new window or tab and to
            // leave the home page where it is.
            @__ctrl.Target = "_blank";
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // Unit(171D, Pixel) renders as a width of 171px, which is 25 pixels narrower than the
            // 196px cell that holds the link.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(171D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Child content is attached through the parser interface; for a HyperLink with no
            // children, a literal added this way becomes the link's Text rather than a child
            // control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 77 "C:\www\institute\Home.aspx"
            // The b tags are part of the text and HyperLink writes its Text without encoding, so
            // they reach the browser as markup and make the label bold.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<b>Dynamic Online Exam System</b>"));
            
            #line default
            #line hidden
            // Returned unattached; it joins the page's tree only when the calling cell adds it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that wraps hl1. Its children are added as a resource literal, the link,
        /// then a literal of closing tags, and the order of these calls is also the order in which
        /// they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control528() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 76 "C:\www\institute\Home.aspx"
            // The tag name passed here is what the cell renders as; "td" makes a data cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            // Attributes without a typed property on HtmlTableCell are set through the attribute
            // interface, which stores the name and value as given.
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 76 "C:\www\institute\Home.aspx"
            // A 196px by 5px cell; the link inside it is 171px wide.
            @__attrAccessor.SetAttribute("style", "width: 196px; height: 5px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 76 "C:\www\institute\Home.aspx"
             // Reads 392 characters of static markup starting at offset 2221 of the page's string
             // resource, with true marking that text as ASCII. The literals follow one another in
             // the resource: 2221 + 392 = 2613, which is exactly where the HyperLink1 cell's
             // literal starts.
             @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2221, 392, true));
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // The link is built only after the leading literal has been added, which keeps the
            // order literal, link, closing literal.
            System.Web.UI.WebControls.HyperLink __ctrl1 = this.__BuildControlhl1();
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // Adding the link gives it this cell as parent; it enters the page's lifecycle once
            // the cell itself is added to a row.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 77 "C:\www\institute\Home.aspx"
            // Emits closing span and strong tags and an empty red span, with the line break and
            // indentation kept as written; the markup is well formed only if the resource literal
            // before the link opened the matching spans.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span><strong><span\r\n                                                                        sty" +
                        "le=\"color: #ff0000\"></span></strong></span></span></span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's Cells collection with the single hl1 cell; it takes the collection rather
        /// than the row, so the row builder stays the one that creates the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control527(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 76 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control528();
            
            #line default
            #line hidden
            
            #line 76 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the row for the hl1 cell and fills its Cells before returning, so callers always
        /// receive a finished row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control526() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 76 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 76 "C:\www\institute\Home.aspx"
            this.__BuildControl__control527(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as the hl1 builder, but the link is stored in HyperLink1 and points at
        /// ECampus.aspx; it also opens in a new window, is 171 pixels wide and shows bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperLink1() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            #line 82 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            // Set before configuration, as with hl1, so the field and the tree share one instance.
            this.HyperLink1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            // The skin is applied first so the values set below override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            @__ctrl.NavigateUrl = "ECampus.aspx";
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            @__ctrl.CssClass = "font";
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "HyperLink1";
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            @__ctrl.Target = "_blank";
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(171D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 82 "C:\www\institute\Home.aspx"
            // Becomes the link's Text, with the b tags passed through as markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<b>E-Campus Opportunity</b>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that wraps HyperLink1, built in the same order as the hl1 cell: resource literal,
        /// link, closing-tag literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control531() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 81 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 81 "C:\www\institute\Home.aspx"
            // The same 196px by 5px size as the hl1 cell, so the two link rows line up.
            @__attrAccessor.SetAttribute("style", "width: 196px; height: 5px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 81 "C:\www\institute\Home.aspx"
             // Starts at offset 2613, where the hl1 cell's 392 characters end (2221 + 392), and is
             // also 392 characters long; the next literal therefore begins at 2613 + 392 = 3005.
             @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2613, 392, true));
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            System.Web.UI.WebControls.HyperLink __ctrl1 = this.__BuildControlHyperLink1();
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 82 "C:\www\institute\Home.aspx"
            // The same closing-tag literal as in the hl1 cell; it has to stay matched to the spans
            // opened in this cell's resource text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span><strong><span\r\n                                                                        sty" +
                        "le=\"color: #ff0000\"></span></strong></span></span></span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the HyperLink1 cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control530(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 81 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control531();
            
            #line default
            #line hidden
            
            #line 81 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the row for the HyperLink1 cell, filled before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control529() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 81 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 81 "C:\www\institute\Home.aspx"
            this.__BuildControl__control530(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a cell that holds only text: navy, justified, aligned to the top, with its
        /// content read from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control534() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 88 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 88 "C:\www\institute\Home.aspx"
            // The color and justification go into the style attribute; the vertical alignment is
            // set separately below.
            @__attrAccessor.SetAttribute("style", "color: #000099; text-align: justify");
            
            #line default
            #line hidden
            
            #line 88 "C:\www\institute\Home.aspx"
            // VAlign is a typed property that writes a valign attribute, apart from the style
            // string above.
            @__ctrl.VAlign = "top";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 88 "C:\www\institute\Home.aspx"
             // Reads 746 characters from offset 3005, the end of the HyperLink1 cell's literal
             // (2613 + 392); the next resource literal starts at 3005 + 746 = 3751.
             @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3005, 746, true));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the text cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control533(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 86 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control534();
            
            #line default
            #line hidden
            
            #line 86 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the row that holds the justified text cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control532() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 86 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 86 "C:\www\institute\Home.aspx"
            this.__BuildControl__control533(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tblMsg's Rows with five rows. The order of the Add calls is the order in which the
        /// rows render, so swapping any two build-and-add pairs swaps those rows in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control519(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            #line 74 "C:\www\institute\Home.aspx"
            // The first two rows come from __BuildControl__control520 and
            // __BuildControl__control523, ahead of the rows built in this file for hl1, HyperLink1
            // and the text cell.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control520();
            
            #line default
            #line hidden
            
            #line 74 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 79 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control523();
            
            #line default
            #line hidden
            
            #line 79 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 76 "C:\www\institute\Home.aspx"
            // Third row, holding the hl1 link.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control526();
            
            #line default
            #line hidden
            
            #line 76 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 81 "C:\www\institute\Home.aspx"
            // Fourth row, holding the HyperLink1 link.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControl__control529();
            
            #line default
            #line hidden
            
            #line 81 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 86 "C:\www\institute\Home.aspx"
            // Fifth and last row, holding the justified text cell.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControl__control532();
            
            #line default
            #line hidden
            
            #line 86 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the tblMsg table, stores it in its field, sets its attributes and then fills its
        /// rows. Its 218px width leaves 22 pixels beyond the 196px cells of the link rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblMsg() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            
            #line 71 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 71 "C:\www\institute\Home.aspx"
            // The field refers to this instance from here on, before any attribute or row is
            // added.
            this.tblMsg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 71 "C:\www\institute\Home.aspx"
            // Border, CellPadding and CellSpacing are all 0, so the cells sit flush against each
            // other with no frame.
            @__ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 71 "C:\www\institute\Home.aspx"
            @__ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 71 "C:\www\institute\Home.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 71 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "width: 218px");
            
            #line default
            #line hidden
            
            #line 71 "C:\www\institute\Home.aspx"
            // The ID is set before the rows are added, so the rows are added to a table that
            // already has its server ID.
            @__ctrl.ID = "tblMsg";
            
            #line default
            #line hidden
            
            #line 74 "C:\www\institute\Home.aspx"
            // The table's Rows collection is filled last, through the row-collection builder.
            this.__BuildControl__control519(@__ctrl.Rows);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell of the hidden login table. ColSpan 2 stretches it over the label and input
        /// columns of the rows below, and it shows "Job Seeker Login" in bold 10pt navy Arial.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control538() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 93 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 93 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "height: 25px; text-align: center");
            
            #line default
            #line hidden
            
            #line 93 "C:\www\institute\Home.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 93 "C:\www\institute\Home.aspx"
            // The concatenated pieces form one literal; the line break and spaces inside it come
            // out as whitespace, which the browser collapses to a single space between the two
            // words.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <strong><span style" +
                        "=\"font-size: 10pt; color: #000099; font-family: Arial\">Job Seeker\r\n    " +
                        "                                                                Logi" +
                        "n</span></strong>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control537(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 93 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control538();
            
            #line default
            #line hidden
            
            #line 93 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the header row for the job seeker form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control536() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 93 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 93 "C:\www\institute\Home.aspx"
            this.__BuildControl__control537(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the ID row; its label markup comes entirely from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control541() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 98 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 98 "C:\www\institute\Home.aspx"
             // Reads 345 characters from offset 3751, where the text cell's literal ends (3005 +
             // 746); the next resource literal starts at 3751 + 345 = 4096.
             @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3751, 345, true));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the user ID box stored in txts_id, 120 pixels wide. No TextMode is set, so it
        /// renders as a plain single-line input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxts_id() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 105 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 105 "C:\www\institute\Home.aspx"
            // Stored before configuration, so page code reading txts_id sees the box that is
            // placed in the form.
            this.txts_id = @__ctrl;
            
            #line default
            #line hidden
            
            #line 105 "C:\www\institute\Home.aspx"
            // Skin first, so the ID and width set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 105 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "txts_id";
            
            #line default
            #line hidden
            
            #line 105 "C:\www\institute\Home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the ID row: whitespace, the txts_id box, whitespace. The whitespace
        /// literals keep the markup's line breaks and indentation in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control542() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 104 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 104 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 105 "C:\www\institute\Home.aspx"
            // The box is built after the leading whitespace is added, which keeps it in the middle
            // of the cell's three children.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxts_id();
            
            #line default
            #line hidden
            
            #line 105 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 105 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ID row with its two cells, label first and input second; these are the two
        /// columns that the header's ColSpan of 2 covers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control540(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 98 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control541();
            
            #line default
            #line hidden
            
            #line 98 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 103 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control542();
            
            #line default
            #line hidden
            
            #line 103 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ID row of the job seeker form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control539() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 97 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 97 "C:\www\institute\Home.aspx"
            this.__BuildControl__control540(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the password row, with "Password" in bold 8pt navy Arial written directly
        /// as markup instead of read from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control545() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 108 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 108 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"color" +
                        ": #000099; font-size: 8pt; font-family: Arial;\"><strong>Password</strong></" +
                        "span>\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the password box stored in txts_password, 120 pixels wide like txts_id, so the
        /// two boxes line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxts_password() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 119 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            // Set before configuration, as with the other fields.
            this.txts_password = @__ctrl;
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "txts_password";
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            // Password mode renders an input of type password, which masks what is typed; the
            // TextBox also does not write its Text back into the input, so after a postback the
            // box shows empty even though the posted value was read.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the password row: whitespace, the txts_password box, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control546() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 118 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 118 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxts_password();
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 119 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the password row with label then input, in the same column order as the ID row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control544(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 108 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control545();
            
            #line default
            #line hidden
            
            #line 108 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 117 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control546();
            
            #line default
            #line hidden
            
            #line 117 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the password row of the job seeker form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control543() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 107 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 107 "C:\www\institute\Home.aspx"
            this.__BuildControl__control544(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty left cell of the button row, holding only whitespace, so the button sits under the
        /// input column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control549() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 123 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 123 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image button kept in ImageButton_slogin; clicking it posts the form back and
        /// runs ImageButton_sLogin on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton_slogin() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 128 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            // The field is set before the skin and properties, so it and the tree hold the same
            // button.
            this.ImageButton_slogin = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "ImageButton_slogin";
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            // No border around the image.
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            // Height and width together give a 54 by 23 pixel button.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            // The ~ marks a path from the application root, so the image is found whichever folder
            // the page is served from.
            @__ctrl.ImageUrl = "~/Button/btn_login.jpg";
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            // TabIndex 1 is written as a positive tabindex; browsers visit positive values before
            // elements left at the default, so the button comes ahead of the two text boxes when
            // tabbing, since those set no TabIndex.
            @__ctrl.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            // The handler is attached while the tree is built, so it is in place before postback
            // events are raised; the ImageClickEventArgs it receives carries the X and Y of the
            // click on the image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_sLogin);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that holds the job seeker button, left-aligned by both the align attribute and the
        /// text-align style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control550() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 127 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 127 "C:\www\institute\Home.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 127 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "text-align: left");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 127 "C:\www\institute\Home.aspx"
            // Leading whitespace before the button; this cell adds no trailing literal after it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton_slogin();
            
            #line default
            #line hidden
            
            #line 128 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the button row with the empty cell then the button cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control548(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 123 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control549();
            
            #line default
            #line hidden
            
            #line 123 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 127 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control550();
            
            #line default
            #line hidden
            
            #line 127 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the button row of the job seeker form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control547() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 122 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 122 "C:\www\institute\Home.aspx"
            this.__BuildControl__control548(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer cell under the button: it spans both columns, is centered both ways, is 18 pixels
        /// tall and has its content read from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control553() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 135 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 135 "C:\www\institute\Home.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 135 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "text-align: center ; height: 18px");
            
            #line default
            #line hidden
            
            #line 135 "C:\www\institute\Home.aspx"
            @__ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 135 "C:\www\institute\Home.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 135 "C:\www\institute\Home.aspx"
             // Reads 275 characters from offset 4096 (3751 + 345); the company form's footer
             // literal then starts at 4096 + 275 = 4371.
             @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4096, 275, true));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the footer cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control552(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 133 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control553();
            
            #line default
            #line hidden
            
            #line 133 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the footer row of the job seeker form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control551() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 133 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 133 "C:\www\institute\Home.aspx"
            this.__BuildControl__control552(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the register link kept in LinkButton41. Unlike a HyperLink, a LinkButton renders
        /// an anchor that posts the form back, so a click runs LinkButton41_Click on the server
        /// instead of going straight to another page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton41() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 141 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            // Stored before configuration, so the field and the tree share the instance.
            this.LinkButton41 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "LinkButton41";
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            // Setting Bold to false marks it as set, so the control writes a normal font weight,
            // which overrides a bold weight from a skin or an inherited style.
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            // Shares the "font" class with the hl1 and HyperLink1 links.
            @__ctrl.CssClass = "font";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 141 "C:\www\institute\Home.aspx"
            // This literal becomes the link's text and is shown as written.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("New User?Click To  Register Now"));
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            // A plain EventHandler rather than an image click handler, since a link click carries
            // no coordinates.
            @__ctrl.Click += new System.EventHandler(this.LinkButton41_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-width cell for the register link: it spans both columns, is centered and 10 pixels
        /// tall.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control556() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 139 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 139 "C:\www\institute\Home.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 139 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "text-align: center; height: 10px;");
            
            #line default
            #line hidden
            
            #line 139 "C:\www\institute\Home.aspx"
            @__ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 139 "C:\www\institute\Home.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 139 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            // The link follows a whitespace literal; no literal follows it in this cell.
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButton41();
            
            #line default
            #line hidden
            
            #line 141 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the register link cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control555(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 139 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control556();
            
            #line default
            #line hidden
            
            #line 139 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the register link row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control554() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 139 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 139 "C:\www\institute\Home.aspx"
            this.__BuildControl__control555(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills seerkerlogin's Rows in render order: header, ID, password, button, footer text and
        /// register link, then a seventh row appended last. As with tblMsg, the order of the Add
        /// calls decides the order on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control535(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            #line 88 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control536();
            
            #line default
            #line hidden
            
            #line 88 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 97 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control539();
            
            #line default
            #line hidden
            
            #line 97 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 107 "C:\www\institute\Home.aspx"
            // Third row, holding the password label and box.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control543();
            
            #line default
            #line hidden
            
            #line 107 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 122 "C:\www\institute\Home.aspx"
            // Fourth row, holding the login button.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControl__control547();
            
            #line default
            #line hidden
            
            #line 122 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 133 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControl__control551();
            
            #line default
            #line hidden
            
            #line 133 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 139 "C:\www\institute\Home.aspx"
            // Sixth row, holding the register link.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6 = this.__BuildControl__control554();
            
            #line default
            #line hidden
            
            #line 139 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            // The seventh row, built by __BuildControl__control702, is created and added in one
            // expression after the register link row.
            @__ctrl.Add(this.__BuildControl__control702());
        }
        
        /// <summary>
        /// Creates the seerkerlogin table, stores it in its field, hides it and fills its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlseerkerlogin() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            
            #line 85 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 85 "C:\www\institute\Home.aspx"
            this.seerkerlogin = @__ctrl;
            
            #line default
            #line hidden
            
            #line 85 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "seerkerlogin";
            
            #line default
            #line hidden
            
            #line 85 "C:\www\institute\Home.aspx"
            // Starts hidden: a control whose Visible is false, together with everything inside it,
            // is left out of the rendered HTML, so these fields, the button and the register link
            // only appear if page code sets Visible to true. The child controls and their fields
            // are still created here, whatever Visible is set to.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 88 "C:\www\institute\Home.aspx"
            // Rows are built even though the table is hidden, so the fields inside it are set
            // whatever its visibility.
            this.__BuildControl__control535(@__ctrl.Rows);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell "Company Login", spanning both columns; unlike the job seeker header it sets
        /// no font size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control560() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 147 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 147 "C:\www\institute\Home.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 147 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "height: 25px; text-align: center");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 147 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <strong><span style" +
                        "=\"color: #000099; font-family: Arial\">Company Login</span></strong>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control559(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 147 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control560();
            
            #line default
            #line hidden
            
            #line 147 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header row of the company form; the row builders from here to the end of the class build
        /// that form in the order header, ID, password, button, footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control558() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 147 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 147 "C:\www\institute\Home.aspx"
            this.__BuildControl__control559(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell "Login ID" for the company form, written directly as markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control563() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 152 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 152 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"color" +
                        ": #000099; font-size: 8pt; font-family: Arial;\"><strong>Login ID</strong></s" +
                        "pan>\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the company ID box stored in txtc_id, 120 pixels wide, with the same settings as
        /// txts_id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtc_id() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 163 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 163 "C:\www\institute\Home.aspx"
            // Stored before configuration, so the field and the tree share one instance.
            this.txtc_id = @__ctrl;
            
            #line default
            #line hidden
            
            #line 163 "C:\www\institute\Home.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 163 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "txtc_id";
            
            #line default
            #line hidden
            
            #line 163 "C:\www\institute\Home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the company ID row: whitespace, the txtc_id box, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control564() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 162 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 162 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 163 "C:\www\institute\Home.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtc_id();
            
            #line default
            #line hidden
            
            #line 163 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 163 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the company ID row with label then input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control562(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 152 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control563();
            
            #line default
            #line hidden
            
            #line 152 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 161 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control564();
            
            #line default
            #line hidden
            
            #line 161 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the company ID row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control561() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 151 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 151 "C:\www\institute\Home.aspx"
            this.__BuildControl__control562(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Password label cell of the company form; both cells of this row carry a 26px height,
        /// while the job seeker password row sets no height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control567() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 168 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 168 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "height: 26px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 168 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"color" +
                        ": #000099; font-size: 8pt; font-family: Arial;\"><strong>Password</strong></" +
                        "span>\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the company password box stored in txtc_password; like txts_password it masks
        /// input and does not refill its value after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtc_password() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 179 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            this.txtc_password = @__ctrl;
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "txtc_password";
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            // Password mode makes the browser render an input of type password.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the company password row, 26 pixels tall to match its label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control568() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 178 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 178 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "height: 26px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 178 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtc_password();
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 179 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the company password row with label then input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control566(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 168 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control567();
            
            #line default
            #line hidden
            
            #line 168 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 177 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control568();
            
            #line default
            #line hidden
            
            #line 177 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the company password row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control565() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 167 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 167 "C:\www\institute\Home.aspx"
            this.__BuildControl__control566(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty left cell that places the company button under the input column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control571() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 183 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 183 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the company login button kept in ImageButton_clogin, with the same image, border
        /// and 54 by 23 pixel size as the job seeker button. It sets no TabIndex, so it is reached
        /// in document order when tabbing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton_clogin() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 188 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            this.ImageButton_clogin = @__ctrl;
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            @__ctrl.ID = "ImageButton_clogin";
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            @__ctrl.ImageUrl = "~/Button/btn_login.jpg";
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            // A click posts back and runs ImageButton_cLogin, a different handler from the job
            // seeker button's.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_cLogin);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that holds the company button, left-aligned by both the attribute and the style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control572() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 187 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 187 "C:\www\institute\Home.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 187 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "text-align: left");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 187 "C:\www\institute\Home.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton_clogin();
            
            #line default
            #line hidden
            
            #line 188 "C:\www\institute\Home.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the company button row with the empty cell then the button cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control570(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 183 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control571();
            
            #line default
            #line hidden
            
            #line 183 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 187 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control572();
            
            #line default
            #line hidden
            
            #line 187 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the company button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control569() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 182 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 182 "C:\www\institute\Home.aspx"
            this.__BuildControl__control570(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Centered full-width footer cell of the company form, 18 pixels tall, with its content
        /// read from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control575() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 195 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 195 "C:\www\institute\Home.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line 195 "C:\www\institute\Home.aspx"
            @__attrAccessor.SetAttribute("style", "text-align: center; height: 18px;");
            
            #line default
            #line hidden
            
            #line 195 "C:\www\institute\Home.aspx"
            @__ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 195 "C:\www\institute\Home.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 195 "C:\www\institute\Home.aspx"
             // Reads 419 characters from offset 4371 = 4096 + 275, right after the job seeker
             // footer's text; no later offset is used in this class, so the resource text these
             // cells read ends at 4371 + 419 = 4790.
             @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4371, 419, true));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the company footer cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control574(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 193 "C:\www\institute\Home.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control575();
            
            #line default
            #line hidden
            
            #line 193 "C:\www\institute\Home.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the footer row of the company form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control573() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 193 "C:\www\institute\Home.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 193 "C:\www\institute\Home.aspx"
            this.__BuildControl__control574(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
