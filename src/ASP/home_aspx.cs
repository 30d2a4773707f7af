/*
 * Creates and sets up several of the home page's server controls: a drop-down filled with a fixed
 * list of items, an image button that shows a hover hint, and link buttons for registration, login
 * and an online examination page. Each builder method follows the same order. It creates the
 * control, stores it in the page field of the same name, applies the stylesheet skin, sets ID,
 * size, style and text, and hooks the click event to a page handler. The drop-down builder hands
 * its item list to AddDropDownList3Items, and every builder returns the finished control to its
 * caller.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class home_aspx : global::Home, IHttpHandler
    {
        /// <summary>
        /// Appends 237 items to the collection passed in, from the results of
        /// __BuildControl__control97 through __BuildControl__control333, one call each in ascending
        /// order. Each call runs once per invocation, so calling this twice on the same collection
        /// adds every item twice.
        /// </summary>
        private void AddDropDownList3Items(ListItemCollection items)
        {
            // Items keep the order in which they are added, so the first option shown in the list
            // comes from this call and the last from control333. Reordering these lines reorders
            // the options the user sees and shifts every index-based selection.
            items.Add(__BuildControl__control97());
            items.Add(__BuildControl__control98());
            items.Add(__BuildControl__control99());
            items.Add(__BuildControl__control100());
            items.Add(__BuildControl__control101());
            items.Add(__BuildControl__control102());
            items.Add(__BuildControl__control103());
            items.Add(__BuildControl__control104());
            items.Add(__BuildControl__control105());
            items.Add(__BuildControl__control106());
            items.Add(__BuildControl__control107());
            items.Add(__BuildControl__control108());
            items.Add(__BuildControl__control109());
            items.Add(__BuildControl__control110());
            items.Add(__BuildControl__control111());
            items.Add(__BuildControl__control112());
            items.Add(__BuildControl__control113());
            items.Add(__BuildControl__control114());
            items.Add(__BuildControl__control115());
            items.Add(__BuildControl__control116());
            items.Add(__BuildControl__control117());
            items.Add(__BuildControl__control118());
            items.Add(__BuildControl__control119());
            items.Add(__BuildControl__control120());
            items.Add(__BuildControl__control121());
            items.Add(__BuildControl__control122());
            items.Add(__BuildControl__control123());
            items.Add(__BuildControl__control124());
            items.Add(__BuildControl__control125());
            items.Add(__BuildControl__control126());
            items.Add(__BuildControl__control127());
            items.Add(__BuildControl__control128());
            items.Add(__BuildControl__control129());
            items.Add(__BuildControl__control130());
            items.Add(__BuildControl__control131());
            items.Add(__BuildControl__control132());
            items.Add(__BuildControl__control133());
            items.Add(__BuildControl__control134());
            items.Add(__BuildControl__control135());
            items.Add(__BuildControl__control136());
            items.Add(__BuildControl__control137());
            items.Add(__BuildControl__control138());
            items.Add(__BuildControl__control139());
            items.Add(__BuildControl__control140());
            items.Add(__BuildControl__control141());
            items.Add(__BuildControl__control142());
            items.Add(__BuildControl__control143());
            items.Add(__BuildControl__control144());
            items.Add(__BuildControl__control145());
            items.Add(__BuildControl__control146());
            items.Add(__BuildControl__control147());
            items.Add(__BuildControl__control148());
            items.Add(__BuildControl__control149());
            items.Add(__BuildControl__control150());
            items.Add(__BuildControl__control151());
            items.Add(__BuildControl__control152());
            items.Add(__BuildControl__control153());
            items.Add(__BuildControl__control154());
            items.Add(__BuildControl__control155());
            items.Add(__BuildControl__control156());
            items.Add(__BuildControl__control157());
            items.Add(__BuildControl__control158());
            items.Add(__BuildControl__control159());
            items.Add(__BuildControl__control160());
            items.Add(__BuildControl__control161());
            items.Add(__BuildControl__control162());
            items.Add(__BuildControl__control163());
            items.Add(__BuildControl__control164());
            items.Add(__BuildControl__control165());
            items.Add(__BuildControl__control166());
            items.Add(__BuildControl__control167());
            items.Add(__BuildControl__control168());
            items.Add(__BuildControl__control169());
            items.Add(__BuildControl__control170());
            items.Add(__BuildControl__control171());
            items.Add(__BuildControl__control172());
            items.Add(__BuildControl__control173());
            items.Add(__BuildControl__control174());
            items.Add(__BuildControl__control175());
            items.Add(__BuildControl__control176());
            items.Add(__BuildControl__control177());
            items.Add(__BuildControl__control178());
            items.Add(__BuildControl__control179());
            items.Add(__BuildControl__control180());
            items.Add(__BuildControl__control181());
            items.Add(__BuildControl__control182());
            items.Add(__BuildControl__control183());
            items.Add(__BuildControl__control184());
            items.Add(__BuildControl__control185());
            items.Add(__BuildControl__control186());
            items.Add(__BuildControl__control187());
            items.Add(__BuildControl__control188());
            items.Add(__BuildControl__control189());
            items.Add(__BuildControl__control190());
            items.Add(__BuildControl__control191());
            items.Add(__BuildControl__control192());
            items.Add(__BuildControl__control193());
            items.Add(__BuildControl__control194());
            items.Add(__BuildControl__control195());
            items.Add(__BuildControl__control196());
            items.Add(__BuildControl__control197());
            items.Add(__BuildControl__control198());
            items.Add(__BuildControl__control199());
            items.Add(__BuildControl__control200());
            items.Add(__BuildControl__control201());
            items.Add(__BuildControl__control202());
            items.Add(__BuildControl__control203());
            items.Add(__BuildControl__control204());
            items.Add(__BuildControl__control205());
            items.Add(__BuildControl__control206());
            items.Add(__BuildControl__control207());
            items.Add(__BuildControl__control208());
            items.Add(__BuildControl__control209());
            items.Add(__BuildControl__control210());
            items.Add(__BuildControl__control211());
            items.Add(__BuildControl__control212());
            items.Add(__BuildControl__control213());
            items.Add(__BuildControl__control214());
            items.Add(__BuildControl__control215());
            items.Add(__BuildControl__control216());
            items.Add(__BuildControl__control217());
            items.Add(__BuildControl__control218());
            items.Add(__BuildControl__control219());
            items.Add(__BuildControl__control220());
            items.Add(__BuildControl__control221());
            items.Add(__BuildControl__control222());
            items.Add(__BuildControl__control223());
            items.Add(__BuildControl__control224());
            items.Add(__BuildControl__control225());
            items.Add(__BuildControl__control226());
            items.Add(__BuildControl__control227());
            items.Add(__BuildControl__control228());
            items.Add(__BuildControl__control229());
            items.Add(__BuildControl__control230());
            items.Add(__BuildControl__control231());
            items.Add(__BuildControl__control232());
            items.Add(__BuildControl__control233());
            items.Add(__BuildControl__control234());
            items.Add(__BuildControl__control235());
            items.Add(__BuildControl__control236());
            items.Add(__BuildControl__control237());
            items.Add(__BuildControl__control238());
            items.Add(__BuildControl__control239());
            items.Add(__BuildControl__control240());
            items.Add(__BuildControl__control241());
            items.Add(__BuildControl__control242());
            items.Add(__BuildControl__control243());
            items.Add(__BuildControl__control244());
            items.Add(__BuildControl__control245());
            items.Add(__BuildControl__control246());
            items.Add(__BuildControl__control247());
            items.Add(__BuildControl__control248());
            items.Add(__BuildControl__control249());
            items.Add(__BuildControl__control250());
            items.Add(__BuildControl__control251());
            items.Add(__BuildControl__control252());
            items.Add(__BuildControl__control253());
            items.Add(__BuildControl__control254());
            items.Add(__BuildControl__control255());
            items.Add(__BuildControl__control256());
            items.Add(__BuildControl__control257());
            items.Add(__BuildControl__control258());
            items.Add(__BuildControl__control259());
            items.Add(__BuildControl__control260());
            items.Add(__BuildControl__control261());
            items.Add(__BuildControl__control262());
            items.Add(__BuildControl__control263());
            items.Add(__BuildControl__control264());
            items.Add(__BuildControl__control265());
            items.Add(__BuildControl__control266());
            items.Add(__BuildControl__control267());
            items.Add(__BuildControl__control268());
            items.Add(__BuildControl__control269());
            items.Add(__BuildControl__control270());
            items.Add(__BuildControl__control271());
            items.Add(__BuildControl__control272());
            items.Add(__BuildControl__control273());
            items.Add(__BuildControl__control274());
            items.Add(__BuildControl__control275());
            items.Add(__BuildControl__control276());
            items.Add(__BuildControl__control277());
            items.Add(__BuildControl__control278());
            items.Add(__BuildControl__control279());
            items.Add(__BuildControl__control280());
            items.Add(__BuildControl__control281());
            items.Add(__BuildControl__control282());
            items.Add(__BuildControl__control283());
            items.Add(__BuildControl__control284());
            items.Add(__BuildControl__control285());
            items.Add(__BuildControl__control286());
            items.Add(__BuildControl__control287());
            items.Add(__BuildControl__control288());
            items.Add(__BuildControl__control289());
            items.Add(__BuildControl__control290());
            items.Add(__BuildControl__control291());
            items.Add(__BuildControl__control292());
            items.Add(__BuildControl__control293());
            items.Add(__BuildControl__control294());
            items.Add(__BuildControl__control295());
            items.Add(__BuildControl__control296());
            items.Add(__BuildControl__control297());
            items.Add(__BuildControl__control298());
            items.Add(__BuildControl__control299());
            items.Add(__BuildControl__control300());
            items.Add(__BuildControl__control301());
            items.Add(__BuildControl__control302());
            items.Add(__BuildControl__control303());
            items.Add(__BuildControl__control304());
            items.Add(__BuildControl__control305());
            items.Add(__BuildControl__control306());
            items.Add(__BuildControl__control307());
            items.Add(__BuildControl__control308());
            items.Add(__BuildControl__control309());
            items.Add(__BuildControl__control310());
            items.Add(__BuildControl__control311());
            items.Add(__BuildControl__control312());
            items.Add(__BuildControl__control313());
            items.Add(__BuildControl__control314());
            items.Add(__BuildControl__control315());
            items.Add(__BuildControl__control316());
            items.Add(__BuildControl__control317());
            items.Add(__BuildControl__control318());
            items.Add(__BuildControl__control319());
            items.Add(__BuildControl__control320());
            items.Add(__BuildControl__control321());
            items.Add(__BuildControl__control322());
            items.Add(__BuildControl__control323());
            items.Add(__BuildControl__control324());
            items.Add(__BuildControl__control325());
            items.Add(__BuildControl__control326());
            items.Add(__BuildControl__control327());
            items.Add(__BuildControl__control328());
            items.Add(__BuildControl__control329());
            items.Add(__BuildControl__control330());
            items.Add(__BuildControl__control331());
            items.Add(__BuildControl__control332());
            // Last of the 237 calls, which is also the last option in the list. To add an option
            // at the end, put a new call after this one.
            items.Add(__BuildControl__control333());
        }

        /// <summary>
        /// Returns a fully populated DropDownList and leaves the DropDownList3 field pointing at
        /// that same instance. Page code that reads DropDownList3, such as a click handler that
        /// reads the selection, depends on this method having run first.
        /// </summary>
        private DropDownList __BuildControlDropDownList3()
        {
            DropDownList list = new DropDownList();
            // The field is assigned before any configuration is done. Code that runs later through
            // the field therefore sees the same object that is configured below and returned.
            DropDownList3 = list;
            // Applies the page's stylesheet theme skin first. Properties set after this call
            // override whatever the skin supplied, so a skin can provide defaults, but the width
            // and CssClass below always take effect.
            list.ApplyStyleSheetSkin(this);
            // The ID is the name used for view state and postback data. If it changes, the
            // selected value posted back from the browser is no longer matched to this list.
            list.ID = "DropDownList3";
            // A fixed width of 196 pixels regardless of how long the option texts are, so longer
            // texts are clipped by the browser's rendering of the select box.
            list.Width = Unit.Pixel(196);
            list.CssClass = "dropdown";
            // Fills the list after the styling is done and before the list is returned, so the
            // caller always receives a list that already holds all 237 options.
            AddDropDownList3Items(list.Items);
            return list;
        }

        /// <summary>
        /// Builds the small image button that sits beside the search form. It both shows a hint on
        /// hover and posts back when clicked.
        /// </summary>
        private ImageButton __BuildControlImageButton3()
        {
            ImageButton button = new ImageButton();
            // Stores the button in the ImageButton3 field before setting it up, following the same
            // order as the other builders, so page code can reach it by that field.
            ImageButton3 = button;
            // The skin is applied before ImageUrl is set, so the image path below wins over any
            // image the skin provides.
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton3";
            // The leading ~ is resolved by ASP.NET against the application root. This keeps the
            // icon path correct no matter which folder the page is served from.
            button.ImageUrl = "~/Button/Button/input-icon.gif";
            // Adds a raw HTML onmouseover attribute, so the hint is handled entirely in the
            // browser with no postback. It calls a client-side showhint function with the message,
            // the element (this), the event object and a 250px width. The message says a
            // profession must be selected. Nothing in this method checks that rule.
            button.Attributes["onmouseover"] = "showhint('You have to select a profession for searching jobs.Because it is mandatory field.The other fields are optional.',this,event,'250px')";
            // An ImageButton click passes ImageClickEventArgs, which carry the click coordinates,
            // so the handler must match the ImageClickEventHandler signature and not a plain
            // EventHandler.
            button.Click += new ImageClickEventHandler(ImageButton3_Click);
            // The returned button is the same object held in ImageButton3, so the field and the
            // caller's reference point to one control.
            return button;
        }

        /// <summary>
        /// Builds the link to the online examination information. Like the other link builders, it
        /// sets a CSS class, bold non-underlined font, a fixed pixel width and the display text,
        /// then wires Click.
        /// </summary>
        private LinkButton __BuildControllnkAboutOnlineExamination()
        {
            LinkButton link = new LinkButton();
            // Assigned to lnkAboutOnlineExamination before configuration, so the handler and other
            // page code work on this instance.
            lnkAboutOnlineExamination = link;
            // The skin is applied before the font settings, so the explicit bold and no-underline
            // choices below override the skin.
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkAboutOnlineExamination";
            link.CssClass = "font";
            // Bold and no underline are set on every link this file builds. Together with the
            // shared "font" CSS class, they give the links one look.
            link.Font.Bold = true;
            link.Font.Underline = false;
            // The width of 152 pixels is the widest of the link buttons here. Each link's width is
            // set separately to fit its own text. If the text changes, the width may need to
            // change too.
            link.Width = Unit.Pixel(152);
            link.Text = "About Online Examination";
            // A LinkButton renders as a link that posts the form back. The Click event then runs
            // on the server during that postback and calls lnkAboutOnlineExamination_Click.
            link.Click += new EventHandler(lnkAboutOnlineExamination_Click);
            return link;
        }

        /// <summary>
        /// Builds the job seeker registration link with the same steps and styling as the other
        /// links. Only the ID, width, text and handler differ.
        /// </summary>
        private LinkButton __BuildControllnkCanReg()
        {
            LinkButton link = new LinkButton();
            // Stores the link in lnkCanReg before styling, so the field and the returned control
            // are one object.
            lnkCanReg = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkCanReg";
            link.CssClass = "font";
            link.Font.Bold = true;
            link.Font.Underline = false;
            // The width of 138 pixels is sized for the text below, so a longer label may need a
            // wider value.
            link.Width = Unit.Pixel(138);
            link.Text = "Job Seeker Registration";
            // Clicking posts back and runs lnkCanReg_Click, which redirects to CandidateReg.aspx.
            link.Click += new EventHandler(lnkCanReg_Click);
            return link;
        }

        /// <summary>
        /// Builds the company registration link, set up like the job seeker registration link but
        /// with its own ID, width, text and handler.
        /// </summary>
        private LinkButton __BuildControllnkComReg()
        {
            LinkButton link = new LinkButton();
            // Assigned to lnkComReg first, in the same order as every other builder in this file.
            lnkComReg = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkComReg";
            link.CssClass = "font";
            link.Font.Bold = true;
            link.Font.Underline = false;
            // The width of 128 pixels matches the shorter "Company Registration" label.
            link.Width = Unit.Pixel(128);
            link.Text = "Company Registration";
            // Runs lnkComReg_Click, which redirects to CompanyReg.aspx.
            link.Click += new EventHandler(lnkComReg_Click);
            return link;
        }

        /// <summary>
        /// Builds the job seeker login link. Its click leads to a server-side handler instead of a
        /// direct navigation link.
        /// </summary>
        private LinkButton __BuildControllnkCanLogin()
        {
            LinkButton link = new LinkButton();
            // Stores the link in lnkCanLogin before it is set up, so the page can refer to it by
            // that field.
            lnkCanLogin = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkCanLogin";
            link.CssClass = "font";
            link.Font.Bold = true;
            link.Font.Underline = false;
            // The width of 104 pixels fits the "Job Seeker Login" text. With the skin applied
            // first, this explicit width always overrides any skin width.
            link.Width = Unit.Pixel(104);
            link.Text = "Job Seeker Login";
            // Runs lnkCanLogin_Click, which shows the job seeker login panel.
            link.Click += new EventHandler(lnkCanLogin_Click);
            return link;
        }

        /// <summary>
        /// Builds the company login link, the last of the builders here. It follows the same
        /// create, store, skin, configure, wire and return order.
        /// </summary>
        private LinkButton __BuildControllnkComLogin()
        {
            LinkButton link = new LinkButton();
            // Assigned to lnkComLogin before any property is set, in line with the other builders.
            lnkComLogin = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkComLogin";
            link.CssClass = "font";
            link.Font.Bold = true;
            link.Font.Underline = false;
            // The width of 91 pixels is the narrowest link here, sized for "Company Login".
            link.Width = Unit.Pixel(91);
            link.Text = "Company Login";
            // Runs lnkComLogin_Click, which shows the company login panel.
            link.Click += new EventHandler(lnkComLogin_Click);
            // Returns the configured link to the caller. That same object stays reachable through
            // lnkComLogin.
            return link;
        }
    }
}
