/*
 * Builds table rows of category links for the home page, where each row holds seven cells and each
 * cell wraps one LinkButton. Control runs downward: a row method creates an HtmlTableRow and hands
 * its Cells collection to a filler method, the filler calls the cell methods in column order, and
 * each cell method calls a link method before appending the returned button. Every link method
 * stores its button in a page field as soon as it is created, so the page's event handlers can
 * reach the same instance later. Each button raises Command to its own handler, and its
 * CommandName matches its visible label.
 */
namespace ASP {
public partial class home_aspx : global::Home, System.Web.IHttpHandler {
    /// <summary>
    /// Fills the given cell collection with seven cells, one per call, and appends each with Add.
    /// Add places a cell after the ones already in the collection, so the order of these calls is
    /// the left-to-right column order of the rendered row. The single local variable is only a
    /// holding slot and is overwritten on each step; nothing keeps a reference to an earlier cell.
    /// DebuggerNonUserCode marks the method as non-user code, so a debugger using Just My Code
    /// steps over it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control670(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control671();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control672();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control673();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control674();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control675();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control676();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control677();
        __ctrl.Add(__ctrl1);
    }

    /// <summary>
    /// Creates the first row shown here and fills it through the cell-collection method before
    /// returning it. The caller therefore receives a row that already contains all seven cells and
    /// needs no further setup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control669() {
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
#line 281 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

#line default
#line hidden
        // The Cells collection is passed rather than the row because the filler only needs to
        // append to the collection, and the row owns that collection.
        this.__BuildControl__control670(__ctrl.Cells);
        return __ctrl;
    }

    /// <summary>
    /// Creates the Consulting link button. The steps follow one pattern that the other link methods
    /// repeat: create the button, publish it to its page field, apply the theme skin, set the ID,
    /// CSS class, command name, font size and tooltip, give it a literal label, and subscribe its
    /// Command handler. The caller receives the finished button and is responsible for adding it to
    /// a parent cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlConsulting() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        // The field is assigned before any property is set. The field and the returned object are
        // the same instance, so code that later reads Consulting sees every setting made below.
        this.Consulting = __ctrl;
#line 287 "home.aspx"
        // The style-sheet skin is applied first so that the explicit assignments that follow take
        // precedence over any value the page's style-sheet theme supplies. SkinID is not set, so
        // only a default LinkButton skin can apply.
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 282 "home.aspx"
        // The ID matches the field name. It must stay unique among controls in the same naming
        // container, because postback and Command routing locate the button by its ID.
        __ctrl.ID = "Consulting";

#line default
#line hidden
#line 285 "home.aspx"
        // The class name "font" is rendered as the anchor's class attribute. The same class is set
        // on every link button in this page section, so one CSS rule can restyle them all.
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 286 "home.aspx"
        // The handler receives CommandName inside CommandEventArgs. CommandArgument is never set
        // here, so it arrives as an empty string; handlers can tell the buttons apart only by
        // CommandName or by which handler was called.
        __ctrl.CommandName = "Consulting";

#line default
#line hidden
        #line 289 "home.aspx"
        // The font is set to 8 points. A point is 1/72 inch, so at 96 pixels per inch this is
        // about 8 × 96 / 72 ≈ 10.7 pixels, which fits inside the 16px height given to each cell.
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 283 "home.aspx"
        // The ToolTip is rendered as the anchor's title attribute. For this button it equals the
        // visible label.
        __ctrl.ToolTip = "Consulting";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 284 "home.aspx"
        // A LinkButton that receives a LiteralControl as a parsed child uses the literal's text as
        // its Text. That makes "Consulting" the visible label, the same string as CommandName.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Consulting"));

