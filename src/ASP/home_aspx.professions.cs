/*
 * Builds the profession-browsing part of the home page's control tree. It creates a hidden
 * DataList named DLProfession with its templates and styles, a single-cell banner row holding two
 * images and a "Show All Professions" link, and a row of seven table cells that each wrap one
 * profession LinkButton. Every __BuildControlX method creates its control, stores it in the
 * matching page field, applies the page's stylesheet skin, then sets properties and wires events.
 * Container builders call their child builders and attach the results with AddParsedSubObject or
 * Cells.Add, and the order of those calls is the order the children render. Profession buttons
 * raise Command with a CommandName equal to their label, each to its own handler; the
 * all-professions link raises Click, and the DataList sends ItemCommand to
 * DLProfession_ItemCommand.
 */
namespace ASP {
    using System;
    using System.Web;
    
    
    public partial class home_aspx : Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills in DLProfession's ItemStyle in place instead of creating a new style, so the
        /// settings stay with the list that owns the object. Every data item cell gets dark blue,
        /// bold, not underlined, extra-small Verdana, aligned left and top. The attribute tells the
        /// debugger to treat the body as non-user code, so stepping passes over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control654(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            // The font family is set by replacing the whole Names array. With a one-element array,
            // Verdana is the only family written out, with no fallback name after it.
            System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __fontNamesArray = new string[1];
            __fontNamesArray[0] = "Verdana";
            __fontInfo.Names = __fontNamesArray;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
        }
        
        /// <summary>
        /// Fills in the HeaderStyle that DLProfession passes in, which applies to the row built
        /// from the header template. It sets red, small Arial Black text centred both horizontally
        /// and vertically, in contrast to the top-left alignment of the item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control655(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.Red;
            // As in the item style, a one-element array makes Arial Black the only family named.
            // Setting Names replaces any family that the skin applied earlier.
            System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __fontNamesArray = new string[1];
            __fontNamesArray[0] = "Arial Black";
            __fontInfo.Names = __fontNamesArray;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the profession DataList, wires its header and item templates, applies fixed
        /// layout and colours, fills its footer, item and header styles, and hooks ItemCommand. It
        /// returns the list so the caller can place it in the page tree. The same instance is also
        /// kept in this.DLProfession.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLProfession() {
            System.Web.UI.WebControls.DataList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DataList();
            // The field is assigned before any property is set. Code in this class that reads
            // this.DLProfession therefore sees the same object that is configured below and
            // returned.
            this.DLProfession = __ctrl;
            // The skin is applied first, so each property set below overrides any matching value
            // that came from the stylesheet theme.
            __ctrl.ApplyStyleSheetSkin(this);
            // Templates are stored as builders that call the named methods whenever the list
            // instantiates them. That happens once for the header and once per data item when the
            // list is bound.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control649));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control651));
            __ctrl.ID = "DLProfession";
            // DataKeyField names the data-source column A. The list records that column's value
            // for each bound item in its DataKeys collection, in item order.
            __ctrl.DataKeyField = "A";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(881D, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are laid out in six columns, so 14 bound items take ceil(14/6) = 3 rows. The
            // fill order follows RepeatDirection, which keeps its default because it is not set
            // here.
            __ctrl.RepeatColumns = 6;
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            __ctrl.ShowFooter = false;
            __ctrl.CellPadding = 1;
            __ctrl.Font.Bold = true;
            // The list starts hidden. It renders no markup until Visible is set to true, even
            // after it has been bound.
            __ctrl.Visible = false;
            // The base text colour is red 0, green 0, blue 153. The item and header styles set
            // their own colours, which apply to the cells in those rows.
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(153)))));
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.CellSpacing = 1;
            // The three style objects belong to the list and are filled in place. The footer style
            // is set even though ShowFooter is false, so it only shows if the footer is turned on.
            this.__BuildControl__control653(__ctrl.FooterStyle);
            this.__BuildControl__control654(__ctrl.ItemStyle);
            this.__BuildControl__control655(__ctrl.HeaderStyle);
            // Commands raised by buttons inside the item template bubble up to the list and arrive
            // here as ItemCommand. The event arguments carry the source item and the command name.
            __ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.DLProfession_ItemCommand);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the arrow image that the banner cell places first among its controls. The "~"
        /// prefix is resolved against the application root at render time, so the path works
        /// wherever the page sits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage5() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image5";
            __ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second banner image, which sits just before the all-professions link.
        /// AbsMiddle aligns the image's middle with the middle of the surrounding text line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage6() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image6";
            __ctrl.ImageUrl = "~/image/plus1.gif";
            __ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link that asks for every profession. It uses the same 8pt size and "font" CSS
        /// class as the profession buttons, but it is bold and has no underline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkSearchByAllProf() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkSearchByAllProf = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lnkSearchByAllProf";
            __ctrl.Font.Bold = true;
            __ctrl.CssClass = "font";
            __ctrl.Font.Underline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // When a LinkButton has no child controls and receives a literal, it takes that
            // literal's text as its Text. The label is therefore read and changed through Text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Show All Professions"));
            // The link is wired to Click, not Command, and has no CommandName. Its handler
            // receives plain EventArgs, unlike the profession buttons, which pass their name.
            __ctrl.Click += new System.EventHandler(this.lnkSearchByAllProf_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the banner cell that sits above the profession buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control659() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            // ColSpan 7 stretches the cell across the seven columns that the profession row
            // produces, so the banner spans the same width.
            __ctrl.ColSpan = 7;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 53px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children render in the order they are added: a resource-backed literal, Image5,
            // another literal, Image6, a whitespace literal, the link, then a closing literal.
            // Moving one of these calls moves that element in the output.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18451, 582, true));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlImage5();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19033, 310, true));
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage6();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControllnkSearchByAllProf();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19343, 907, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the banner row's cell collection with its single cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control658(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control659();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the banner row. The row is created first and then its own Cells collection is
        /// filled in place, rather than a separate collection being assigned to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control657() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control658(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "IT - Hardware" button. Its CommandName, tooltip and label are the same
        /// string, including the spaces and hyphen, while its ID has none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlITHardware() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ITHardware = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ITHardware";
            __ctrl.CommandName = "IT - Hardware";
            __ctrl.CssClass = "font";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "IT - Hardware";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("IT - Hardware"));
            // Command, not Click, is what carries CommandName to ITHardware_Command. This button
            // is not inside DLProfession's templates, so its command goes to this handler and not
            // to DLProfession_ItemCommand.
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.ITHardware_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// First cell of the profession row, 98px wide and 13px high. It holds a whitespace literal
        /// and then the IT - Hardware button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control662() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 13px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlITHardware();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Banking button, with the same pattern as the other profession buttons. Its
        /// label, tooltip and CommandName are all "Banking", and its Command event goes to
        /// Banking_Command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlBanking() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Banking = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Banking";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Banking";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Banking";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Banking"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Banking_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Second cell, 132px wide, holding the Banking button. The whitespace literal is added
        /// before the button, so it renders ahead of the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control663() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 132px; height: 13px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlBanking();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Insurance button. The CommandName "Insurance" reaches Insurance_Command in
        /// the CommandEventArgs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlInsurance() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Insurance = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Insurance";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Insurance";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Insurance";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Insurance"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Insurance_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Third cell, 141px wide, holding the Insurance button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control664() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 141px; height: 13px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlInsurance();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Accounts button, whose Command event goes to Accounts_Command with the
        /// CommandName "Accounts".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAccounts() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Accounts = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Accounts";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Accounts";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Accounts";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Accounts"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Accounts_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth cell, 230px wide. It is the widest cell in the row and holds the Accounts button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control665() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 230px; height: 13px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlAccounts();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Finance button, whose Command event goes to Finance_Command with the
        /// CommandName "Finance".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlFinance() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Finance = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Finance";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Finance";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Finance";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Finance"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Finance_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Fifth cell. It is 98px wide, the same as the first cell, and holds the Finance button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control666() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 13px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlFinance();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Tax button, whose Command event goes to Tax_Command with the CommandName
        /// "Tax".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlTax() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Tax = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Tax";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Tax";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Tax";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Tax"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Tax_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Sixth cell, 92px wide. It is the narrowest cell in the row and holds the Tax button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control667() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 92px; height: 13px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlTax();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the CS button. Its ID, label, tooltip and CommandName are all "CS", and its
        /// Command event goes to CS_Command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlCS() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CS = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CS";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "CS";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "CS";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("CS"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.CS_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Seventh and last cell, 117px wide and holding the CS button. Its style string lists
        /// height before width and ends with a semicolon, which browsers read the same way as the
        /// other cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control668() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 13px; width: 117px;");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlCS();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the seven cells from left to right: IT - Hardware, Banking, Insurance, Accounts,
        /// Finance, Tax and CS. The order of the Add calls fixes each button's column. The widths
        /// add up to 98+132+141+230+98+92+117 = 908px, which is wider than DLProfession's 881px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control661(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control662();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control663();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control664();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control665();
            __ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControl__control666();
            __ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControl__control667();
            __ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7 = this.__BuildControl__control668();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Builds the profession row, filling its own Cells collection in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control660() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control661(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Audit button, whose Command event goes to Audit_Command with the CommandName
        /// "Audit".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAudit() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Audit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Audit";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Audit";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Audit";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Audit"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Audit_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// First of a second set of seven cells. This set repeats the earlier widths position by
        /// position (98, 132, 141, 230, 98, 92, 117) with a height of 16px instead of 13px, so each
        /// column keeps the same width in both sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control671() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlAudit();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Agent button, whose Command event goes to Agent_Command with the CommandName
        /// "Agent".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAgent() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Agent = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Agent";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Agent";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Agent";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Agent"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Agent_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// 132px cell holding the Agent button, in the same position as the Banking cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control672() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 132px; height: 16px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlAgent();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Interior Design button. As with IT - Hardware, the CommandName keeps its
        /// space ("Interior Design") while the ID does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlInteriorDesign() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.InteriorDesign = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "InteriorDesign";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Interior Design";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Interior Design";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Interior Design"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.InteriorDesign_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// 141px cell holding the Interior Design button, in the same position as the Insurance
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control673() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 141px; height: 16px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlInteriorDesign();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Architecture button, whose Command event goes to Architecture_Command with
        /// the CommandName "Architecture".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlArchitecture() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Architecture = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Architecture";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Architecture";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Architecture";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Architecture"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Architecture_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// 230px cell holding the Architecture button, in the same position as the Accounts cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control674() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 230px; height: 16px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlArchitecture();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the button whose ID and CommandName are "Content". Its Command event goes to
        /// Content_Command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlContent() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Content = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Content";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Content";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Content";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Content"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Content_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// 98px cell holding the Content button, in the same position as the Finance cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control675() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlContent();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Journalism button, whose Command event goes to Journalism_Command with the
        /// CommandName "Journalism".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlJournalism() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Journalism = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Journalism";
            __ctrl.CssClass = "font";
            __ctrl.CommandName = "Journalism";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Journalism";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Journalism"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Journalism_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// 92px cell holding the Journalism button, in the same position as the Tax cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control676() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 92px; height: 16px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlJournalism();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Corporate Planning button. It is the only profession button here that sets
        /// its own width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlCorporatePlanning() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CorporatePlanning = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CorporatePlanning";
            __ctrl.CssClass = "font";
            // At 114px, the button sits inside a 117px cell with 3px to spare. This keeps the
            // two-word label within the column's width.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(114D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CommandName = "Corporate Planning";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ToolTip = "Corporate Planning";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Corporate Planning"));
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.CorporatePlanning_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Last cell of the second set, 117px wide like the CS cell. It holds the Corporate
        /// Planning button after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control677() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 117px; height: 16px");
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlCorporatePlanning();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
    }
}
