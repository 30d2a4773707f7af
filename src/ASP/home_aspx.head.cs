/*
 * Builds the home page's control tree: a head holding meta tags, a title, style sheet and icon
 * links and two slices of markup read from a string resource, then a ScriptManager with a timer,
 * two hidden message labels, a date label and three drop-down lists. Each builder method creates
 * one control, stores it in the matching page field when there is one, applies the theme skin
 * first for the labels and lists, sets the declared properties and returns it. Parent builders
 * attach children in a fixed order with IParserAccessor.AddParsedSubObject or
 * ListItemCollection.Add, and that order is the render order. The constructor fills static fields
 * once, and the head's resource slices read from them. Changing the selection in the profession
 * list or the hidden profession list posts the form back to handlers on the Home base class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Web.UI;
    using Microsoft.Web.UI.Controls;
    
    
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has loaded the string resource and the file
        /// dependencies. Every later instance sees true and skips that work, so the two static
        /// fields below are filled only once and then shared.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource.
        /// CreateResourceBasedLiteralControl cuts head markup out of it by offset and size, so it
        /// must be filled before the head is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped list of the virtual paths this page depends on. Because the field is
        /// static, every instance shares the one object built during the first construction.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for each page instance. It sets the virtual path, does the one-time static setup if
        /// no instance has done it yet, and then sets the script timeout on every run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public home_aspx() {
            // Records where the page sits in the application as an app-relative path. Relative
            // URLs on this page, such as the style sheet and icon hrefs, are resolved against this
            // location when they render.
            this.AppRelativeVirtualPath = "~/Home.aspx";
            // Only a construction that finds the flag false enters this block. The flag is set
            // last, after both static fields are assigned, so a true flag means both fields hold
            // their values.
            if ((home_aspx.@__initialized == false)) {
                // Loads the resource that the two resource-based literal slices in the head are
                // cut from. Without it those slices would have no text to read.
                home_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Four entries: the page markup, its code file, and the footer user control with
                // its own code file. Adding another dependency means enlarging this array and
                // filling the new slot.
                dependencies = new string[4];
                dependencies[0] = "~/Home.aspx";
                dependencies[1] = "~/Home.aspx.cs";
                dependencies[2] = "~/control/Footer.ascx";
                dependencies[3] = "~/control/Footer.ascx.cs";
                // Turns the array of virtual paths into the form kept in the static field. It runs
                // only on the first pass, and later instances reuse the stored object.
                home_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both assignments above, so no instance can see a true flag while
                // either static field is still unset.
                home_aspx.@__initialized = true;
            }
            // Runs on every construction, outside the one-time block. ScriptTimeout is measured in
            // seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈ 347.2) before the
            // request is stopped.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the head's first child, a meta tag. It is not attached here; the head builder
        /// adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 1 "..\..\home.aspx"
            // The tag renders with its name attribute set to title, next to the content value
            // assigned below.
            @__ctrl.Name = "title";
            
            #line default
            #line hidden
            
            #line 1 "..\..\home.aspx"
            // The content is rendered exactly as written, so the semicolon stays inside the single
            // attribute value and does not split it into two tags.
            @__ctrl.Content = "ONLINE JOB;Nornetec Job Site";
            
            #line default
            #line hidden
            
            #line 1 "..\..\home.aspx"
            
            // Returned unattached; the head builder adds it before every other head child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description meta tag, which the head places second, right after the title
        /// meta.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 2 "..\..\home.aspx"
            @__ctrl.Name = "Description";
            
            #line default
            #line hidden
            
            #line 2 "..\..\home.aspx"
            // The compiler joins the two pieces into one constant even though the split falls
            // mid-word, so edits must keep the pieces adjacent. The escaped apostrophe is an
            // ordinary apostrophe in the value.
            @__ctrl.Content = "Indian JobSite;India\'s No.1 Job Site;Nornetec Job Site;Nornetec.com Jo" +
                "b Site";
            
            #line default
            #line hidden
            
            #line 2 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keywords meta tag, which the head places third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 50 "..\..\home.aspx"
            @__ctrl.Name = "Keywords";
            
            #line default
            #line hidden
            
            #line 50 "..\..\home.aspx"
            // A verbatim string, so the embedded line breaks and the final newline before the
            // closing quote are part of the content attribute. Terms are separated by semicolons,
            // and a term may itself contain a slash or hyphen.
            @__ctrl.Content = @"Nornetec.com;Indian JobSite;India's No.1 Job Site;Nornetec Job Site;
Nornetec.com Job Site;OnlineExamSystem;onlineexamsystem;online exam system;Indian JobPortal;
World Job Portal;world job portal;Dynamic Online Examination;Dynamic Online Exam;online examination system;India's
Most Popular Jobsite;World's Popular JobSite;India's First Online Examination System Provider;India's First Dynamic Online Examination System Provider;
India's first Web based Online examination System provider;India's first Dynamic Web based Online examination System provider;Job In kolkata;job in bangalore;
kolkata job site;asp jobs in kolkata;Current opening;bangalore jobs;mumbai jobs;delhi jobs;Hydrabad jobs;Chennai jobs;
jobs in bangalore;jobs in mumbai;jobs in delhi;jobs in hydrabad;jobs in Chennai;Adobe Photoshop;
Bluetooth;BW/BI;COBOL;Crystal Report;Core Java;CAD/CAM;C#.NET;COM/COM+/DCOM;Cisco;CGi;ASP;CSS;Corel Draw;
C/C++;DBMS;DB2;Dream Weaver;Data Structure;DELPHI;3D MAX;Embeded C;ASP.NET;Eclipse;EJB;ERP;
FORTRAN;FOXPRO;Flash;Flex;HTML/DHTML;IIS;J2SE;AJAX;JDBC;Java Script;J2ME;J2EE;JSP;Microsoft SQL Server;
Maya;Multimedia;MATLAB;My-SQL;Adobe Page Maker;Mainframe;Networking;Oracle;Oracle Apps;
PHP-My Sql;PERL;PHP;People Soft;Python;RMI;Auto CAD;SAP;Shell Programming;SAP/ABAP;SAP/CRM;
Siebel;Microsoft Sharepoint Server;SAP/SCM;SERVLET;Sybase;Silver Light;Apache;Solaris;
Socket Programming;TCP/IP;UML;UNIX/LINUX;VB;Visual C++;VB.NET;Visual Fox Pro;Websphere;AS/400;
Web Logic;XML;Air Craft Engineering;Road Construction;Assembly Language
";
            
            #line default
            #line hidden
            
            #line 50 "..\..\home.aspx"
            
            // Returned for the head builder to append after the description tag.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element. Unlike the meta tags, its text is added as a child literal
        /// rather than set through a property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            // IParserAccessor is the interface that accepts child content for a control. The head
            // and timer builders below use the same pattern.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 57 "..\..\home.aspx"
            // This is the title's only child, so the rendered title is exactly that text with no
            // surrounding whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ONLINE JOB"));
            
            #line default
            #line hidden
            
            #line 57 "..\..\home.aspx"
            
            // Returned for the head builder to append after the three meta tags.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of three style sheet links that the head adds one after another,
        /// directly after the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 60 "..\..\home.aspx"
            // A relative path, resolved at render time against the page location set in the
            // constructor. The type and rel attributes are written as plain attributes, not typed
            // properties.
            @__ctrl.Href = "style/style.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 60 "..\..\home.aspx"
            
            // Returned for the head to append right after the title.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second style sheet link. Because it is appended after the first link, its
        /// rules come later in cascade order and win ties of equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 61 "..\..\home.aspx"
            @__ctrl.Href = "style/style1.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 61 "..\..\home.aspx"
            
            // Returned for the head to append after the first style sheet link.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third style sheet link, appended after the second and so last among these
        /// three in cascade order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 62 "..\..\home.aspx"
            @__ctrl.Href = "style/style2.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 62 "..\..\home.aspx"
            
            // Returned for the head to append before the favicon link.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shortcut icon link. Unlike the style sheet links, it sets rel before Href and
        /// sets no type attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 63 "..\..\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "shortcut icon");
            
            #line default
            #line hidden
            
            #line 63 "..\..\Home.aspx"
            // Points the shortcut icon at an .ico file in the image folder, relative to the page.
            @__ctrl.Href = "image/OnlineJob.ico";
            
            #line default
            #line hidden
            
            #line 63 "..\..\Home.aspx"
            
            // Returned for the head to append just before the first resource-based literal slice.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a style sheet link that the head places after the first resource-based literal
        /// slice, not beside the other style sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 67 "..\..\Home.aspx"
            // The file name contains spaces and is written into the href as given.
            @__ctrl.Href = "style/Glossy Accordion Menu.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 67 "..\..\Home.aspx"
            
            // Returned for the head to append after the first resource slice.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the next style sheet link. It sets rel before type, which only changes the order
        /// of the attributes in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 68 "..\..\Home.aspx"
            @__ctrl.Href = "style/dhtmlwindow.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 68 "..\..\Home.aspx"
            
            // Returned for the head to append after the previous link.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head's last link. Only the second resource-based literal slice follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 69 "..\..\Home.aspx"
            @__ctrl.Href = "style/modal.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 69 "..\..\Home.aspx"
            
            // Returned for the head to append just before the final resource slice.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and adds all its children in one fixed order. Each
        /// AddParsedSubObject call places its child after the ones already added, so moving a call
        /// moves the tag in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string passed to the constructor is the tag name the control renders as.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the page's Head1 field before any child is added, so page code can reach
            // the head through that field.
            this.Head1 = @__ctrl;
            
            #line 49 "..\..\home.aspx"
            // The ID lets the head be found by FindControl and refered to from page code under
            // that name.
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            
            #line 49 "..\..\home.aspx"
            
            // The title meta is built first and becomes the head's first child.
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            // One parser accessor, taken from the head, is reused for every child added below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 1 "..\..\home.aspx"
            
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            // The description meta follows the title meta.
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 2 "..\..\home.aspx"
            
            // The keywords meta is built here and added third.
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            // Added after the description meta, before the title element.
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 50 "..\..\home.aspx"
            
            // The title element is built after all three meta tags.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl4 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            // Added fourth, so it renders after the meta tags.
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 57 "..\..\home.aspx"
            
            // The first style sheet link follows the title.
            System.Web.UI.HtmlControls.HtmlLink __ctrl5 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            // The first of the three style sheet links.
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 60 "..\..\home.aspx"
            
            // Built next so its sheet is linked after the first one.
            System.Web.UI.HtmlControls.HtmlLink __ctrl6 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            // The second style sheet link.
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line 61 "..\..\home.aspx"
            
            // The third style sheet link.
            System.Web.UI.HtmlControls.HtmlLink __ctrl7 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            // Appended after the second style sheet link.
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line 62 "..\..\home.aspx"
            
            // The favicon link is built here.
            System.Web.UI.HtmlControls.HtmlLink __ctrl8 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            // Appended after the three style sheet links, directly before the first resource
            // slice.
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line 63 "..\..\home.aspx"
            // Adds markup cut from the string resource at offset 0 with size 278, which covers
            // characters 0 through 277. The true argument marks the slice as ASCII-only. The
            // offset and size must match the resource contents exactly, so markup changes here
            // mean changing both numbers.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 278, true));
            
            #line 63 "..\..\home.aspx"
            
            // A style sheet link placed after the first resource slice.
            System.Web.UI.HtmlControls.HtmlLink __ctrl9 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            // Appended right after the first resource slice.
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line 67 "..\..\Home.aspx"
            
            // Another style sheet link, built next.
            System.Web.UI.HtmlControls.HtmlLink __ctrl10 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            // Appended after the previous link.
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line 68 "..\..\Home.aspx"
            
            // The head's last link.
            System.Web.UI.HtmlControls.HtmlLink __ctrl11 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            // Appended before the final resource slice.
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line 69 "..\..\Home.aspx"
            // The second slice starts at offset 278, exactly where the first ends (0 + 278), and
            // is 1305 characters long, so it covers positions 278 through 1582. Together the two
            // slices read the first 1583 characters of the resource with no gap and no overlap.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(278, 1305, true));
            
            #line 69 "..\..\Home.aspx"
            
            // Returned with every child attached in the order above.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ScriptManager and stores it in the page's ScriptManager1 field before setting
        /// its properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            Microsoft.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            
            #line 98 "..\..\home.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ScriptManager1";
            
            #line default
            #line hidden
            
            #line 98 "..\..\home.aspx"
            // Partial rendering lets an asynchronous postback refresh only the regions it targets
            // instead of reloading the whole page.
            @__ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 98 "..\..\home.aspx"
            
            // Returned without children; it renders only its own script support.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the timer control and stores it in the page's TimerControl1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.Controls.TimerControl @__BuildControlTimerControl1() {
            Microsoft.Web.UI.Controls.TimerControl @__ctrl;
            @__ctrl = new Microsoft.Web.UI.Controls.TimerControl();
            this.TimerControl1 = @__ctrl;
            
            #line 99 "..\..\home.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "TimerControl1";
            
            #line default
            #line hidden
            
            #line 99 "..\..\home.aspx"
            // Interval is in milliseconds, so 20000 gives one tick every 20 seconds.
            @__ctrl.Interval = 20000;
            
            #line default
            #line hidden
            // The parser accessor is used only to add the whitespace child below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 100 "..\..\home.aspx"
            // The timer's only child is a line break plus indentation, which carries no content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            
            #line 100 "..\..\home.aspx"
            
            // Returned with that single whitespace child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date and time label: black underlined text on a transparent background. Its
        /// Text is not set here, so it renders empty unless assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblGlobalDateTime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblGlobalDateTime = @__ctrl;
            // The skin is applied before the explicit settings below, so each property set here
            // overrides the same property from the theme skin. Reversing the order would let the
            // skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 106 "..\..\home.aspx"
            @__ctrl.ID = "lblGlobalDateTime";
            
            #line default
            #line hidden
            
            #line 106 "..\..\home.aspx"
            // The CSS class is added to the class attribute; the colours and underline set below
            // are written as inline style, so they take priority over matching rules in that
            // class.
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 106 "..\..\home.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 106 "..\..\home.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 106 "..\..\home.aspx"
            // Font.Underline is set on the label's own font info, so only this label is
            // underlined.
            @__ctrl.Font.Underline = true;
            
            #line default
            #line hidden
            
            #line 106 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label. It starts hidden, so none of its markup is sent until Visible
        /// is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_msg = @__ctrl;
            // As with the other labels, the skin goes first so the settings below take precedence
            // over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 107 "..\..\home.aspx"
            @__ctrl.ID = "lbl_msg";
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            // Red text on the OldLace background set below makes the box read as a warning once
            // shown.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            // 854 pixels wide, the same width as Label2, so the two message boxes line up when
            // both are shown.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(854D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            // A control with Visible false renders no markup at all, so the colours, width and
            // border set here only take effect after code makes it visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            @__ctrl.BackColor = System.Drawing.Color.OldLace;
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            // RGB 192, 0, 0 with full alpha gives a dark red border that matches the red text.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(0)), ((int)(0)));
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            // A 1 pixel solid border; the solid BorderStyle set above is what makes the colour and
            // width show.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 107 "..\..\home.aspx"
            
            // Returned hidden, with all its styling already set.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second message label with the same boxed red style as lbl_msg, plus a raw
        /// inline style attribute and an explicit non-bold font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 109 "..\..\home.aspx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            // Same 854 pixel width as lbl_msg.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(854D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: static");
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            // Bold is set to false explicitly, which overrides any bold that the theme skin
            // applied above.
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            // Red text, matching lbl_msg.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            @__ctrl.BackColor = System.Drawing.Color.OldLace;
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(0)), ((int)(0)));
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            // A 1 pixel border in the same dark red as lbl_msg (RGB 192, 0, 0).
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            // Set last, so the label starts hidden like lbl_msg and renders only after code sets
            // Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 109 "..\..\home.aspx"
            
            // Returned hidden; only its styling has been set.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder entry of the profession list. Its value 0 matches its index 0 in
        /// that list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 119 "..\..\home.aspx"
            // Values are strings, so code reading SelectedValue gets "0" and must parse it to get
            // a number.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 119 "..\..\home.aspx"
            @__ctrl.Text = "Select Profession";
            
            #line default
            #line hidden
            
            #line 119 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 1 at index 1. Each of the following items likewise has a value equal to its
        /// position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 120 "..\..\home.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 120 "..\..\home.aspx"
            @__ctrl.Text = "IT - Software / Telecommunication";
            
            #line default
            #line hidden
            
            #line 120 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 2, the second real profession after the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 121 "..\..\home.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 121 "..\..\home.aspx"
            @__ctrl.Text = "IT - Hardware";
            
            #line default
            #line hidden
            
            #line 121 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 3 at index 3. Selecting this entry gives SelectedIndex 3 and SelectedValue "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 122 "..\..\home.aspx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 122 "..\..\home.aspx"
            @__ctrl.Text = "Banking";
            
            #line default
            #line hidden
            
            #line 122 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 4 at index 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 123 "..\..\home.aspx"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 123 "..\..\home.aspx"
            @__ctrl.Text = "Insurance";
            
            #line default
            #line hidden
            
            #line 123 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 5 at index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 124 "..\..\home.aspx"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 124 "..\..\home.aspx"
            @__ctrl.Text = "Accounts";
            
            #line default
            #line hidden
            
            #line 124 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 6 at index 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 125 "..\..\home.aspx"
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 125 "..\..\home.aspx"
            @__ctrl.Text = "Finance";
            
            #line default
            #line hidden
            
            #line 125 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 7 at index 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 126 "..\..\home.aspx"
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            
            #line 126 "..\..\home.aspx"
            @__ctrl.Text = "Tax";
            
            #line default
            #line hidden
            
            #line 126 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 8 at index 8. The short text is shown to the user exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 127 "..\..\home.aspx"
            @__ctrl.Value = "8";
            
            #line default
            #line hidden
            
            #line 127 "..\..\home.aspx"
            @__ctrl.Text = "CS";
            
            #line default
            #line hidden
            
            #line 127 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 9 at index 9, the last single-digit value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 128 "..\..\home.aspx"
            @__ctrl.Value = "9";
            
            #line default
            #line hidden
            
            #line 128 "..\..\home.aspx"
            @__ctrl.Text = "Audit";
            
            #line default
            #line hidden
            
            #line 128 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 10, the first two-character value string. Sorting values as text would put "10"
        /// before "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 129 "..\..\home.aspx"
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            
            #line 129 "..\..\home.aspx"
            @__ctrl.Text = "Agent";
            
            #line default
            #line hidden
            
            #line 129 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 11 at index 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 130 "..\..\home.aspx"
            @__ctrl.Value = "11";
            
            #line default
            #line hidden
            
            #line 130 "..\..\home.aspx"
            @__ctrl.Text = "Interior Design";
            
            #line default
            #line hidden
            
            #line 130 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 12 at index 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 131 "..\..\home.aspx"
            @__ctrl.Value = "12";
            
            #line default
            #line hidden
            
            #line 131 "..\..\home.aspx"
            @__ctrl.Text = "Architecture\t";
            
            #line default
            #line hidden
            
            #line 131 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 13 at index 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 132 "..\..\home.aspx"
            @__ctrl.Value = "13";
            
            #line default
            #line hidden
            
            #line 132 "..\..\home.aspx"
            @__ctrl.Text = "Content";
            
            #line default
            #line hidden
            
            #line 132 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 14 at index 14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 133 "..\..\home.aspx"
            @__ctrl.Value = "14";
            
            #line default
            #line hidden
            
            #line 133 "..\..\home.aspx"
            @__ctrl.Text = "Journalism";
            
            #line default
            #line hidden
            
            #line 133 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 15 at index 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 134 "..\..\home.aspx"
            @__ctrl.Value = "15";
            
            #line default
            #line hidden
            
            #line 134 "..\..\home.aspx"
            @__ctrl.Text = "Corporate Planning";
            
            #line default
            #line hidden
            
            #line 134 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 16 at index 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 135 "..\..\home.aspx"
            @__ctrl.Value = "16";
            
            #line default
            #line hidden
            
            #line 135 "..\..\home.aspx"
            @__ctrl.Text = "Consulting";
            
            #line default
            #line hidden
            
            #line 135 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 17 at index 17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 136 "..\..\home.aspx"
            @__ctrl.Value = "17";
            
            #line default
            #line hidden
            
            #line 136 "..\..\home.aspx"
            @__ctrl.Text = "Engineering Design";
            
            #line default
            #line hidden
            
            #line 136 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 18 at index 18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 137 "..\..\home.aspx"
            @__ctrl.Value = "18";
            
            #line default
            #line hidden
            
            #line 137 "..\..\home.aspx"
            // The ampersand is stored as a plain character. DropDownList HTML-encodes item text
            // when it renders, so the option shows R&D as written.
            @__ctrl.Text = "R&D";
            
            #line default
            #line hidden
            
            #line 137 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 19 at index 19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 138 "..\..\home.aspx"
            @__ctrl.Value = "19";
            
            #line default
            #line hidden
            
            #line 138 "..\..\home.aspx"
            @__ctrl.Text = "Export-Import";
            
            #line default
            #line hidden
            
            #line 138 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 20 at index 20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 139 "..\..\home.aspx"
            @__ctrl.Value = "20";
            
            #line default
            #line hidden
            
            #line 139 "..\..\home.aspx"
            @__ctrl.Text = "Merchandising";
            
            #line default
            #line hidden
            
            #line 139 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 21 at index 21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 140 "..\..\home.aspx"
            @__ctrl.Value = "21";
            
            #line default
            #line hidden
            
            #line 140 "..\..\home.aspx"
            @__ctrl.Text = "Fashion";
            
            #line default
            #line hidden
            
            #line 140 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 22 at index 22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 141 "..\..\home.aspx"
            @__ctrl.Value = "22";
            
            #line default
            #line hidden
            
            #line 141 "..\..\home.aspx"
            @__ctrl.Text = "Security Services";
            
            #line default
            #line hidden
            
            #line 141 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 23 at index 23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 142 "..\..\home.aspx"
            @__ctrl.Value = "23";
            
            #line default
            #line hidden
            
            #line 142 "..\..\home.aspx"
            @__ctrl.Text = "Guards";
            
            #line default
            #line hidden
            
            #line 142 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 24 at index 24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 143 "..\..\home.aspx"
            @__ctrl.Value = "24";
            
            #line default
            #line hidden
            
            #line 143 "..\..\home.aspx"
            @__ctrl.Text = "Hotels";
            
            #line default
            #line hidden
            
            #line 143 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 25 at index 25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 144 "..\..\home.aspx"
            @__ctrl.Value = "25";
            
            #line default
            #line hidden
            
            #line 144 "..\..\home.aspx"
            @__ctrl.Text = "Restaurants";
            
            #line default
            #line hidden
            
            #line 144 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 26 at index 26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 145 "..\..\home.aspx"
            @__ctrl.Value = "26";
            
            #line default
            #line hidden
            
            #line 145 "..\..\home.aspx"
            @__ctrl.Text = "HR";
            
            #line default
            #line hidden
            
            #line 145 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 27 at index 27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 146 "..\..\home.aspx"
            @__ctrl.Value = "27";
            
            #line default
            #line hidden
            
            #line 146 "..\..\home.aspx"
            @__ctrl.Text = "Administration";
            
            #line default
            #line hidden
            
            #line 146 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 28 at index 28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 147 "..\..\home.aspx"
            @__ctrl.Value = "28";
            
            #line default
            #line hidden
            
            #line 147 "..\..\home.aspx"
            @__ctrl.Text = "IR";
            
            #line default
            #line hidden
            
            #line 147 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 29 at index 29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 148 "..\..\home.aspx"
            @__ctrl.Value = "29";
            
            #line default
            #line hidden
            
            #line 148 "..\..\home.aspx"
            @__ctrl.Text = "Document Writer";
            
            #line default
            #line hidden
            
            #line 148 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 30 at index 30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 149 "..\..\home.aspx"
            @__ctrl.Value = "30";
            
            #line default
            #line hidden
            
            #line 149 "..\..\home.aspx"
            @__ctrl.Text = "Receptionist";
            
            #line default
            #line hidden
            
            #line 149 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 31 at index 31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 150 "..\..\home.aspx"
            @__ctrl.Value = "31";
            
            #line default
            #line hidden
            
            #line 150 "..\..\home.aspx"
            @__ctrl.Text = "Web Designer";
            
            #line default
            #line hidden
            
            #line 150 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 32 at index 32.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 151 "..\..\home.aspx"
            @__ctrl.Value = "32";
            
            #line default
            #line hidden
            
            #line 151 "..\..\home.aspx"
            @__ctrl.Text = "Data Entry";
            
            #line default
            #line hidden
            
            #line 151 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 33 at index 33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 152 "..\..\home.aspx"
            @__ctrl.Value = "33";
            
            #line default
            #line hidden
            
            #line 152 "..\..\home.aspx"
            @__ctrl.Text = "Online Tutor";
            
            #line default
            #line hidden
            
            #line 152 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 34, the last specific profession before the catch-all entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 153 "..\..\home.aspx"
            @__ctrl.Value = "34";
            
            #line default
            #line hidden
            
            #line 153 "..\..\home.aspx"
            @__ctrl.Text = "Insurance Advise-ICICI";
            
            #line default
            #line hidden
            
            #line 153 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the catch-all entry, the last of the thirty-six, with value 35 at index 35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 154 "..\..\home.aspx"
            @__ctrl.Value = "35";
            
            #line default
            #line hidden
            
            #line 154 "..\..\home.aspx"
            @__ctrl.Text = "Select All Profession";
            
            #line default
            #line hidden
            
            #line 154 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the profession list's item collection in order. Each item's index equals its
        /// value, from Select Profession at index 0 with value "0" to Select All Profession at
        /// index 35 with value "35". Inserting an item anywhere but the end would break that match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            // The placeholder goes first, so a list whose selection was never changed reports
            // index 0 and value "0".
            @__ctrl.Add(__ctrl1);
            
            #line 119 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl2 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            // The first real profession, value "1", goes in at index 1.
            @__ctrl.Add(__ctrl2);
            
            #line 120 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl3);
            
            #line 121 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl4 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl4);
            
            #line 122 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl5 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl5);
            
            #line 123 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl6 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl6);
            
            #line 124 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl7 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl7);
            
            #line 125 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl8 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl8);
            
            #line 126 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl9 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl9);
            
            #line 127 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl10 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl10);
            
            #line 128 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl11 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl11);
            
            #line 129 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl12 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl12);
            
            #line 130 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl13 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl13);
            
            #line 131 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl14 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl14);
            
            #line 132 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl15 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl15);
            
            #line 133 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl16 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl16);
            
            #line 134 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl17 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            // Item eighteen in add order, value "16" at index 16. Every Add here appends at the
            // end, so the add order decides each position.
            @__ctrl.Add(__ctrl17);
            
            #line 135 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl18 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl18);
            
            #line 136 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl19 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl19);
            
            #line 137 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl20 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl20);
            
            #line 138 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl21 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl21);
            
            #line 139 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl22 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl22);
            
            #line 140 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl23 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl23);
            
            #line 141 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl24 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl24);
            
            #line 142 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl25 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl25);
            
            #line 143 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl26 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl26);
            
            #line 144 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl27 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl27);
            
            #line 145 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl28 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl28);
            
            #line 146 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl29 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl29);
            
            #line 147 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl30 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl30);
            
            #line 148 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl31 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl31);
            
            #line 149 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl32 = this.@__BuildControl__control45();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl32);
            
            #line 150 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl33 = this.@__BuildControl__control46();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl33);
            
            #line 151 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl34 = this.@__BuildControl__control47();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl34);
            
            #line 152 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl35 = this.@__BuildControl__control48();
            
            #line default
            #line hidden
            @__ctrl.Add(__ctrl35);
            
            #line 153 "..\..\home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl36 = this.@__BuildControl__control49();
            
            #line default
            #line hidden
            // The catch-all entry is appended last, so it always closes the list.
            @__ctrl.Add(__ctrl36);
            
            #line 154 "..\..\home.aspx"
        }
        
        /// <summary>
        /// Builds the profession list. Its thirty-six fixed items come from the filler method
        /// above, and its selection handler lives on the Home base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList4() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList4 = @__ctrl;
            // The skin is applied before the explicit settings below, so the ones set here win.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 118 "..\..\home.aspx"
            @__ctrl.ID = "DropDownList4";
            
            #line default
            #line hidden
            
            #line 118 "..\..\home.aspx"
            // AutoPostBack makes a change of selection submit the form at once, and that postback
            // is what raises SelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 118 "..\..\home.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 118 "..\..\home.aspx"
            // 225 pixels wide, the same width as drProfession1.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 118 "..\..\home.aspx"
            // The fixed items are added after the display properties and before the handler is
            // attached.
            this.@__BuildControl__control13(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 118 "..\..\home.aspx"
            // The handler is attached last. It runs on the postback that follows a new selection,
            // not while the list is being built.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList4_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 118 "..\..\home.aspx"
            
            // Returned with all thirty-six items and the handler attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second, hidden profession list with no fixed items, so its entries come only
        /// from data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrProfession1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drProfession1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 155 "..\..\home.aspx"
            @__ctrl.ID = "drProfession1";
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            // Text and value both come from the bound source's field named A, so each entry's
            // displayed text equals its submitted value.
            @__ctrl.DataTextField = "A";
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            @__ctrl.DataValueField = "A";
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            // Starts hidden, so it neither renders nor posts back until code makes it visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            // Once visible, a change of selection posts back at once and raises the handler
            // attached below.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            @__ctrl.CssClass = "dropdown";
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            // Wired to a handler on the Home base class. It fires only after the list is visible,
            // bound and then changed by the user.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drProfession1_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 155 "..\..\home.aspx"
            
            // Returned empty and hidden.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the skill list's placeholder. Its value is one space character, so a test for the
        /// placeholder must compare against that space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 157 "..\..\home.aspx"
            @__ctrl.Value = " ";
            
            #line default
            #line hidden
            
            #line 157 "..\..\home.aspx"
            // The visible prompt; the value set above is what gets posted when this prompt is
            // still selected.
            @__ctrl.Text = "Select Skill";
            
            #line default
            #line hidden
            
            #line 157 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single placeholder into the skill list. If AppendDataBoundItems stays at its
        /// default of false, a later DataBind clears the placeholder along with any other items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.@__BuildControl__control51();
            
            #line default
            #line hidden
            // The only item added, so before any binding the list shows just the prompt.
            @__ctrl.Add(__ctrl1);
            
            #line 157 "..\..\home.aspx"
        }
        
        /// <summary>
        /// Builds the skill list: 200 pixels wide, bound on field A for both text and value, with
        /// no AutoPostBack and no selection handler, so a change is only seen when another control
        /// posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList1 = @__ctrl;
            // The skin goes first here too, so the width and CSS class below override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 156 "..\..\home.aspx"
            @__ctrl.ID = "DropDownList1";
            
            #line default
            #line hidden
            
            #line 156 "..\..\home.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 156 "..\..\home.aspx"
            @__ctrl.CssClass = "dropdown";
            
            #line default
            #line hidden
            
            #line 156 "..\..\home.aspx"
            // Like drProfession1, text and value come from the same field, so each entry's text
            // equals its value.
            @__ctrl.DataTextField = "A";
            
            #line default
            #line hidden
            
            #line 156 "..\..\home.aspx"
            @__ctrl.DataValueField = "A";
            
            #line default
            #line hidden
            
            #line 156 "..\..\home.aspx"
            // The placeholder is added after the binding fields are set. Setting those fields does
            // not bind, so the placeholder stays until a bind runs.
            this.@__BuildControl__control50(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 156 "..\..\home.aspx"
            
            // Returned holding only the placeholder.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an item whose text and value are both Min Exp, so its value equals its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 158 "..\..\home.aspx"
            @__ctrl.Text = "Min Exp";
            
            #line default
            #line hidden
            
            #line 158 "..\..\home.aspx"
            // The explicit value matches the text, so reading Value or Text gives the same string.
            @__ctrl.Value = "Min Exp";
            
            #line default
            #line hidden
            
            #line 158 "..\..\home.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an item with only Text set. ListItem.Value falls back to Text when no value has
        /// been assigned, so this item's value also reads as "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 159 "..\..\home.aspx"
            // This text doubles as the item's value through that fallback.
            @__ctrl.Text = "0";
            
            #line default
            #line hidden
            
            #line 159 "..\..\home.aspx"
            
            return @__ctrl;
        }
    }
}
