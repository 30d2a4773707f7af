/*
 * Builds part of the home page's control tree for searching by US place. Five link buttons each
 * carry a place name in CommandName and are wired to their own Command handler. A state drop-down
 * is filled with 54 items, and an image button runs a client-side check before posting back to the
 * search handler. Two single-cell table rows get their content from stored literal markup. Each
 * builder creates a control, stores it in the page field of the same name where one exists, sets
 * properties, attaches children and returns it, and the drop-down builder calls the 54 item
 * builders in the order users see them.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds the Massachusetts link button and returns it to its caller. DebuggerNonUserCode
        /// makes the debugger step over this method, so breakpoints for click behaviour belong in
        /// LinkButton21_Command instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton21() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
        // The new instance goes into the page field before it is configured, so the field and the
        // returned control are the same object. LinkButton21_Command and any other page code
        // therefore see every setting made below.
        this.LinkButton21 = @__ctrl;
        // The skin from the page's style sheet theme is applied first. The CssClass, bold and font
        // size assignments that follow then override whatever the skin sets for link buttons, and
        // moving this call later would let the skin win instead.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "LinkButton21";
        @__ctrl.CssClass = "font";
        // Setting Bold to false explicitly clears any bold a skin or default style would add,
        // keeping the link in normal weight.
        @__ctrl.Font.Bold = false;
        // When the link is clicked, the Command event passes this string as
        // CommandEventArgs.CommandName. The handler can read the place name directly instead of
        // taking it from the link text.
        @__ctrl.CommandName = "Massachusetts";
        // Unit(8, Point) wrapped in a FontUnit gives a fixed 8pt size that does not scale with the
        // font size of the surrounding element.
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        // The literal child supplies the visible link text. It happens to match CommandName here,
        // but the two are separate strings and changing one leaves the other as it was.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Massachusetts"));
        // The handler is attached while the control is built, before postback events are raised,
        // so a click on this link reaches LinkButton21_Command on the same request.
        @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton21_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same build steps as the Massachusetts button, for Pennsylvania. The instance lands in
        /// LinkButton17 and its clicks go to LinkButton17_Command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton17() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.LinkButton17 = @__ctrl;
        // Skin first, explicit properties after, so the font and class settings below take
        // precedence over the theme.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "LinkButton17";
        @__ctrl.CssClass = "font";
        @__ctrl.Font.Bold = false;
        // The Command handler receives "Pennsylvania" through CommandName; if the label below is
        // renamed, this value stays as it is unless changed too.
        @__ctrl.CommandName = "Pennsylvania";
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Pennsylvania"));
        // Each link button has its own handler method rather than one shared handler that switches
        // on CommandName. Renaming one of these methods means updating the matching subscription
        // line.
        @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton17_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ohio link button, stored in LinkButton22, with the same 8pt non-bold "font"
        /// styling as the other place links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton22() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.LinkButton22 = @__ctrl;
        // Applied before the property assignments so those assignments override the skin rather
        // than the reverse.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "LinkButton22";
        @__ctrl.CssClass = "font";
        @__ctrl.Font.Bold = false;
        // Ohio is the value LinkButton22_Command receives in CommandEventArgs.CommandName when
        // this link is clicked.
        @__ctrl.CommandName = "Ohio";
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Ohio"));
        // The Ohio link posts back to its own handler, LinkButton22_Command, not to the
        // Massachusetts or Pennsylvania ones.
        @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton22_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Twin City link button, stored in LinkButton39. Unlike the three state links,
        /// it sets CommandName before CssClass, but the order of these plain property assignments
        /// has no effect because all of them follow ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton39() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.LinkButton39 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "LinkButton39";
        // The command name contains a space. The handler receives "Twin City" exactly, space
        // included, so any comparison against it must include the space too.
        @__ctrl.CommandName = "Twin City";
        @__ctrl.CssClass = "font";
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        // Link text and command name are identical here as well, but only CommandName reaches
        // LinkButton39_Command through the event arguments.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Twin City"));
        @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton39_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Boston link button, stored in LinkButton40, using the same sequence: field
        /// assignment, skin, ID, command, style, text, handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton40() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.LinkButton40 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "LinkButton40";
        // LinkButton40_Command gets "Boston" as the command name on click.
        @__ctrl.CommandName = "Boston";
        @__ctrl.CssClass = "font";
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Boston"));
        // Attaching here ties clicks on the Boston link to LinkButton40_Command. Without this line
        // the postback would still happen but no page handler would run for it.
        @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton40_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first drop-down entry, the one shown before the user picks anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control465() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Selected = true makes this the initial choice when the page first renders. After a
            // postback, the posted value decides the selection instead.
            @__ctrl.Selected = true;
            // Value and text are the same plain string. It is the only entry whose value is not
            // wrapped in single quotes; every state entry below uses the form 'XX'.
            @__ctrl.Value = "All States Of USA";
            @__ctrl.Text = "All States Of USA";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Alabama entry. Like every state entry after it, Selected is left false, so
        /// only the "All States Of USA" item starts selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control466() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The \' escapes are plain apostrophes inside a normal string. The stored value is the
            // four characters 'AL' with the quotes included, and that full string is what the
            // drop-down posts.
            @__ctrl.Value = "\'AL\'";
            // Text is only what the user sees. Code reading the selection from the value gets the
            // quoted code, not this name.
            @__ctrl.Text = "Alabama";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control467() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value and text are independent strings. Editing a state's display name leaves its
            // posted value unchanged, and the reverse holds as well.
            @__ctrl.Value = "\'AK\'";
            @__ctrl.Text = "Alaska";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control468() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'AZ\'";
            @__ctrl.Text = "Arizona";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control469() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'AR\'";
            @__ctrl.Text = "Arkansas";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control470() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'AT\'";
            @__ctrl.Text = "Atlanta";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control471() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'C2\'";
            @__ctrl.Text = "California";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control472() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'CO\'";
            @__ctrl.Text = "Colorado";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control473() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'CT\'";
            @__ctrl.Text = "Connecticut";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control474() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The D.C. Metro entry uses the value 'DC', the same value as the District of Columbia
            // entry built further down.
            @__ctrl.Value = "\'DC\'";
            @__ctrl.Text = "D.C. Metro";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control475() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'DE\'";
            @__ctrl.Text = "Delaware";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control476() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This value repeats 'DC' from the D.C. Metro entry. After a postback the selected
            // value alone cannot tell which of the two texts the user chose.
            @__ctrl.Value = "\'DC\'";
            @__ctrl.Text = "District of Columbia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control477() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'FL\'";
            @__ctrl.Text = "Florida";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control478() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'GA\'";
            @__ctrl.Text = "Georgia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control479() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'HI\'";
            @__ctrl.Text = "Hawaii";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control480() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'ID\'";
            @__ctrl.Text = "Idaho";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control481() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'IL\'";
            @__ctrl.Text = "Illinois";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control482() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'IN\'";
            @__ctrl.Text = "Indiana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control483() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'IA\'";
            @__ctrl.Text = "Iowa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control484() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'KS\'";
            @__ctrl.Text = "Kansas";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control485() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'KY\'";
            @__ctrl.Text = "Kentucky";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control486() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'LA\'";
            @__ctrl.Text = "Louisiana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control487() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'ME\'";
            @__ctrl.Text = "Maine";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control488() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MD\'";
            @__ctrl.Text = "Maryland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control489() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MA\'";
            @__ctrl.Text = "Massachusetts";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control490() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MI\'";
            @__ctrl.Text = "Michigan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control491() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MN\'";
            @__ctrl.Text = "Minnesota";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control492() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MS\'";
            @__ctrl.Text = "Mississippi";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control493() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MO\'";
            @__ctrl.Text = "Missouri";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control494() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MT\'";
            @__ctrl.Text = "Montana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control495() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NE\'";
            @__ctrl.Text = "Nebraska";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control496() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NV\'";
            @__ctrl.Text = "Nevada";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control497() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NH\'";
            @__ctrl.Text = "New Hampshire";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control498() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NJ\'";
            @__ctrl.Text = "New Jersey";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control499() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NM\'";
            @__ctrl.Text = "New Mexico";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control500() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NY\'";
            @__ctrl.Text = "NewYork";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control501() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NC\'";
            @__ctrl.Text = "North Carolina";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control502() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'ND\'";
            @__ctrl.Text = "North Dakota";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control503() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'OH\'";
            @__ctrl.Text = "Ohio";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control504() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'OK\'";
            @__ctrl.Text = "Oklahoma";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control505() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'OR\'";
            @__ctrl.Text = "Oregon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control506() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'PA\'";
            @__ctrl.Text = "Pennsylvania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control507() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'RI\'";
            @__ctrl.Text = "Rhode Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control508() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'SC\'";
            @__ctrl.Text = "South Carolina";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control509() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'SD\'";
            @__ctrl.Text = "South Dakota";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control510() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'TN\'";
            @__ctrl.Text = "Tennessee";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control511() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'TX\'";
            @__ctrl.Text = "Texas";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control512() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'UT\'";
            @__ctrl.Text = "Utah";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control513() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'VT\'";
            @__ctrl.Text = "Vermont";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control514() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'VA\'";
            @__ctrl.Text = "Virginia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control515() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'WA\'";
            @__ctrl.Text = "Washington";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control516() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'WV\'";
            @__ctrl.Text = "West Virginia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control517() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'WI\'";
            @__ctrl.Text = "Wisconsin";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control518() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'WY\'";
            @__ctrl.Text = "Wyoming";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the state drop-down, stores it in USAState and fills it by calling the 54 item
        /// builders from 465 through 518 in ascending order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlUSAState() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
        // Assigning the field first lets page code such as the search click handler read
        // USAState's selection through the same object configured here.
        this.USAState = @__ctrl;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
        @__ctrl.ID = "USAState";
        @__ctrl.Name = "n";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 125px");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
        // The first item added is the preselected "All States Of USA" entry, so it sits at index 0
        // and heads the list.
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control465();
        // Through the parser accessor, each ListItem is added to the select's Items collection in
        // call order. That call order is both the display order and the index order of the items.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        // Alabama becomes index 1. Each following pair of lines builds one entry and appends it,
        // so an entry's index is one less than the number in its local variable name.
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control466();
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control467();
        @__parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control468();
        @__parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control469();
        @__parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control470();
        @__parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control471();
        @__parser.AddParsedSubObject(__ctrl7);
        System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control472();
        @__parser.AddParsedSubObject(__ctrl8);
        System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control473();
        @__parser.AddParsedSubObject(__ctrl9);
        // Index 9 is the D.C. Metro entry, and index 11 two calls below is District of Columbia;
        // both carry the value 'DC'.
        System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control474();
        @__parser.AddParsedSubObject(__ctrl10);
        System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control475();
        @__parser.AddParsedSubObject(__ctrl11);
        System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control476();
        @__parser.AddParsedSubObject(__ctrl12);
        System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control477();
        @__parser.AddParsedSubObject(__ctrl13);
        System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control478();
        @__parser.AddParsedSubObject(__ctrl14);
        System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control479();
        @__parser.AddParsedSubObject(__ctrl15);
        System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control480();
        @__parser.AddParsedSubObject(__ctrl16);
        System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control481();
        @__parser.AddParsedSubObject(__ctrl17);
        System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control482();
        @__parser.AddParsedSubObject(__ctrl18);
        System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control483();
        @__parser.AddParsedSubObject(__ctrl19);
        System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control484();
        @__parser.AddParsedSubObject(__ctrl20);
        System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control485();
        @__parser.AddParsedSubObject(__ctrl21);
        System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control486();
        @__parser.AddParsedSubObject(__ctrl22);
        System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control487();
        @__parser.AddParsedSubObject(__ctrl23);
        System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control488();
        @__parser.AddParsedSubObject(__ctrl24);
        // Massachusetts is added here as a plain list entry with value 'MA'. It has no link to the
        // Massachusetts link button, which posts its own command name instead.
        System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control489();
        @__parser.AddParsedSubObject(__ctrl25);
        System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control490();
        @__parser.AddParsedSubObject(__ctrl26);
        System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control491();
        @__parser.AddParsedSubObject(__ctrl27);
        System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control492();
        @__parser.AddParsedSubObject(__ctrl28);
        System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control493();
        @__parser.AddParsedSubObject(__ctrl29);
        System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control494();
        @__parser.AddParsedSubObject(__ctrl30);
        System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control495();
        @__parser.AddParsedSubObject(__ctrl31);
        System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control496();
        @__parser.AddParsedSubObject(__ctrl32);
        System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control497();
        @__parser.AddParsedSubObject(__ctrl33);
        System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control498();
        @__parser.AddParsedSubObject(__ctrl34);
        System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control499();
        @__parser.AddParsedSubObject(__ctrl35);
        System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control500();
        @__parser.AddParsedSubObject(__ctrl36);
        System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control501();
        @__parser.AddParsedSubObject(__ctrl37);
        System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control502();
        @__parser.AddParsedSubObject(__ctrl38);
        // Ohio and, further down, Pennsylvania also appear both as drop-down entries and as
        // separate link buttons built above. The two routes deliver different strings: the quoted
        // code here, the plain name through CommandName.
        System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control503();
        @__parser.AddParsedSubObject(__ctrl39);
        System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control504();
        @__parser.AddParsedSubObject(__ctrl40);
        System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control505();
        @__parser.AddParsedSubObject(__ctrl41);
        System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control506();
        @__parser.AddParsedSubObject(__ctrl42);
        System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control507();
        @__parser.AddParsedSubObject(__ctrl43);
        System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control508();
        @__parser.AddParsedSubObject(__ctrl44);
        System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control509();
        @__parser.AddParsedSubObject(__ctrl45);
        System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control510();
        @__parser.AddParsedSubObject(__ctrl46);
        System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control511();
        @__parser.AddParsedSubObject(__ctrl47);
        System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control512();
        @__parser.AddParsedSubObject(__ctrl48);
        System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control513();
        @__parser.AddParsedSubObject(__ctrl49);
        System.Web.UI.WebControls.ListItem __ctrl50 = this.__BuildControl__control514();
        @__parser.AddParsedSubObject(__ctrl50);
        System.Web.UI.WebControls.ListItem __ctrl51 = this.__BuildControl__control515();
        @__parser.AddParsedSubObject(__ctrl51);
        System.Web.UI.WebControls.ListItem __ctrl52 = this.__BuildControl__control516();
        @__parser.AddParsedSubObject(__ctrl52);
        System.Web.UI.WebControls.ListItem __ctrl53 = this.__BuildControl__control517();
        @__parser.AddParsedSubObject(__ctrl53);
        // Wyoming is the last entry, at index 53. Nothing sorts the list, so a new entry needs its
        // own builder plus a call here at the position it should appear.
        System.Web.UI.WebControls.ListItem __ctrl54 = this.__BuildControl__control518();
        @__parser.AddParsedSubObject(__ctrl54);
            // The returned select holds all 54 entries with only the first marked selected.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search image button beside the state search, stored in ImageButton5, whose
        /// server click goes to lnkUsSASearch_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton5() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
        this.ImageButton5 = @__ctrl;
        // As with the link buttons, the theme skin is applied before the explicit image and script
        // settings so those settings take precedence.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ImageButton5";
        // The script runs in the browser before any postback. If SearchByUSAState returns false,
        // the submit is cancelled and lnkUsSASearch_Click does not run on the server.
        @__ctrl.OnClientClick = "JavaScript:return SearchByUSAState();";
        // The leading ~ is resolved against the application root when the control renders, so the
        // image path stays valid wherever the application is mounted.
        @__ctrl.ImageUrl = "~/image/search.gif";
        // ImageAlign.Top renders the image aligned to the top of the line it sits in, so it lines
        // up with neighbouring inline content by its top edge.
        @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Top;
        // ImageClickEventHandler passes ImageClickEventArgs with the click's x and y within the
        // image. The handler's name does not follow the button's ID, so searching for ImageButton5
        // will not find it.
        @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkUsSASearch_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one td cell with a fixed 196px width and 16px height and returns it for a row
        /// builder to add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control522() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "td" makes the cell render as a data cell rather than a header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 196px; height: 16px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The cell's content is a block of static markup held in the page's resource and read
            // by CreateResourceBasedLiteralControl, not an inline string. The two numbers locate
            // that block in the resource, and true marks its content as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1583, 284, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 16px cell to whatever cell collection it is given. It takes the collection
        /// rather than the row, so it can add cells but cannot set row attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control521(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control522();
            // Add appends, so this cell's position depends on how many cells the collection held
            // before; from control520 it is the first and only one.
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates a table row and passes its Cells collection to control521. The returned row
        /// holds exactly one cell, the 196px by 16px one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control520() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The row must exist before its Cells collection can be passed in, which is why the
            // row is created first and filled second.
            this.__BuildControl__control521(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second row's cell, the same 196px width but with no fixed height. Its content
        /// is a different block of resource markup, so it grows with that content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control525() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 196px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Same resource-backed literal as the first cell but with a different position and
            // length. Editing the resource block without matching numbers would show the wrong
            // markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1867, 354, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a cell collection with the single cell from control525; the same pattern as
        /// control521, for the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control524(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control525();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the second table row and fills it through control524, returning a row with one
        /// resource-backed cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control523() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // After this call the row's Cells collection holds exactly one cell, and the row is
            // returned for its caller to place in the table.
            this.__BuildControl__control524(@__ctrl.Cells);
            return @__ctrl;
        }

        #pragma warning restore 1591
    }
}
