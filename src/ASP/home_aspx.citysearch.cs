/*
 * Builds the city-search part of the home page's control tree: a 130-pixel city dropdown holding
 * 131 list items, a search image button, an arrow image and fifteen place-name link buttons. Each
 * builder method creates one control and stores it in the matching page field first, so event
 * handlers and other page code work on that same instance. It then sets the control's ID and
 * appearance and returns it without attaching it to any parent. The dropdown gets its options by
 * calling the item builders in ascending order, which fixes their on-screen order. The image
 * button runs a browser check before its server Click handler, and each link button raises Command
 * carrying its own place name.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using ASP;
    
    
    public partial class home_aspx : Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the city dropdown as an HtmlSelect with ID drdcity and fills it with ListItem
        /// objects from __BuildControl__control334 through __BuildControl__control464, one call per
        /// number with none skipped, so it holds 464 - 334 + 1 = 131 items. The text and value of
        /// each item come from its builder, not from this method. DebuggerNonUserCodeAttribute
        /// makes the debugger step over this method instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControldrdcity() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            // The page field is pointed at the new select before anything is configured, so
            // drdcity and the control in the tree are one object. Code that later reads
            // drdcity.Value or drdcity.Items sees exactly what this method set up.
            this.drdcity = @__ctrl;
            // The ID becomes part of the name under which the browser posts the chosen value, so
            // the posted selection is read back into drdcity only while the rendered name matches
            // this ID.
            @__ctrl.ID = "drdcity";
            // Width and class are added as raw attribute strings and are rendered as written on
            // the select tag, giving style="width:130px" and class="dropdown". No theme skin is
            // applied to this control in this method, so these two attributes are its only styling
            // here.
            @__ctrl.Attributes.Add("style", "width:130px");
            @__ctrl.Attributes.Add("class", "dropdown");
            System.Web.UI.WebControls.ListItem __ctrl1;
            // Each item is fully built by its own method before it is handed over, so a failing
            // item builder stops the whole dropdown from being built at that point.
            __ctrl1 = this.__BuildControl__control334();
            // The select is cast to IParserAccessor once, and __parser is reused for all 131
            // items. HtmlSelect places each ListItem passed to AddParsedSubObject into its Items
            // collection, so the first item added becomes index 0. When no item is marked
            // selected, the browser shows that first item in a single-choice select.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control335();
            // Order matters: each call appends, so the item from __BuildControl__control335 is
            // index 1, the one from 336 is index 2, and so on. Swapping two call pairs swaps the
            // options as the user sees them.
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control336();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control337();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control338();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control339();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control340();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control341();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control342();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control343();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control344();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control345();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control347();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = this.__BuildControl__control348();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = this.__BuildControl__control349();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = this.__BuildControl__control350();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = this.__BuildControl__control351();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = this.__BuildControl__control352();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = this.__BuildControl__control353();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = this.__BuildControl__control354();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = this.__BuildControl__control355();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = this.__BuildControl__control356();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = this.__BuildControl__control357();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = this.__BuildControl__control359();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = this.__BuildControl__control361();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = this.__BuildControl__control362();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = this.__BuildControl__control363();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = this.__BuildControl__control364();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32;
            __ctrl32 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33;
            __ctrl33 = this.__BuildControl__control366();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34;
            __ctrl34 = this.__BuildControl__control367();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35;
            __ctrl35 = this.__BuildControl__control368();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36;
            __ctrl36 = this.__BuildControl__control369();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37;
            __ctrl37 = this.__BuildControl__control370();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38;
            __ctrl38 = this.__BuildControl__control371();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39;
            __ctrl39 = this.__BuildControl__control372();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40;
            __ctrl40 = this.__BuildControl__control373();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41;
            __ctrl41 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42;
            __ctrl42 = this.__BuildControl__control375();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43;
            __ctrl43 = this.__BuildControl__control376();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44;
            __ctrl44 = this.__BuildControl__control377();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45;
            __ctrl45 = this.__BuildControl__control378();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46;
            __ctrl46 = this.__BuildControl__control379();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47;
            __ctrl47 = this.__BuildControl__control380();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48;
            __ctrl48 = this.__BuildControl__control381();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49;
            __ctrl49 = this.__BuildControl__control382();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50;
            __ctrl50 = this.__BuildControl__control383();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51;
            __ctrl51 = this.__BuildControl__control384();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52;
            __ctrl52 = this.__BuildControl__control385();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53;
            __ctrl53 = this.__BuildControl__control386();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54;
            __ctrl54 = this.__BuildControl__control387();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55;
            __ctrl55 = this.__BuildControl__control388();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56;
            __ctrl56 = this.__BuildControl__control389();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57;
            __ctrl57 = this.__BuildControl__control390();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58;
            __ctrl58 = this.__BuildControl__control391();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59;
            __ctrl59 = this.__BuildControl__control392();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60;
            __ctrl60 = this.__BuildControl__control393();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61;
            __ctrl61 = this.__BuildControl__control394();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.WebControls.ListItem __ctrl62;
            __ctrl62 = this.__BuildControl__control395();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.WebControls.ListItem __ctrl63;
            __ctrl63 = this.__BuildControl__control396();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.WebControls.ListItem __ctrl64;
            __ctrl64 = this.__BuildControl__control397();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.WebControls.ListItem __ctrl65;
            __ctrl65 = this.__BuildControl__control398();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.WebControls.ListItem __ctrl66;
            __ctrl66 = this.__BuildControl__control399();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.WebControls.ListItem __ctrl67;
            __ctrl67 = this.__BuildControl__control400();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.WebControls.ListItem __ctrl68;
            // Local numbers and builder numbers stay a fixed 333 apart all the way down: __ctrlN
            // always comes from __BuildControl__control(N + 333). For example, __ctrl68 comes from
            // 401, and __ctrl131 comes from 464.
            __ctrl68 = this.__BuildControl__control401();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.WebControls.ListItem __ctrl69;
            __ctrl69 = this.__BuildControl__control402();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.WebControls.ListItem __ctrl70;
            __ctrl70 = this.__BuildControl__control403();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.WebControls.ListItem __ctrl71;
            __ctrl71 = this.__BuildControl__control404();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.WebControls.ListItem __ctrl72;
            __ctrl72 = this.__BuildControl__control405();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.WebControls.ListItem __ctrl73;
            __ctrl73 = this.__BuildControl__control406();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.WebControls.ListItem __ctrl74;
            __ctrl74 = this.__BuildControl__control407();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.WebControls.ListItem __ctrl75;
            __ctrl75 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.WebControls.ListItem __ctrl76;
            __ctrl76 = this.__BuildControl__control409();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.WebControls.ListItem __ctrl77;
            __ctrl77 = this.__BuildControl__control410();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.WebControls.ListItem __ctrl78;
            __ctrl78 = this.__BuildControl__control411();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.WebControls.ListItem __ctrl79;
            __ctrl79 = this.__BuildControl__control412();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.WebControls.ListItem __ctrl80;
            __ctrl80 = this.__BuildControl__control413();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.WebControls.ListItem __ctrl81;
            __ctrl81 = this.__BuildControl__control414();
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.WebControls.ListItem __ctrl82;
            __ctrl82 = this.__BuildControl__control415();
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.WebControls.ListItem __ctrl83;
            __ctrl83 = this.__BuildControl__control416();
            __parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.WebControls.ListItem __ctrl84;
            __ctrl84 = this.__BuildControl__control417();
            __parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.WebControls.ListItem __ctrl85;
            __ctrl85 = this.__BuildControl__control418();
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.WebControls.ListItem __ctrl86;
            __ctrl86 = this.__BuildControl__control419();
            __parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.WebControls.ListItem __ctrl87;
            __ctrl87 = this.__BuildControl__control420();
            __parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.WebControls.ListItem __ctrl88;
            __ctrl88 = this.__BuildControl__control421();
            __parser.AddParsedSubObject(__ctrl88);
            System.Web.UI.WebControls.ListItem __ctrl89;
            __ctrl89 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.WebControls.ListItem __ctrl90;
            __ctrl90 = this.__BuildControl__control423();
            __parser.AddParsedSubObject(__ctrl90);
            System.Web.UI.WebControls.ListItem __ctrl91;
            __ctrl91 = this.__BuildControl__control424();
            __parser.AddParsedSubObject(__ctrl91);
            System.Web.UI.WebControls.ListItem __ctrl92;
            __ctrl92 = this.__BuildControl__control425();
            __parser.AddParsedSubObject(__ctrl92);
            System.Web.UI.WebControls.ListItem __ctrl93;
            __ctrl93 = this.__BuildControl__control426();
            __parser.AddParsedSubObject(__ctrl93);
            System.Web.UI.WebControls.ListItem __ctrl94;
            __ctrl94 = this.__BuildControl__control427();
            __parser.AddParsedSubObject(__ctrl94);
            System.Web.UI.WebControls.ListItem __ctrl95;
            __ctrl95 = this.__BuildControl__control428();
            __parser.AddParsedSubObject(__ctrl95);
            System.Web.UI.WebControls.ListItem __ctrl96;
            __ctrl96 = this.__BuildControl__control429();
            __parser.AddParsedSubObject(__ctrl96);
            System.Web.UI.WebControls.ListItem __ctrl97;
            __ctrl97 = this.__BuildControl__control430();
            __parser.AddParsedSubObject(__ctrl97);
            System.Web.UI.WebControls.ListItem __ctrl98;
            __ctrl98 = this.__BuildControl__control431();
            __parser.AddParsedSubObject(__ctrl98);
            System.Web.UI.WebControls.ListItem __ctrl99;
            __ctrl99 = this.__BuildControl__control432();
            __parser.AddParsedSubObject(__ctrl99);
            System.Web.UI.WebControls.ListItem __ctrl100;
            __ctrl100 = this.__BuildControl__control433();
            __parser.AddParsedSubObject(__ctrl100);
            System.Web.UI.WebControls.ListItem __ctrl101;
            __ctrl101 = this.__BuildControl__control434();
            __parser.AddParsedSubObject(__ctrl101);
            System.Web.UI.WebControls.ListItem __ctrl102;
            __ctrl102 = this.__BuildControl__control435();
            __parser.AddParsedSubObject(__ctrl102);
            System.Web.UI.WebControls.ListItem __ctrl103;
            __ctrl103 = this.__BuildControl__control436();
            __parser.AddParsedSubObject(__ctrl103);
            System.Web.UI.WebControls.ListItem __ctrl104;
            __ctrl104 = this.__BuildControl__control437();
            __parser.AddParsedSubObject(__ctrl104);
            System.Web.UI.WebControls.ListItem __ctrl105;
            __ctrl105 = this.__BuildControl__control438();
            __parser.AddParsedSubObject(__ctrl105);
            System.Web.UI.WebControls.ListItem __ctrl106;
            __ctrl106 = this.__BuildControl__control439();
            __parser.AddParsedSubObject(__ctrl106);
            System.Web.UI.WebControls.ListItem __ctrl107;
            __ctrl107 = this.__BuildControl__control440();
            __parser.AddParsedSubObject(__ctrl107);
            System.Web.UI.WebControls.ListItem __ctrl108;
            __ctrl108 = this.__BuildControl__control441();
            __parser.AddParsedSubObject(__ctrl108);
            System.Web.UI.WebControls.ListItem __ctrl109;
            __ctrl109 = this.__BuildControl__control442();
            __parser.AddParsedSubObject(__ctrl109);
            System.Web.UI.WebControls.ListItem __ctrl110;
            __ctrl110 = this.__BuildControl__control443();
            __parser.AddParsedSubObject(__ctrl110);
            System.Web.UI.WebControls.ListItem __ctrl111;
            __ctrl111 = this.__BuildControl__control444();
            __parser.AddParsedSubObject(__ctrl111);
            System.Web.UI.WebControls.ListItem __ctrl112;
            __ctrl112 = this.__BuildControl__control445();
            __parser.AddParsedSubObject(__ctrl112);
            System.Web.UI.WebControls.ListItem __ctrl113;
            __ctrl113 = this.__BuildControl__control446();
            __parser.AddParsedSubObject(__ctrl113);
            System.Web.UI.WebControls.ListItem __ctrl114;
            __ctrl114 = this.__BuildControl__control447();
            __parser.AddParsedSubObject(__ctrl114);
            System.Web.UI.WebControls.ListItem __ctrl115;
            __ctrl115 = this.__BuildControl__control448();
            __parser.AddParsedSubObject(__ctrl115);
            System.Web.UI.WebControls.ListItem __ctrl116;
            __ctrl116 = this.__BuildControl__control449();
            __parser.AddParsedSubObject(__ctrl116);
            System.Web.UI.WebControls.ListItem __ctrl117;
            __ctrl117 = this.__BuildControl__control450();
            __parser.AddParsedSubObject(__ctrl117);
            System.Web.UI.WebControls.ListItem __ctrl118;
            __ctrl118 = this.__BuildControl__control451();
            __parser.AddParsedSubObject(__ctrl118);
            System.Web.UI.WebControls.ListItem __ctrl119;
            __ctrl119 = this.__BuildControl__control452();
            __parser.AddParsedSubObject(__ctrl119);
            System.Web.UI.WebControls.ListItem __ctrl120;
            __ctrl120 = this.__BuildControl__control453();
            __parser.AddParsedSubObject(__ctrl120);
            System.Web.UI.WebControls.ListItem __ctrl121;
            __ctrl121 = this.__BuildControl__control454();
            __parser.AddParsedSubObject(__ctrl121);
            System.Web.UI.WebControls.ListItem __ctrl122;
            __ctrl122 = this.__BuildControl__control455();
            __parser.AddParsedSubObject(__ctrl122);
            System.Web.UI.WebControls.ListItem __ctrl123;
            __ctrl123 = this.__BuildControl__control456();
            __parser.AddParsedSubObject(__ctrl123);
            System.Web.UI.WebControls.ListItem __ctrl124;
            __ctrl124 = this.__BuildControl__control457();
            __parser.AddParsedSubObject(__ctrl124);
            System.Web.UI.WebControls.ListItem __ctrl125;
            __ctrl125 = this.__BuildControl__control458();
            __parser.AddParsedSubObject(__ctrl125);
            System.Web.UI.WebControls.ListItem __ctrl126;
            __ctrl126 = this.__BuildControl__control459();
            __parser.AddParsedSubObject(__ctrl126);
            System.Web.UI.WebControls.ListItem __ctrl127;
            __ctrl127 = this.__BuildControl__control460();
            __parser.AddParsedSubObject(__ctrl127);
            System.Web.UI.WebControls.ListItem __ctrl128;
            __ctrl128 = this.__BuildControl__control461();
            __parser.AddParsedSubObject(__ctrl128);
            System.Web.UI.WebControls.ListItem __ctrl129;
            __ctrl129 = this.__BuildControl__control462();
            __parser.AddParsedSubObject(__ctrl129);
            System.Web.UI.WebControls.ListItem __ctrl130;
            __ctrl130 = this.__BuildControl__control463();
            __parser.AddParsedSubObject(__ctrl130);
            System.Web.UI.WebControls.ListItem __ctrl131;
            __ctrl131 = this.__BuildControl__control464();
            // This is the last and 131st item, from builder 464. To add an option, add another
            // build-and-add pair here. Placing it elsewhere in the sequence changes the indexes of
            // every item after it.
            __parser.AddParsedSubObject(__ctrl131);
            // The filled select is returned to the caller, and nothing in this method adds it to
            // the page's control collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search image button. A click first runs the browser script SearchByCity().
        /// Because the OnClientClick text returns the script's result, a false result cancels the
        /// form submit. In that case lnkIndSASearch_Click runs on the server only when the script
        /// returns something other than false. The handler is reached through Click, so it receives
        /// ImageClickEventArgs with the click's X and Y inside the image rather than a command
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton6() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // The field is assigned before configuration, so ImageButton6 refers to this button
            // even if a later line throws.
            this.ImageButton6 = @__ctrl;
            // This applies the page's style sheet theme skin for ImageButton before the explicit
            // settings below, so ID, ImageUrl, OnClientClick and ImageAlign set here override any
            // skin values. Moving this call after them would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton6";
            // The leading ~ is resolved against the application root when the control renders. For
            // an application hosted at /app, the URL becomes /app/image/search.gif, so the path
            // holds wherever the site is mounted.
            @__ctrl.ImageUrl = "~/image/search.gif";
            @__ctrl.OnClientClick = "JavaScript:return SearchByCity();";
            // ImageAlign.Top aligns the top of the image with the top of the surrounding line,
            // keeping the button level with the dropdown's text line.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Top;
            // Only Click is wired on this button. The handler name is attached as it stands, and
            // the method it refers to receives sender and ImageClickEventArgs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkIndSASearch_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a display-only arrow image with no events. The skin for Image is applied first,
        /// so the ID and the explicit ImageUrl below take precedence over any skin setting. Like
        /// the other builders, it stores the image in its field before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            // ~ resolves against the application root, so under /app this renders as
            // /app/image/rp_arrow.gif.
            @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the D.C. Metro link button. On postback the button raises Click and then
        /// Command, but only Command is wired, to LinkButton9_Command. Its CommandEventArgs carries
        /// CommandName "D.C. Metro", which is the same string as the visible text. The other link
        /// builders below follow this exact pattern and differ only in number, name and handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton9 = @__ctrl;
            // The skin runs before the explicit settings, so CssClass, Font.Bold, CommandName and
            // Font.Size below override whatever a LinkButton skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton9";
            @__ctrl.CssClass = "font";
            // Bold is set explicitly to false rather than left unset. An explicit false renders as
            // an inline normal font weight, which overrides a bold weight coming from the font CSS
            // class or from the skin.
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "D.C. Metro";
            // FontUnit wraps Unit(8, UnitType.Point) and renders as inline font-size:8pt. Inline
            // style beats the size from the font class. Using UnitType.Pixel with the same 8 would
            // give 8px, a different size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal supplies the link's visible text. Label and CommandName are two separate
            // copies of "D.C. Metro", so editing one leaves the other unchanged.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("D.C. Metro"));
            // The handler is attached last, and it is invoked only when a postback comes from this
            // particular button, never while the tree is being built.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton9_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Arizona link button, styled like D.C. Metro at 8pt with no bold and class
        /// font. A click posts back and raises Command to LinkButton10_Command with CommandName
        /// "Arizona".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton10() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton10";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            // Only CommandName travels to the handler in CommandEventArgs, and the label text does
            // not. Here both happen to be "Arizona".
            @__ctrl.CommandName = "Arizona";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Arizona"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton10_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Arkansas link button. Its ID, page field and handler all use the number 11,
        /// and its Command event reaches LinkButton11_Command with CommandName "Arkansas".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton11() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // Because the field is set first, if any later line threw, LinkButton11 would still
            // hold the partly configured button.
            this.LinkButton11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton11";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Arkansas";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Arkansas"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton11_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the California link button, handled by LinkButton12_Command with CommandName
        /// "California".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton12() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton12";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "California";
            // Font size uses points, not pixels or ems, so it stays 8pt whatever font size the
            // surrounding element has.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("California"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton12_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Florida link button, whose Command is wired to LinkButton13_Command with
        /// CommandName "Florida".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton13() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton13";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Florida";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text is added before the Command handler is attached. The order between these
            // two steps does not matter, because neither one fires the event.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Florida"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton13_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Phoenix link button, handled by LinkButton14_Command. Its CommandName
        /// "Phoenix" equals its shown text, following the same pattern as the state names around
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton14() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton14";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Phoenix";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Phoenix"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton14_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Michigan link button, wired to LinkButton15_Command with CommandName
        /// "Michigan".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton15() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton15";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            // A handler that reads e.CommandName gets "Michigan" exactly, with the same case, so
            // any comparison must match it character for character.
            @__ctrl.CommandName = "Michigan";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Michigan"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton15_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Alabama link button, handled by LinkButton16_Command with CommandName
        /// "Alabama".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton16() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton16";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Alabama";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Alabama"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton16_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Chicago link button. Builder numbers do not follow the order of appearance
        /// from here on: 25 comes after 16, then 23, 19, 20, 24, 18 and 26. ID, field and handler
        /// all share 25, and Command reaches LinkButton25_Command with CommandName "Chicago".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton25() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton25";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Chicago";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Chicago"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton25_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Detroit link button, whose Command goes to LinkButton23_Command with
        /// CommandName "Detroit".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton23() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton23";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Detroit";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Detroit"));
            // Each link button has its own handler method rather than one shared Command handler,
            // so the button that was clicked is already known from the handler that runs.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton23_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Seattle link button, handled by LinkButton19_Command with CommandName
        /// "Seattle".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton19() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton19";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Seattle";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Seattle"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton19_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the New York link button, handled by LinkButton20_Command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton20() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton20";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            // The space is part of CommandName, so the handler receives "New York". A comparison
            // against "NewYork" would not match.
            @__ctrl.CommandName = "New York";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("New York"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton20_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Texas link button, wired to LinkButton24_Command with CommandName "Texas".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton24() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton24";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "Texas";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Texas"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton24_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button whose CommandName and label are both exactly "New Jersy". A
        /// handler in LinkButton18_Command comparing CommandName must use that same spelling to
        /// match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton18() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton18";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "New Jersy";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("New Jersy"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton18_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the St. Louis link button, wired to LinkButton26_Command. It is the last of the
        /// fifteen link builders, and its period and space are both part of CommandName "St.
        /// Louis".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton26() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton26";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.CommandName = "St. Louis";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("St. Louis"));
            // Attaching the handler with += adds to any handlers already on Command. Since the
            // button is brand new here, LinkButton26_Command is the only one attached in this
            // method.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton26_Command);
            return @__ctrl;
        }
    }
}