#line default
#line hidden
#line 288 "home.aspx"
        // Command fires when a click posts back to the page. Without this subscription the click
        // would still post back but would not reach Consulting_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Consulting_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the first cell of the second row shown here. The cell is left-aligned, has a fixed
    /// style size and is vertically centred, and it holds a whitespace literal followed by the
    /// Consulting button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control680() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 277 "home.aspx"
         // The "td" tag name makes the cell render as a data cell rather than a header cell.
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        // Children are appended through IParserAccessor, so they render in the order they are
        // added.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 275 "home.aspx"
        // Align and VAlign render as the align and valign attributes of the td. Separately, the
        // style attribute pins this column to 98px wide and 16px high.
        __ctrl.Align = "left";

#line default
#line hidden
#line 276 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");

#line default
#line hidden
#line 278 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 279 "home.aspx"
        // The whitespace literal is added first, so it renders before the anchor inside the td. It
        // reproduces the source indentation.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 280 "home.aspx"
        // The link method has already stored the button in the Consulting field when it returns.
        // That happens even though the button is not yet attached to this cell.
        __ctrl1 = this.__BuildControlConsulting();

#line default
#line hidden
#line 280 "home.aspx"
        // The button becomes the cell's second child, after the whitespace literal.
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the EngineeringDesign button. Apart from its labels, it differs from most of its
    /// siblings by having an explicit width, set further down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlEngineeringDesign() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.EngineeringDesign = __ctrl;
#line 297 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 292 "home.aspx"
        __ctrl.ID = "EngineeringDesign";

#line default
#line hidden
#line 295 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 294 "home.aspx"
        // The 116px button sits in a 132px cell, which leaves 132 − 116 = 16px of slack. Widening
        // the button beyond the cell's width would stretch the column or make the anchor overflow
        // the cell.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(116, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 296 "home.aspx"
        // The command name contains a space while the ID does not. Any comparison on CommandName
        // must use "Engineering Design" exactly.
        __ctrl.CommandName = "Engineering Design";

#line default
#line hidden
        #line 299 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 293 "home.aspx"
        __ctrl.ToolTip = "Engineering Design";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 293 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Engineering Design"));

#line default
#line hidden
#line 298 "home.aspx"
        // Clicks on this button are routed to EngineeringDesign_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.EngineeringDesign_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the second column cell of the second row, 132px wide, which holds the
    /// EngineeringDesign button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control681() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 288 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 286 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 287 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 132px; height: 16px");

#line default
#line hidden
#line 289 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 290 "home.aspx"
        // This is the same leading whitespace literal as in the other cells, placed before the
        // button.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 291 "home.aspx"
        __ctrl1 = this.__BuildControlEngineeringDesign();

#line default
#line hidden
#line 291 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the RnD button. Its tooltip is "RnD" while its label and command name are "R&amp;D",
    /// so this is the one button in this section whose title attribute differs from its visible
    /// text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlRnD() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.RnD = __ctrl;
#line 305 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 300 "home.aspx"
        __ctrl.ID = "RnD";

#line default
#line hidden
#line 303 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 304 "home.aspx"
        // The command name contains an ampersand. A handler comparing CommandName has to match
        // "R&D" character for character.
        __ctrl.CommandName = "R&D";

#line default
#line hidden
        #line 307 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 301 "home.aspx"
        __ctrl.ToolTip = "RnD";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 302 "home.aspx"
        // The literal supplies the label "R&D" as the button's Text.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("R&D"));

#line default
#line hidden
#line 306 "home.aspx"
        // Clicks on this button are routed to RnD_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.RnD_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the third column cell of the second row, 141px wide, which holds the RnD button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control682() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 296 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 294 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 295 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 141px; height: 16px");

#line default
#line hidden
#line 297 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 298 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 299 "home.aspx"
        __ctrl1 = this.__BuildControlRnD();

#line default
#line hidden
#line 299 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the ExportImport button. Its command name and label use a hyphen, "Export-Import",
    /// while the ID and field name have none.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlExportImport() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.ExportImport = __ctrl;
