/*
 * Builds the home page's standalone links and buttons: twenty Indian city links, the E-Campus
 * link, the post resume button in its wrapper, two forgot links with the table row that holds one,
 * and the hotel button. Each link or button builder creates the control, applies the stylesheet
 * skin, sets its own properties, attaches one Click or Command handler and returns the control for
 * the form builder to place. Each control also ends up in its page field, so handlers can reach
 * it. The city links all go through BuildCityLink, so their look and wiring live in one place.
 */
namespace ASP {
    using System.Web.UI.WebControls;


    /// <summary>
    /// The controls of the handlers that nothing wired: the Indian city links, the E-Campus and
    /// post resume links, the forgot links of the exam and job seeker logins and the hotel
    /// section button.
    /// </summary>
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {

        /// <summary>
        /// An Indian city link, in the shape of the USA links: the city is its text and its
        /// CommandName, and the link has a Command handler of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton BuildCityLink(string id, string city, CommandEventHandler handler) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // Applying the skin before the properties below lets the explicit CssClass, font and
            // CommandName override whatever the theme's LinkButton skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            @__ctrl.CssClass = "font";
            // Bold is set to false rather than left unset, so the link renders with normal weight
            // inline, which overrides a bold rule from the font class.
            @__ctrl.Font.Bold = false;
            // The city doubles as CommandName, so the handler reads it from
            // CommandEventArgs.CommandName; for LinkButton3 that value is "Delhi".
            @__ctrl.CommandName = city;
            // 8-point text.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl(city));
            // Command is wired rather than Click, so the handler receives CommandEventArgs
            // carrying the city.
            @__ctrl.Command += handler;
            return @__ctrl;
        }

        /// <summary>
        /// The assignment expression both stores the link in its page field and returns it to the
        /// caller. IDs must stay unique in the page's naming container, as ASP.NET rejects
        /// duplicate IDs.
        /// </summary>
        private LinkButton __BuildControlLinkButton1() { return this.LinkButton1 = BuildCityLink("LinkButton1", "Kolkata", this.LinkButton1_Command); }

        private LinkButton __BuildControlLinkButton2() { return this.LinkButton2 = BuildCityLink("LinkButton2", "Mumbai", this.LinkButton2_Command); }

        private LinkButton __BuildControlLinkButton3() { return this.LinkButton3 = BuildCityLink("LinkButton3", "Delhi", this.LinkButton3_Command); }

        private LinkButton __BuildControlLinkButton4() { return this.LinkButton4 = BuildCityLink("LinkButton4", "Bangalore", this.LinkButton4_Command); }

        private LinkButton __BuildControlLinkButton5() { return this.LinkButton5 = BuildCityLink("LinkButton5", "Chennai", this.LinkButton5_Command); }

        private LinkButton __BuildControlLinkButton6() { return this.LinkButton6 = BuildCityLink("LinkButton6", "Hyderabad", this.LinkButton6_Command); }

        private LinkButton __BuildControlLinkButton7() { return this.LinkButton7 = BuildCityLink("LinkButton7", "Pune", this.LinkButton7_Command); }

        private LinkButton __BuildControlLinkButton8() { return this.LinkButton8 = BuildCityLink("LinkButton8", "Ahmedabad", this.LinkButton8_Command); }

        /// <summary>
        /// The numbering jumps from 8 to 27; LinkButton9 to 26, 39 and 40 are built by the form's
        /// location section.
        /// </summary>
        private LinkButton __BuildControlLinkButton27() { return this.LinkButton27 = BuildCityLink("LinkButton27", "Noida", this.LinkButton27_Command); }

        private LinkButton __BuildControlLinkButton28() { return this.LinkButton28 = BuildCityLink("LinkButton28", "Gurgaon", this.LinkButton28_Command); }

        private LinkButton __BuildControlLinkButton29() { return this.LinkButton29 = BuildCityLink("LinkButton29", "Chandigarh", this.LinkButton29_Command); }

        private LinkButton __BuildControlLinkButton30() { return this.LinkButton30 = BuildCityLink("LinkButton30", "Jaipur", this.LinkButton30_Command); }

        private LinkButton __BuildControlLinkButton31() { return this.LinkButton31 = BuildCityLink("LinkButton31", "Lucknow", this.LinkButton31_Command); }

        private LinkButton __BuildControlLinkButton32() { return this.LinkButton32 = BuildCityLink("LinkButton32", "Bhubaneshwar", this.LinkButton32_Command); }

