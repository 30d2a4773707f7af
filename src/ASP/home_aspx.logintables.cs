/*
 * Builds in code the home page's maximum-salary drop-down, the company and candidate login tables,
 * and three image buttons that lead to page sections. Each control builder creates a control,
 * stores it in a page field so event handlers and page logic reach the same instance, sets its ID
 * and look, and returns it for the caller to add to a parent. The table builders call the textbox
 * and button builders while filling their cells, so those fields are set only once the owning
 * table has been built. CreateCell and CreateRow supply the shared cell and row setup. The company
 * table starts hidden and the candidate table starts shown.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.SessionState;

namespace ASP
{
    public partial class home_aspx : global::Home, System.Web.IHttpHandler
    {
        #region salary list
        /// <summary>
        /// Returns a fresh list each call. The drMaxSalary field is overwritten every time, so only
        /// the most recently built list is reachable through it.
        /// </summary>
        private DropDownList BuildMaxSalaryDropDown()
        {
            DropDownList list = new DropDownList();
            // The field is assigned before configuration, so page code that reads drMaxSalary sees
            // the very control that goes into the tree.
            drMaxSalary = list;
            // The skin is applied first so that the Width and CssClass set below win over any skin
            // values. Moving this call after them would let the skin overwrite them.
            list.ApplyStyleSheetSkin(this);
            // Posted values are matched to the control by its ID, so this ID must be the same on
            // every request or the selected salary is lost on postback.
            list.ID = "drMaxSalary";
            list.Width = new Unit(75d, UnitType.Pixel);
            list.CssClass = "dropdown";
            // The Items collection of this list is passed in to be filled, so the items belong to
            // this list alone.
            BuildMaxSalaryItems(list.Items);
            return list;
        }
        #endregion

        #region helpers
        /// <summary>
        /// Every cell gets middle vertical alignment. A null style leaves out the style attribute
        /// entirely rather than rendering an empty one.
        /// </summary>
        private static HtmlTableCell CreateCell(string align, string style)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = align;
            cell.VAlign = "middle";
            if (style != null)
            {
                cell.Attributes["style"] = style;
            }
            return cell;
        }

        /// <summary>
        /// Cells are added in the order given, which becomes their column order. Passing no cells
        /// gives an empty row, and a null style adds no style attribute.
        /// </summary>
        private static HtmlTableRow CreateRow(string style, params HtmlTableCell[] cells)
        {
            HtmlTableRow row = new HtmlTableRow();
            if (style != null)
            {
                row.Attributes["style"] = style;
            }
            foreach (HtmlTableCell cell in cells)
            {
                row.Cells.Add(cell);
            }
            return row;
        }
        #endregion

        #region company login
        private TextBox BuildComLoginIdTextBox()
        {
            TextBox box = new TextBox();
            Textbox1 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Textbox1";
            box.Width = new Unit(98d, UnitType.Pixel);
            // The company and candidate login ID boxes differ only in ID and width: 98px here,
            // 104px for the candidate box.
            return box;
        }

        private TextBox BuildComPasswordTextBox()
        {
            TextBox box = new TextBox();
            Textbox2 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Textbox2";
            box.Width = new Unit(98d, UnitType.Pixel);
            // Password mode renders a masked input, and ASP.NET does not write the entered text
            // back to the browser on postback, so the box comes back empty after a round trip.
            box.TextMode = TextBoxMode.Password;
            return box;
        }

        private ImageButton BuildComLoginButton()
        {
            ImageButton button = new ImageButton();
            ImageButton2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton2";
            button.Height = new Unit(23d, UnitType.Pixel);
            button.Width = new Unit(54d, UnitType.Pixel);
            // The company and candidate login buttons share the same image. Only their heights
            // differ: 23px here, 21px on the candidate button.
            button.ImageUrl = "~/Button/btn_login.jpg";
            button.BorderStyle = BorderStyle.None;
            return button;
        }

        private HtmlTable BuildComLoginTable()
        {
            HtmlTable table = new HtmlTable();
            tblComLogin = table;
            table.Align = "center";
            table.CellSpacing = 0;
            table.Attributes["class"] = "0";
            table.ID = "tblComLogin";
            // A server control with Visible false renders no HTML at all. Its text boxes therefore
            // receive no posted values until other code sets tblComLogin.Visible to true.
            table.Visible = false;
            table.Attributes["style"] = "width: 149px; height: 160px;";

            // The title cell is built by hand rather than through CreateCell. Its settings match
            // what CreateCell would give apart from the tag case, with ColSpan added so the title
            // spans the three data columns.
            HtmlTableCell titleCell = new HtmlTableCell("TD");
            titleCell.Align = "left";
            titleCell.Attributes["style"] = "height: 9px; text-align: center;";
            titleCell.VAlign = "middle";
            titleCell.ColSpan = 3;
            titleCell.Controls.Add(new LiteralControl("<B><FONT color=\"#ff0000\"></FONT></B>\r\n                                    <strong><span><span><span style=\"color: #000099\"><span style=\"font-size: 12pt\">Company\r\n                                        Login</span></span></span></span></strong>"));
            // Rows are added top to bottom, in display order: title, login ID, password, button
            // and spacer.
            table.Rows.Add(CreateRow(null, titleCell));

            HtmlTableCell idLabelCell = CreateCell("right", "width: 73px; text-align: right; height: 29px;");
            idLabelCell.Controls.Add(new LiteralControl("\r\n                                    <span style=\"font-size: 9pt; font-family: Verdana; color: #000099;\">Login ID</span>"));
            HtmlTableCell idSpaceCell = CreateCell("left", "height: 29px; width: 238px;");
            idSpaceCell.Controls.Add(new LiteralControl("\r\n                                    "));
            HtmlTableCell idBoxCell = CreateCell("left", "height: 29px");
            idBoxCell.Width = "238";
            // Controls render in the order they are added, so the text box sits between these
            // opening font/bold tags and the closing tags added two lines below.
            idBoxCell.Controls.Add(new LiteralControl("<font color=\"#000066\" ><b>"));
            // Calling the builder here also sets the Textbox1 field, which is why that field is
            // unset until this table has been built.
            idBoxCell.Controls.Add(BuildComLoginIdTextBox());
            idBoxCell.Controls.Add(new LiteralControl("</b></font>"));
            table.Rows.Add(CreateRow(null, idLabelCell, idSpaceCell, idBoxCell));

            HtmlTableCell passwordLabelCell = CreateCell("right", "width: 73px; text-align: right; height: 29px;");
            passwordLabelCell.Controls.Add(new LiteralControl("\r\n                                    <span style=\"font-size: 9pt; color: #000099; font-family: Verdana\">Password</span>"));
            HtmlTableCell passwordSpaceCell = CreateCell("left", "font-family: Verdana; height: 29px; width: 238px;");
            passwordSpaceCell.Controls.Add(new LiteralControl("\r\n                                    "));
            HtmlTableCell passwordBoxCell = CreateCell("left", "height: 29px; font-family: Verdana;");
            passwordBoxCell.Controls.Add(new LiteralControl("<font color=\"#000066\"><b>"));
            passwordBoxCell.Controls.Add(BuildComPasswordTextBox());
            passwordBoxCell.Controls.Add(new LiteralControl("</b></font>"));
            table.Rows.Add(CreateRow(null, passwordLabelCell, passwordSpaceCell, passwordBoxCell));

            HtmlTableCell buttonCell = CreateCell("center", "height: 30px; width: 177px;");
            buttonCell.ColSpan = 4;
            // The non-breaking spaces and line break push the button down and to the right inside
            // the centered cell, so editing this literal shifts the button.
            buttonCell.Controls.Add(new LiteralControl("\r\n                                    &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;<br />\r\n                                    &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;&nbsp;&nbsp;\r\n                                    "));
            buttonCell.Controls.Add(BuildComLoginButton());
            buttonCell.Controls.Add(new LiteralControl("\r\n                                    "));
            table.Rows.Add(CreateRow("font-family: Verdana", buttonCell));

            HtmlTableCell bottomCell = CreateCell("center", null);
            bottomCell.ColSpan = 4;
            bottomCell.Controls.Add(new LiteralControl("\r\n                                    <br />\r\n                                    "));
            table.Rows.Add(CreateRow("font-family: Verdana", bottomCell));

            return table;
        }
        #endregion

        #region candidate login
        private TextBox BuildCanLoginIdTextBox()
        {
            TextBox box = new TextBox();
            txtUID = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtUID";
            box.Width = new Unit(104d, UnitType.Pixel);
            return box;
        }

        private TextBox BuildCanPasswordTextBox()
        {
            TextBox box = new TextBox();
            txtPWD = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtPWD";
            box.TextMode = TextBoxMode.Password;
            box.Width = new Unit(104d, UnitType.Pixel);
            return box;
        }

        private ImageButton BuildCanLoginButton()
        {
            ImageButton button = new ImageButton();
            ImageButton1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton1";
            button.BorderStyle = BorderStyle.None;
            button.ForeColor = System.Drawing.Color.Red;
            button.Height = new Unit(21d, UnitType.Pixel);
            button.ImageUrl = "~/Button/btn_login.jpg";
            button.Width = new Unit(54d, UnitType.Pixel);
            // The handler fires on postback only if this button exists again, under the same ID,
            // when events are raised. The table must therefore be rebuilt on every request.
            button.Click += new ImageClickEventHandler(this.ImageButton_canLogin);
            return button;
        }

        /// <summary>
        /// The layout mirrors the company table, with wider text boxes, a resource-based title and
        /// a Click handler on the button. This table is made visible explicitly, so the candidate
        /// login shows by default.
        /// </summary>
        private HtmlTable BuildCanLoginTable()
        {
            HtmlTable table = new HtmlTable();
            tblCanLogin = table;
            table.ID = "tblCanLogin";
            table.Align = "center";
            table.CellPadding = 0;
            table.CellSpacing = 0;
            table.Attributes["style"] = "width: 1px; height: 160px; font-size: 9pt; color: #000099;";
            table.Visible = true;

            HtmlTableCell titleCell = CreateCell("left", "height: 27px; text-align: center");
            titleCell.ColSpan = 3;
            // The title markup is read from the page's resource block instead of an inline
            // literal, so its text does not appear here. The arguments locate that block, and the
            // resource must not change without them.
            titleCell.Controls.Add(CreateResourceBasedLiteralControl(20250, 294, true));
            table.Rows.Add(CreateRow(null, titleCell));

            HtmlTableCell idLabelCell = CreateCell("right", "width: 67px; text-align: right; height: 29px;");
            idLabelCell.Controls.Add(new LiteralControl("\r\n                                                    <span style=\"font-size: 9pt; color: #000099; font-family: Verdana;\">Login ID</span>"));
            HtmlTableCell idSpaceCell = CreateCell("left", "height: 29px; width: 238px;");
            idSpaceCell.Controls.Add(new LiteralControl("\r\n                                                    "));
            HtmlTableCell idBoxCell = CreateCell("left", "height: 29px");
            idBoxCell.Width = "238";
            idBoxCell.Controls.Add(new LiteralControl("\r\n                                                    <font color=\"#000066\"><b>\r\n                                                        "));
            // This also sets txtUID. The login handler can read the typed ID only after this table
            // exists in the control tree.
            idBoxCell.Controls.Add(BuildCanLoginIdTextBox());
            idBoxCell.Controls.Add(new LiteralControl("</b></font>"));
            table.Rows.Add(CreateRow(null, idLabelCell, idSpaceCell, idBoxCell));

            HtmlTableCell passwordLabelCell = CreateCell("right", "width: 67px; text-align: right; height: 29px;");
            passwordLabelCell.Controls.Add(new LiteralControl("\r\n                                                    <span style=\"font-size: 9pt; font-family: Verdana; color: #000099;\">Password</span>"));
            HtmlTableCell passwordSpaceCell = CreateCell("left", "font-size: 12pt; height: 29px; width: 238px;");
            // The non-breaking space gives the middle cell content at a set font size, keeping the
            // password row the same height as the login ID row.
            passwordSpaceCell.Controls.Add(new LiteralControl("\r\n                                                    <span style=\"font-size: 9.7pt\">&nbsp;</span>"));
            HtmlTableCell passwordBoxCell = CreateCell("left", "font-size: 12pt; height: 29px;");
            passwordBoxCell.Controls.Add(new LiteralControl("\r\n                                                    <font color=\"#000066\"><b>\r\n                                                        "));
            passwordBoxCell.Controls.Add(BuildCanPasswordTextBox());
            passwordBoxCell.Controls.Add(new LiteralControl("</b></font>"));
            table.Rows.Add(CreateRow(null, passwordLabelCell, passwordSpaceCell, passwordBoxCell));

            HtmlTableCell buttonCell = CreateCell("center", "width: 177px; height: 30px;");
            buttonCell.ColSpan = 4;
            buttonCell.Controls.Add(new LiteralControl("\r\n                                                    &nbsp; &nbsp; &nbsp; &nbsp;<br />\r\n                                                    &nbsp; &nbsp; &nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp;\r\n                                                    "));
            buttonCell.Controls.Add(BuildCanLoginButton());
            // The trailing non-breaking space after the button keeps the spacing on the right, in
            // place of the whitespace literal the company table uses.
            buttonCell.Controls.Add(new LiteralControl("&nbsp;"));
            table.Rows.Add(CreateRow("font-size: 12pt", buttonCell));

            HtmlTableCell bottomCell = CreateCell("center", "height: 12px; width: 177px;");
            bottomCell.ColSpan = 4;
            bottomCell.Controls.Add(new LiteralControl("\r\n                                                    <br />\r\n                                                    "));
            table.Rows.Add(CreateRow("font-size: 12pt", bottomCell));

            return table;
        }
        #endregion

        #region section buttons
        private ImageButton BuildHospitalButton()
        {
            ImageButton button = new ImageButton();
            // ImageButton renders as a clickable image input that posts back. Its Click handler
            // gets the click coordinates, which the handlers here receive.
            Image1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Image1";
            button.ImageUrl = "~/image/Hospital.jpg";
            button.ImageAlign = ImageAlign.AbsMiddle;
            // The click goes to Image1_Click, which matches this button's field name. The other
            // two section buttons are wired to handlers whose names do not match their fields.
            button.Click += new ImageClickEventHandler(Image1_Click);
            return button;
        }

        private ImageButton BuildMatrimonyButton()
        {
            ImageButton button = new ImageButton();
            ImageButton7 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton7";
            // The matrimony button is the only section button given a fixed size, 95 by 107
            // pixels. The other two take the image's natural size unless a skin sets one.
            button.Width = new Unit(95d, UnitType.Pixel);
            button.ImageUrl = "~/image/Matrimony.JPG";
            button.ImageAlign = ImageAlign.AbsMiddle;
            button.Height = new Unit(107d, UnitType.Pixel);
            // Clicks on ImageButton7 are handled by Image3_Click, so rename or rewire by following
            // this line, not the field name.
            button.Click += new ImageClickEventHandler(Image3_Click);
            return button;
        }

        private ImageButton BuildProjectButton()
        {
            ImageButton button = new ImageButton();
            ImageButton8 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton8";
            button.ImageUrl = "~/image/project.jpg";
            button.ImageAlign = ImageAlign.AbsMiddle;
            // Clicks on ImageButton8 are handled by Image5_Click. As with every dynamic handler
            // here, it fires only if this button is recreated on the postback.
            button.Click += new ImageClickEventHandler(Image5_Click);
            return button;
        }
        #endregion
    }
}