#line 313 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 308 "home.aspx"
        __ctrl.ID = "ExportImport";

#line default
#line hidden
#line 311 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 312 "home.aspx"
        // Handlers must compare against the hyphenated form of this command name.
        __ctrl.CommandName = "Export-Import";

#line default
#line hidden
        #line 315 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 309 "home.aspx"
        __ctrl.ToolTip = "Export-Import";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 310 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Export-Import"));

#line default
#line hidden
#line 314 "home.aspx"
        // Clicks on this button are routed to ExportImport_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.ExportImport_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the fourth column cell, which is the widest in the row at 230px. Summing the row's
    /// styles gives 98 + 132 + 141 + 230 + 98 + 92 + 117 = 908px of declared cell width.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control683() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 304 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 302 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 303 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 230px; height: 16px");

#line default
#line hidden
#line 305 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 306 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 307 "home.aspx"
        __ctrl1 = this.__BuildControlExportImport();

#line default
#line hidden
#line 307 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the Merchandising button. Its ID, command name, tooltip and label are all
    /// "Merchandising".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlMerchandising() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.Merchandising = __ctrl;
#line 321 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 316 "home.aspx"
        __ctrl.ID = "Merchandising";

#line default
#line hidden
#line 319 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 320 "home.aspx"
        __ctrl.CommandName = "Merchandising";

#line default
#line hidden
        #line 323 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 317 "home.aspx"
        __ctrl.ToolTip = "Merchandising";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 318 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Merchandising"));

#line default
#line hidden
#line 322 "home.aspx"
        // Clicks on this button are routed to Merchandising_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Merchandising_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the fifth column cell, 98px wide, the same width as the first column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control684() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 312 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 310 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 311 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");

#line default
#line hidden
#line 313 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 314 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 315 "home.aspx"
        __ctrl1 = this.__BuildControlMerchandising();

#line default
#line hidden
#line 315 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the Fashion button, with identical ID, command name, tooltip and label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlFashion() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.Fashion = __ctrl;
#line 329 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 324 "home.aspx"
        __ctrl.ID = "Fashion";

#line default
#line hidden
#line 327 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 328 "home.aspx"
        __ctrl.CommandName = "Fashion";

#line default
#line hidden
        #line 331 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 325 "home.aspx"
        __ctrl.ToolTip = "Fashion";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 326 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Fashion"));

#line default
#line hidden
#line 330 "home.aspx"
        // Clicks on this button are routed to Fashion_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Fashion_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the sixth column cell, 92px wide, which is the narrowest column in the row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control685() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 320 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 318 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 319 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 92px; height: 16px");

#line default
#line hidden
#line 321 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 322 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 323 "home.aspx"
        __ctrl1 = this.__BuildControlFashion();

#line default
#line hidden
#line 323 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the SecurityServices button. Its command name "Security Services" contains a space
    /// that the ID leaves out.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlSecurityServices() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.SecurityServices = __ctrl;
#line 337 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 332 "home.aspx"
        __ctrl.ID = "SecurityServices";

#line default
#line hidden
#line 335 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 336 "home.aspx"
        __ctrl.CommandName = "Security Services";

#line default
#line hidden
        #line 339 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 333 "home.aspx"
        __ctrl.ToolTip = "Security Services";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 334 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Security Services"));

#line default
#line hidden
#line 338 "home.aspx"
        // Clicks on this button are routed to SecurityServices_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.SecurityServices_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the seventh and last cell of the second row, 117px wide. Its style string lists
    /// height before width; the declarations are independent, so the order has no effect.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control686() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 328 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 326 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 327 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 16px; width: 117px;");

#line default
#line hidden
#line 329 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 330 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 331 "home.aspx"
        __ctrl1 = this.__BuildControlSecurityServices();