        private LinkButton __BuildControlLinkButton33() { return this.LinkButton33 = BuildCityLink("LinkButton33", "Cochin", this.LinkButton33_Command); }

        private LinkButton __BuildControlLinkButton34() { return this.LinkButton34 = BuildCityLink("LinkButton34", "Indore", this.LinkButton34_Command); }

        private LinkButton __BuildControlLinkButton35() { return this.LinkButton35 = BuildCityLink("LinkButton35", "Nagpur", this.LinkButton35_Command); }

        private LinkButton __BuildControlLinkButton36() { return this.LinkButton36 = BuildCityLink("LinkButton36", "Patna", this.LinkButton36_Command); }

        private LinkButton __BuildControlLinkButton37() { return this.LinkButton37 = BuildCityLink("LinkButton37", "Guwahati", this.LinkButton37_Command); }

        private LinkButton __BuildControlLinkButton38() { return this.LinkButton38 = BuildCityLink("LinkButton38", "Surat", this.LinkButton38_Command); }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkE_Campus() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The field is set first, so it holds the link even before its properties are filled
            // in.
            this.lnkE_Campus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkE_Campus";
            @__ctrl.CssClass = "font";
            // Text is set directly here; the city links reach the same Text property through a
            // parsed literal.
            @__ctrl.Text = "E-Campus";
            // A plain Click handler with EventArgs; this link carries no CommandName.
            @__ctrl.Click += new System.EventHandler(this.lnkE_Campus_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The post resume button of the registration links. Its ID differs from the exam login's
        /// Imagebutton4 only in case, and ASP.NET finds a control by its ID ignoring case, so the
        /// button sits in a naming container of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UserControl __BuildControlPostResume() {
            // A bare UserControl created in code, used only as a wrapper.
            System.Web.UI.UserControl @__ctrl;
            @__ctrl = new System.Web.UI.UserControl();
            // The wrapper's ID becomes the prefix of the button's UniqueID, as in
            // PostResume$ImageButton4. Postback uses that name to find the button and raise its
            // Click.
            @__ctrl.ID = "PostResume";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlImageButton4());
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton4";
            // Points the button's TemplateControl at the page instead of the plain UserControl it
            // sits in.
            @__ctrl.TemplateControl = this;
            // The leading ~ resolves from the application root, so the wrapper does not change the
            // image path.
            @__ctrl.ImageUrl = "~/image/reg_msg1.gif";
            @__ctrl.AlternateText = "Post Resume";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton4_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkForgotApplicationIDS() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkForgotApplicationIDS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkForgotApplicationIDS";
            @__ctrl.CssClass = "font";
            @__ctrl.Text = "Forgot Application ID?";
            // The handler takes EventArgs and gets no command data, so it must work from page
            // state alone.
            @__ctrl.Click += new System.EventHandler(this.lnkForgotApplicationIDS_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The last row of the job seeker login panel, with its forgot link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control702() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__cell = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // One cell spanning two columns, centred, so the forgot link sits in the middle of the
            // row.
            @__cell.ColSpan = 2;
            @__cell.Align = "center";
            ((System.Web.UI.IParserAccessor)(@__cell)).AddParsedSubObject(this.__BuildControllnkbtn_frgt_seeker_loginid());
            @__ctrl.Cells.Add(@__cell);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkbtn_frgt_seeker_loginid() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkbtn_frgt_seeker_loginid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkbtn_frgt_seeker_loginid";
            @__ctrl.CssClass = "font";
            @__ctrl.Text = "Forgot Login ID?";
            // Like the exam's forgot link, this one posts back through Click with no CommandName.
            @__ctrl.Click += new System.EventHandler(this.lnkbtn_frgt_seeker_loginid_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The hotel section's button, beside the hospital, matrimony and project buttons.
        /// </summary>
        private ImageButton BuildHotelButton() {
            // This builder has no DebuggerNonUserCode attribute, so the debugger steps into it.
            ImageButton button = new ImageButton();
            // Stores the button in the page field before styling, like the other builders.
            Image7 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Image7";
            button.ImageUrl = "~/image/Hotel.jpg";
            // AbsMiddle lines up the image's middle with the middle of the surrounding text line.
            button.ImageAlign = ImageAlign.AbsMiddle;
            // The ImageClickEventHandler also passes the click coordinates on the image.
            button.Click += new System.Web.UI.ImageClickEventHandler(Image7_Click);
            return button;
        }
    }
}
