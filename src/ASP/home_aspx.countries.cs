/*
 * Builds the entries of a country picker as a run of private factory methods on the home_aspx page
 * class. The run has 113 builders, with suffixes 145 to 257, covering names from Colombia through
 * Norway. Every builder takes no input, touches no field, creates a new
 * System.Web.UI.WebControls.ListItem, sets only its Text and returns it. The suffix order matches
 * the alphabetical order of the names, so adding the items in suffix order gives a sorted list.
 * Compiler warning 1591, which flags public members with no XML comment, is turned off for this
 * file and turned back on at its end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// home_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the Colombia entry, the first of the run. DebuggerNonUserCode marks the method as
        /// non-user code, so a debugger with Just My Code on steps over it rather than into it.
        /// Every builder below has the same attribute and the same four-step shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            // Each call makes a new ListItem and keeps no reference to it. Two calls therefore
            // give two separate objects, and whichever collection the caller adds the item to owns
            // it from then on.
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            // Only Text is set. ListItem.Value returns Text when no value has been assigned, so
            // the value posted back for this entry, and the value that FindByValue matches, is
            // this exact string, with the same case, spaces and punctuation.
            item.Text = "Colombia";
            // The item comes back with Selected false and Enabled true, the ListItem defaults,
            // because neither is set here. The caller has to choose any preselected entry.
            return item;
        }
        
        /// <summary>
        /// The text is the only difference from the Colombia builder. Suffix 146 follows 145 just
        /// as "Comoros" follows "Colombia": 'm' sorts before 'n' at the third letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Comoros";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Congo";
            return item;
        }
        
        /// <summary>
        /// A name with more than one word is a single string, space included. Nothing here splits
        /// or trims it, so the display text and the fallback Value are both "Cook Islands".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Cook Islands";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Costa Rica";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Croatia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control151() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Cuba";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control152() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Cyprus";
            return item;
        }
        
        /// <summary>
        /// Because the text also serves as the Value, changing this literal changes the string that
        /// any stored selection or comparison must match. A saved value of "Czech Republic" would
        /// no longer find this item if the wording changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control153() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Czech Republic";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control154() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Denmark";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control155() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Djibouti";
            return item;
        }
        
        /// <summary>
        /// "Dominica" is a prefix of the next entry's text, but the two are separate items. An
        /// exact Value match tells them apart, while a prefix test such as StartsWith("Dominica")
        /// would match both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control156() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Dominica";
            return item;
        }
        
        /// <summary>
        /// Sorts right after "Dominica" because a string that is a prefix of another comes first.
        /// Suffix 157 keeps that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control157() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Dominican Republic";
            return item;
        }
        
        /// <summary>
        /// Sorted by its first word, so it falls under E between "Dominican Republic" and
        /// "Ecuador".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control158() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "East Timor";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control159() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Ecuador";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control160() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Egypt";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control161() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "El Salvador";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control162() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Equatorial Guinea";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control163() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Eritrea";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control164() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Estonia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control165() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Ethiopia";
            return item;
        }
        
        /// <summary>
        /// "Falkland Islands" comes before "Faroe Islands" because the comparison is by character:
        /// 'l' sorts before 'r' at the third letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control166() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Falkland Islands";
            return item;
        }
        
        /// <summary>
        /// Placed after "Falkland Islands" for the character reason given there. The shared word
        /// "Islands" plays no part in the order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control167() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Faroe Islands";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control168() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Fiji.";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control169() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Finland";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control170() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "France";
            return item;
        }
        
        /// <summary>
        /// "French Guiana", "French Polynesia" and "French Southern Territories" share their first
        /// word, so their second words set the order: G, P, S, matching suffixes 171 to 173.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control171() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "French Guiana";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control172() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "French Polynesia";
            return item;
        }
        
        /// <summary>
        /// Last of the three "French" names. Its text holds three words and, like every other
        /// entry, stays one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control173() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "French Southern Territories";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control174() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Gabon";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control175() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Gambia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control176() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Georgia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control177() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Germany";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control178() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Ghana";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control179() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Gibraltar";
            return item;
        }
        
        /// <summary>
        /// "Greece", "Greenland" and "Grenada" differ only from their fourth or fifth letter on.
        /// Suffixes 180 to 182 follow that order: "Gree" before "Gren", then "Greec" before
        /// "Green".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control180() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Greece";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control181() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Greenland";
            return item;
        }
        
        /// <summary>
        /// Follows "Greenland" because 'n' sorts after 'e' at the fourth letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control182() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Grenada";
            return item;
        }
        
        /// <summary>
        /// "Guadeloupe", "Guam" and "Guatemala" are ordered by their fourth letter: d, m, t,
        /// matching suffixes 183 to 185.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control183() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Guadeloupe";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control184() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Guam";
            return item;
        }
        
        /// <summary>
        /// Third of the "Gua" names. "Guam" is not a prefix of "Guatemala", so order comes from 'm'
        /// versus 't' and not from length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control185() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Guatemala";
            return item;
        }
        
        /// <summary>
        /// "Guinea" is a prefix of the next entry's text. An exact Value match returns only this
        /// item, while a prefix or contains test on "Guinea" would also catch "Guinea-Bissau" and,
        /// through "Equatorial Guinea", the suffix-162 entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control186() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Guinea";
            return item;
        }
        
        /// <summary>
        /// The hyphen is part of the text and so also part of the fallback Value. A lookup must use
        /// "Guinea-Bissau" exactly, not a spaced form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control187() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Guinea-Bissau";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control188() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Guyana";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control189() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Haiti";
            return item;
        }
        
        /// <summary>
        /// The whole phrase, including "and", is one entry's text. Nothing splits it into separate
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control190() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Heard and McDonald Islands";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control191() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Honduras";
            return item;
        }
        
        /// <summary>
        /// Comes after "Honduras" because 'g' sorts after 'd' at the fourth letter. The shared
        /// "Hon" prefix has no other effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control192() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Hong Kong";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control193() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Hungary";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control194() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Iceland";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control195() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "India";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control196() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Indonesia";
            return item;
        }
        
        /// <summary>
        /// "Iran" and "Iraq" differ only in their last letter. Value matching is by exact string,
        /// so each selection maps to its own entry. 'n' sorts before 'q', which gives suffixes 197
        /// and 198.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control197() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Iran";
            return item;
        }
        
        /// <summary>
        /// Follows "Iran" for the one-letter reason given there. Comparing case-insensitively would
        /// not merge the two, because the letters themselves differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control198() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Iraq";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control199() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Ireland";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control200() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Israel";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control201() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Italy";
            return item;
        }
        
        /// <summary>
        /// Sorted as written, under I, so it follows "Italy": 'v' sorts after 't' at the second
        /// letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control202() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Ivory Coast";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control203() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Jamaica";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control204() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Japan";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control205() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Jordan";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control206() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Kazakhstan";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control207() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Kenya";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control208() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Kiribati";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control209() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Korea, North";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control210() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Korea,South";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Kuwait";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Kyrgyzstan";
            return item;
        }
        
        /// <summary>
        /// Starts the L group at suffix 213, which follows straight on from the K names. No suffix
        /// is skipped between the groups, and none is skipped anywhere in the run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Laos";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control214() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Latvia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Lebanon";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control216() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Lesotho";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Liberia";
            return item;
        }
        
        /// <summary>
        /// "Libya" comes before "Liechtenstein" because 'b' sorts before 'e' at the third letter,
        /// even though "Liberia" (suffix 217) shares a longer "Lib" prefix with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control218() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Libya";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Liechtenstein";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Lithuania";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control221() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Luxembourg";
            return item;
        }
        
        /// <summary>
        /// "Macau" comes before the Macedonia entry because 'a' sorts before 'e' at the fourth
        /// letter. That entry's longer, comma-containing text does not change its position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control222() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Macau";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Macedonia,Former Yugoslav Republic of";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control224() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Madagascar";
            return item;
        }
        
        /// <summary>
        /// "Malawi" comes before "Malaysia" because 'w' sorts before 'y' at the fifth letter. These
        /// two names open the group of "Mal" entries that runs through "Malta".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Malawi";
            return item;
        }
        
        /// <summary>
        /// Second of the "Mal" entries. Like each builder, it returns an item with only Text set,
        /// so its Value is "Malaysia".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Malaysia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Maldives";
            return item;
        }
        
        /// <summary>
        /// "Maldives" and "Mali" come before "Malta" because 'd' and 'i' sort before 't' at the
        /// fourth letter. "Mali" is not a prefix of any other entry, so an exact match and a prefix
        /// match find the same item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Mali";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control229() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Malta";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control230() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Marshall Islands";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Martinique";
            return item;
        }
        
        /// <summary>
        /// "Mauritania" and "Mauritius" share eight letters, and 'a' sorting before 'u' at the
        /// ninth gives suffixes 232 and 233.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Mauritania";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Mauritius";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Mayotte";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Mexico";
            return item;
        }
        
        /// <summary>
        /// The comma is inside the string literal, so it belongs to one item's text rather than
        /// dividing two items. A caller that splits stored values on commas would break this Value
        /// apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            // The full phrase, comma and trailing words included, is both the display text and the
            // fallback Value.
            item.Text = "Micronesia, Federated States of";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Moldova";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control238() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Monaco";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Mongolia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Montserrat";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Morocco";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Mozambique";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Myanmar";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Namibia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control245() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Nauru";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Nepal";
            return item;
        }
        
        /// <summary>
        /// "Netherlands" is a prefix of the next entry's text and sorts first because it is
        /// shorter. An exact Value match keeps the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control247() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Netherlands";
            return item;
        }
        
        /// <summary>
        /// Follows "Netherlands" under the prefix rule noted there. The space before "Antilles" is
        /// part of the Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control248() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Netherlands Antilles";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control249() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "New Caledonia";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control250() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "New Zealand";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control251() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Nicaragua";
            return item;
        }
        
        /// <summary>
        /// "Niger" is a prefix of "Nigeria". The two stay separate items only as long as lookups
        /// compare whole strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control252() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Niger";
            return item;
        }
        
        /// <summary>
        /// Follows "Niger" because the shorter prefix sorts first. Suffix 253 keeps that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control253() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Nigeria";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control254() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Niue";
            return item;
        }
        
        /// <summary>
        /// "Norfolk Island", "Northern Mariana Islands" and "Norway" are ordered by their fourth
        /// letter: f, t, w, matching suffixes 255 to 257.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control255() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Norfolk Island";
            return item;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control256() {
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Northern Mariana Islands";
            return item;
        }
        
        /// <summary>
        /// Norway is the last builder, with suffix 257. Counting from 145 gives 113 builders, each
        /// making exactly one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control257() {
            // Like every builder here, this one builds a new item on each call. A list filled from
            // these methods more than once gets new objects each time, not shared ones.
            global::System.Web.UI.WebControls.ListItem item = new global::System.Web.UI.WebControls.ListItem();
            item.Text = "Norway";
            // The returned item belongs to no collection yet. Until the caller adds it to a list
            // control, it is neither rendered nor posted back.
            return item;
        }
    }
}

#pragma warning restore 1591