#line default
#line hidden
#line 331 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Appends the second row's seven cells in column order: Consulting, Engineering Design,
    /// R&amp;D, Export-Import, Merchandising, Fashion, Security Services. Reordering these calls
    /// moves the columns, and each column's fixed width stays with its cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control679(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control680();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control681();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control682();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control683();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control684();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control685();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control686();
        __ctrl.Add(__ctrl1);
    }

    /// <summary>
    /// Creates the second row shown here and fills its Cells through the filler method before
    /// returning it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control678() {
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
#line 344 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

#line default
#line hidden
        // The row is passed back fully populated, so the caller only has to add it to the table.
        this.__BuildControl__control679(__ctrl.Cells);
        return __ctrl;
    }

    /// <summary>
    /// Creates the Guards button, with identical ID, command name, tooltip and label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlGuards() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.Guards = __ctrl;
#line 350 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 345 "home.aspx"
        __ctrl.ID = "Guards";

#line default
#line hidden
#line 348 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 349 "home.aspx"
        __ctrl.CommandName = "Guards";

#line default
#line hidden
        #line 352 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 346 "home.aspx"
        __ctrl.ToolTip = "Guards";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 347 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Guards"));

#line default
#line hidden
#line 351 "home.aspx"
        // Clicks on this button are routed to Guards_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Guards_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the first column cell of the third row shown here. It repeats the 98px width of the
    /// earlier row's first column, so the columns of these rows line up.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control689() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 361 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 359 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 360 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");

#line default
#line hidden
#line 362 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 363 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 364 "home.aspx"
        __ctrl1 = this.__BuildControlGuards();

#line default
#line hidden
#line 364 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the Hotels button, with identical ID, command name, tooltip and label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlHotels() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.Hotels = __ctrl;
#line 357 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 353 "home.aspx"
        __ctrl.ID = "Hotels";

#line default
#line hidden
#line 355 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 356 "home.aspx"
        __ctrl.CommandName = "Hotels";

#line default
#line hidden
        #line 359 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 354 "home.aspx"
        __ctrl.ToolTip = "Hotels";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 355 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Hotels"));

#line default
#line hidden
#line 358 "home.aspx"
        // Clicks on this button are routed to Hotels_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Hotels_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the second column cell, 132px wide, which holds the Hotels button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control690() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 369 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 367 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 368 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 132px; height: 16px");

#line default
#line hidden
#line 370 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 371 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 372 "home.aspx"
        __ctrl1 = this.__BuildControlHotels();

#line default
#line hidden
#line 372 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the Restaurants button, with identical ID, command name, tooltip and label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlRestaurants() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.Restaurants = __ctrl;
#line 365 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 361 "home.aspx"
        __ctrl.ID = "Restaurants";

#line default
#line hidden
#line 363 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 364 "home.aspx"
        __ctrl.CommandName = "Restaurants";

#line default
#line hidden
        #line 367 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 362 "home.aspx"
        __ctrl.ToolTip = "Restaurants";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 363 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Restaurants"));

#line default
#line hidden
#line 366 "home.aspx"
        // Clicks on this button are routed to Restaurants_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Restaurants_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the third column cell, 141px wide, which holds the Restaurants button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control691() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 377 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 375 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 376 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 141px; height: 16px");

#line default
#line hidden
#line 378 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 379 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 380 "home.aspx"
        __ctrl1 = this.__BuildControlRestaurants();

#line default
#line hidden
#line 380 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the lnkIT button. Its field and ID are both lnkIT, while its label and command name
    /// are the longest text in this section. It is the second button here to receive an explicit
    /// width.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControllnkIT() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.lnkIT = __ctrl;
#line 385 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 380 "home.aspx"
        __ctrl.ID = "lnkIT";

#line default
#line hidden
#line 383 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 382 "home.aspx"
        // The 200px button sits in a 230px cell, which leaves 230 − 200 = 30px of slack. This is
        // the widest button, so it goes in the widest column.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 384 "home.aspx"
        // The command name includes spaces, a hyphen and a slash. Handlers must compare against
        // the full string, not against the ID.
        __ctrl.CommandName = "IT - Software / Telecommunication";

#line default
#line hidden
        #line 387 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 381 "home.aspx"
        __ctrl.ToolTip = "IT - Software / Telecommunication";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 382 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("IT - Software / Telecommunication"));

#line default
#line hidden
#line 386 "home.aspx"
        // Clicks on this button are routed to lnkIT_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkIT_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the fourth column cell, 230px wide, which holds the lnkIT button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control692() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 393 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 391 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 392 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 230px; height: 16px");

#line default
#line hidden
#line 394 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 395 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 396 "home.aspx"
        __ctrl1 = this.__BuildControllnkIT();

#line default
#line hidden
#line 396 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the Administration button, with identical ID, command name, tooltip and label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlAdministration() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.Administration = __ctrl;
#line 401 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 396 "home.aspx"
        __ctrl.ID = "Administration";

#line default
#line hidden
#line 399 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 400 "home.aspx"
        __ctrl.CommandName = "Administration";

#line default
#line hidden
        #line 403 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 397 "home.aspx"
        __ctrl.ToolTip = "Administration";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 398 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Administration"));

#line default
#line hidden
#line 402 "home.aspx"
        // Clicks on this button are routed to Administration_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Administration_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the fifth column cell, 98px wide, which holds the Administration button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control693() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 409 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 407 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 408 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");

#line default
#line hidden
#line 410 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 411 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 412 "home.aspx"
        __ctrl1 = this.__BuildControlAdministration();

#line default
#line hidden
#line 412 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the DataEntry button. Unlike most siblings, it sets CommandName before CssClass.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlDataEntry() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.DataEntry = __ctrl;
#line 405 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 404 "home.aspx"
        __ctrl.ID = "DataEntry";

#line default
#line hidden
#line 412 "home.aspx"
        // The order of these property assignments does not matter, because each one sets an
        // independent property. The skin still has to be applied before them for the explicit
        // values to win.
        __ctrl.CommandName = "Data Entry";

#line default
#line hidden
#line 406 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
        #line 417 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 405 "home.aspx"
        __ctrl.ToolTip = "Data Entry";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 410 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Data Entry"));

#line default
#line hidden
#line 416 "home.aspx"
        // Clicks on this button are routed to DataEntry_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.DataEntry_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the sixth column cell, 92px wide, which holds the DataEntry button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control694() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 388 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 386 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 387 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 92px; height: 16px");

#line default
#line hidden
#line 389 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 390 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 391 "home.aspx"
        __ctrl1 = this.__BuildControlDataEntry();

#line default
#line hidden
#line 391 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the DocumentWriter button. Its command name "Document Writer" contains a space that
    /// the ID does not.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlDocumentWriter() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.DocumentWriter = __ctrl;
#line 421 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 404 "home.aspx"
        __ctrl.ID = "DocumentWriter";

#line default
#line hidden
#line 419 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 420 "home.aspx"
        __ctrl.CommandName = "Document Writer";

#line default
#line hidden
        #line 423 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 417 "home.aspx"
        __ctrl.ToolTip = "Document Writer";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 418 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Document Writer"));

#line default
#line hidden
#line 422 "home.aspx"
        // Clicks on this button are routed to DocumentWriter_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.DocumentWriter_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds the seventh and last cell of this row, 117px wide, using the same height-first style
    /// string as the earlier row's last cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control695() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 402 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 400 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 401 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 16px; width: 117px;");

#line default
#line hidden
#line 403 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 404 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 405 "home.aspx"
        __ctrl1 = this.__BuildControlDocumentWriter();

#line default
#line hidden
#line 405 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Appends this row's seven cells in column order: Guards, Hotels, Restaurants, the IT link,
    /// Administration, Data Entry, Document Writer. The widths repeat the earlier row's, 908px in
    /// total.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control688(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control689();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control690();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control691();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control692();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control693();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control694();
        __ctrl.Add(__ctrl1);
        __ctrl1 = this.__BuildControl__control695();
        __ctrl.Add(__ctrl1);
    }

    /// <summary>
    /// Creates this row and fills its Cells through the filler method before returning it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control687() {
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
#line 427 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

#line default
#line hidden
        // The filler runs before the return, so the returned row is never empty.
        this.__BuildControl__control688(__ctrl.Cells);
        return __ctrl;
    }

    /// <summary>
    /// Creates the Receptionist button, with identical ID, command name, tooltip and label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlReceptionist() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.Receptionist = __ctrl;
#line 433 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 428 "home.aspx"
        __ctrl.ID = "Receptionist";

#line default
#line hidden
#line 430 "home.aspx"
        __ctrl.CommandName = "Receptionist";

#line default
#line hidden
#line 431 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
        #line 435 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 429 "home.aspx"
        __ctrl.ToolTip = "Receptionist";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 430 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Receptionist"));

#line default
#line hidden
#line 434 "home.aspx"
        // Clicks on this button are routed to Receptionist_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Receptionist_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds a 98px left-aligned cell holding the Receptionist button, in the same layout as the
    /// first column of the rows above.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control698() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 436 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 434 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 435 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");

#line default
#line hidden
#line 437 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 438 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 439 "home.aspx"
        __ctrl1 = this.__BuildControlReceptionist();

#line default
#line hidden
#line 439 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the WebDesigner button. Its command name "Web Designer" has a space that the ID
    /// lacks.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlWebDesigner() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.WebDesigner = __ctrl;
#line 441 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 436 "home.aspx"
        __ctrl.ID = "WebDesigner";

#line default
#line hidden
#line 438 "home.aspx"
        __ctrl.CommandName = "Web Designer";

#line default
#line hidden
#line 439 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
        #line 443 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 437 "home.aspx"
        __ctrl.ToolTip = "Web Designer";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 438 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Web Designer"));

#line default
#line hidden
#line 442 "home.aspx"
        // Clicks on this button are routed to WebDesigner_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.WebDesigner_Command);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Builds a 132px cell holding the WebDesigner button, matching the second column width of the
    /// rows above.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control699() {
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 445 "home.aspx"
         __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 443 "home.aspx"
        __ctrl.Align = "left";

#line default
#line hidden
#line 444 "home.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 132px; height: 16px");

#line default
#line hidden
#line 446 "home.aspx"
        __ctrl.VAlign = "middle";

#line default
#line hidden
#line 447 "home.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

#line default
#line hidden
        System.Web.UI.WebControls.LinkButton __ctrl1;
#line 448 "home.aspx"
        __ctrl1 = this.__BuildControlWebDesigner();

#line default
#line hidden
#line 448 "home.aspx"
        __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        return __ctrl;
    }

    /// <summary>
    /// Creates the IR button by the same steps as its siblings: store it in the field, apply the
    /// skin, set the ID, class, command name, 8pt font and tooltip, add its literal label, and wire
    /// its handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControlIR() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.IR = __ctrl;
#line 449 "home.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 445 "home.aspx"
        __ctrl.ID = "IR";

#line default
#line hidden
#line 447 "home.aspx"
        __ctrl.CssClass = "font";

#line default
#line hidden
#line 448 "home.aspx"
        __ctrl.CommandName = "IR";

#line default
#line hidden
        #line 451 "home.aspx"
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
#line 446 "home.aspx"
        __ctrl.ToolTip = "IR";

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 446 "home.aspx"
        // The literal becomes the button's Text, the same string used for its ID, command name and
        // tooltip.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("IR"));

#line default
#line hidden
#line 450 "home.aspx"
        // Clicks on this button are routed to IR_Command.
        __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.IR_Command);

#line default
#line hidden
        return __ctrl;
    }
}
}
