/*
 * Builds the drop-down lists for the home page's form: two lists of experience numbers and a list
 * of countries. Every list entry comes from its own small builder method, which creates a new
 * ListItem with fixed text and, for most entries, a matching value. A collection-filling method
 * calls those builders in a fixed order and appends each result, so an entry's position in the
 * list is the order of its call. Each DropDownList builder creates the control, stores it in its
 * page field, applies the style sheet skin, and sets its ID, attributes, style, tab index and
 * width. It fills the Items collection last. The class derives from Home and also implements
 * IHttpHandler, so the page can serve requests as a handler.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute]
    public partial class home_aspx : global::Home, global::System.Web.IHttpHandler
    {
                /// <summary>
                /// Creates the item whose text and value are both "1". The DebuggerNonUserCode
                /// attribute marks the method as non-user code, so with Just My Code enabled the
                /// debugger steps over it and its siblings instead of into them.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control55() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    // A new instance is made on every call, so no two lists ever hold the same
                    // ListItem object, even where their texts match. Changing or selecting an
                    // entry in one list cannot affect an entry in another.
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    // The browser displays Text, while Value is what comes back through
                    // SelectedValue after a postback. Keeping both as "1" lets page code parse the
                    // selection straight to the number 1 without a lookup table.
                    __ctrl.Text = "1";
                    __ctrl.Value = "1";
                    // The item goes back to __BuildControl__control52, which appends it to the
                    // drJobExp Items collection as the third entry, at index 2.
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "2", appended fourth by __BuildControl__control52. Selecting
                /// it in drJobExp gives SelectedIndex 3 and SelectedValue "2".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control56() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    // Text and value match here as well. Editing only one of them would make the
                    // displayed number differ from the posted one.
                    __ctrl.Text = "2";
                    __ctrl.Value = "2";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "3", at index 4 in drJobExp. Across this run the entry with
                /// text n always sits at index n + 1, because two entries come before "1".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control57() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "3";
                    __ctrl.Value = "3";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "4", at index 5 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control58() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "4";
                    __ctrl.Value = "4";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "5", at index 6. Parsing its value with int.Parse gives 5.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control59() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "5";
                    __ctrl.Value = "5";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "6", at index 7 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control60() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "6";
                    __ctrl.Value = "6";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "7", at index 8. A form posted with this entry selected yields
                /// SelectedValue "7".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control61() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "7";
                    __ctrl.Value = "7";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "8", at index 9 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control62() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "8";
                    __ctrl.Value = "8";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "9", at index 10. It is the last single-digit entry, so the
                /// texts that follow are two characters long.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control63() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "9";
                    __ctrl.Value = "9";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "10", at index 11. Value is the string "10", so a string
                /// comparison against "1" does not match it; only a numeric parse orders it after
                /// "9".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control64() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "10";
                    __ctrl.Value = "10";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "11", at index 12 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control65() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "11";
                    __ctrl.Value = "11";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "12", at index 13 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control66() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "12";
                    __ctrl.Value = "12";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "13", at index 14 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control67() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "13";
                    __ctrl.Value = "13";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "14", at index 15 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control68() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "14";
                    __ctrl.Value = "14";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "15", at index 16 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control69() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "15";
                    __ctrl.Value = "15";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "16", at index 17 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control70() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "16";
                    __ctrl.Value = "16";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "17", at index 18 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control71() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "17";
                    __ctrl.Value = "17";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "18", at index 19 in drJobExp.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control72() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "18";
                    __ctrl.Value = "18";
                    return __ctrl;
                }
                
                /// <summary>
                /// Creates the entry "19", the highest number this list offers. It is appended
                /// last, at index 20, so drJobExp ends with 21 entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control73() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "19";
                    __ctrl.Value = "19";
                    return __ctrl;
                }
                
                /// <summary>
                /// Fills the Items collection that __BuildControldrJobExp passes in. It first adds
                /// the entries from __BuildControl__control53 and __BuildControl__control54, then
                /// the texts "1" through "19", for 21 entries in all. ListItemCollection.Add
                /// appends, so each entry's index equals its place in this sequence, and reordering
                /// the calls changes which number a given SelectedIndex means. The collection is
                /// never cleared here, so a second call on the same list would append another 21
                /// entries after the first set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private void __BuildControl__control52(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

                    
                    // Index 0 comes from __BuildControl__control53. A DropDownList that has items
                    // but no explicit selection reports index 0 as selected, so this entry is the
                    // one shown on first render.
                    global::System.Web.UI.WebControls.ListItem listItem58 = this.__BuildControl__control53();
                    __ctrl.Add(listItem58);

                    
                    // Index 1 comes from __BuildControl__control54. Because this entry comes
                    // before the numbers, "1" lands at index 2 rather than 0.
                    global::System.Web.UI.WebControls.ListItem listItem59 = this.__BuildControl__control54();
                    __ctrl.Add(listItem59);

                    
                    // The numeric run starts here. Worked positions: "1" is at index 2, "10" at
                    // index 11 and "19" at index 20.
                    global::System.Web.UI.WebControls.ListItem listItem60 = this.__BuildControl__control55();
                    __ctrl.Add(listItem60);

                    
                    global::System.Web.UI.WebControls.ListItem listItem61 = this.__BuildControl__control56();
                    __ctrl.Add(listItem61);

                    
                    global::System.Web.UI.WebControls.ListItem listItem62 = this.__BuildControl__control57();
                    __ctrl.Add(listItem62);

                    
                    global::System.Web.UI.WebControls.ListItem listItem63 = this.__BuildControl__control58();
                    __ctrl.Add(listItem63);

                    
                    global::System.Web.UI.WebControls.ListItem listItem64 = this.__BuildControl__control59();
                    __ctrl.Add(listItem64);

                    
                    // Entry "6", at index 7. The calls stay in ascending order, so the list
                    // displays the numbers sorted.
                    global::System.Web.UI.WebControls.ListItem listItem65 = this.__BuildControl__control60();
                    __ctrl.Add(listItem65);

                    
                    global::System.Web.UI.WebControls.ListItem listItem66 = this.__BuildControl__control61();
                    __ctrl.Add(listItem66);

                    
                    global::System.Web.UI.WebControls.ListItem listItem67 = this.__BuildControl__control62();
                    __ctrl.Add(listItem67);

                    
                    global::System.Web.UI.WebControls.ListItem listItem68 = this.__BuildControl__control63();
                    __ctrl.Add(listItem68);

                    
                    // Entry "10", at index 11. Order follows the calls, not string sorting, so
                    // "10" appears after "9" rather than after "1".
                    global::System.Web.UI.WebControls.ListItem listItem69 = this.__BuildControl__control64();
                    __ctrl.Add(listItem69);

                    
                    global::System.Web.UI.WebControls.ListItem listItem70 = this.__BuildControl__control65();
                    __ctrl.Add(listItem70);

                    
                    global::System.Web.UI.WebControls.ListItem listItem71 = this.__BuildControl__control66();
                    __ctrl.Add(listItem71);

                    
                    global::System.Web.UI.WebControls.ListItem listItem72 = this.__BuildControl__control67();
                    __ctrl.Add(listItem72);

                    
                    global::System.Web.UI.WebControls.ListItem listItem73 = this.__BuildControl__control68();
                    __ctrl.Add(listItem73);

                    
                    global::System.Web.UI.WebControls.ListItem listItem74 = this.__BuildControl__control69();
                    __ctrl.Add(listItem74);

                    
                    global::System.Web.UI.WebControls.ListItem listItem75 = this.__BuildControl__control70();
                    __ctrl.Add(listItem75);

                    
                    global::System.Web.UI.WebControls.ListItem listItem76 = this.__BuildControl__control71();
                    __ctrl.Add(listItem76);

                    
                    global::System.Web.UI.WebControls.ListItem listItem77 = this.__BuildControl__control72();
                    __ctrl.Add(listItem77);

                    
                    // The last append. Any number added after "19" must be appended after this
                    // call to keep the list in ascending order.
                    global::System.Web.UI.WebControls.ListItem listItem78 = this.__BuildControl__control73();
                    __ctrl.Add(listItem78);
                }
                
                /// <summary>
                /// Creates the first experience drop-down and returns it to its caller. The steps
                /// run in a set order: store the instance in its field, apply the skin, set the ID
                /// and attributes, set the style and tab index, and only then add the items.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.DropDownList __BuildControldrJobExp() {
                    global::System.Web.UI.WebControls.DropDownList __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.DropDownList();
                    // Storing the instance before any configuration gives page code a typed handle
                    // through the drJobExp field, which is how it later reads SelectedValue.
                    // ApplyStyleSheetSkin runs right after this, before any property is set, so
                    // the values assigned below win over whatever the page's style sheet theme
                    // sets for a DropDownList. Moving the skin call below them would let the skin
                    // replace them. The ID "drJobExp" set next is what FindControl and postback
                    // data lookup rely on.
                    this.drJobExp = __ctrl;
                    ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
                    ((global::System.Web.UI.Control)(__ctrl)).ID = "drJobExp";
                    ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "hintanchor");
                    // CssClass lives in the control's style, while the "hintanchor" class set just
                    // above went into the separate Attributes collection through
                    // IAttributeAccessor. Changing one does not change the other.
                    __ctrl.CssClass = "dropdown";
                    // drJobExp1 uses the same tab index of 40. When tab indexes are equal,
                    // browsers move focus between the elements in document order, so the two
                    // lists' positions in the markup decide which is reached first.
                    __ctrl.TabIndex = ((short)(40));
                    ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
                    // Renders as an inline style width of 73 pixels, three pixels wider than
                    // drJobExp1.
                    __ctrl.Width = new global::System.Web.UI.WebControls.Unit(73, global::System.Web.UI.WebControls.UnitType.Pixel);
                    // Items are added last, straight into this control's own Items collection. The
                    // filler method receives only the collection, so it can add entries but cannot
                    // change the control's other settings.
                    this.__BuildControl__control52(__ctrl.Items);
                    // The caller attaches the returned list to the page's control tree; until then
                    // the control has no parent.
                    return __ctrl;
                }
                
                /// <summary>
                /// The first entry of drJobExp1. Only Text is set, and ListItem reports its Text as
                /// its Value when none is given, so SelectedValue reads "Max Exp" when this entry
                /// is chosen. Code that parses SelectedValue as a number must handle this entry
                /// first, because int.Parse("Max Exp") throws a FormatException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control75() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Max Exp";
                    return __ctrl;
                }
                
                /// <summary>
                /// Text "0" with no explicit Value. The value falls back to "0", so this entry
                /// parses to zero just like the numeric entries below, even though it is built with
                /// one property instead of two.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control76() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "0";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "1" of drJobExp1, at index 2, behind "Max Exp" at index 0 and "0" at index
                /// 1. As in drJobExp, text n sits at index n + 1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control77() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    // Text and value are set separately here, unlike the "0" entry, yet they post
                    // the same string, so the two ways of building an entry give the same result.
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "1";
                    __ctrl.Value = "1";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "2", at index 3 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control78() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "2";
                    __ctrl.Value = "2";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "3", at index 4 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control79() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "3";
                    __ctrl.Value = "3";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "4", at index 5 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control80() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "4";
                    __ctrl.Value = "4";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "5", at index 6. Selecting "5" in either experience list gives
                /// SelectedIndex 6, because both lists place their numbers at the same indexes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control81() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "5";
                    __ctrl.Value = "5";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "6", at index 7 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control82() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "6";
                    __ctrl.Value = "6";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "7", at index 8 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control83() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "7";
                    __ctrl.Value = "7";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "8", at index 9 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control84() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "8";
                    __ctrl.Value = "8";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "9", at index 10 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control85() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "9";
                    __ctrl.Value = "9";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "10", at index 11 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control86() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "10";
                    __ctrl.Value = "10";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "11", at index 12 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control87() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "11";
                    __ctrl.Value = "11";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "12", at index 13 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control88() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "12";
                    __ctrl.Value = "12";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "13", at index 14 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control89() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "13";
                    __ctrl.Value = "13";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "14", at index 15 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control90() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "14";
                    __ctrl.Value = "14";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "15", at index 16 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control91() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "15";
                    __ctrl.Value = "15";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "16", at index 17 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control92() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "16";
                    __ctrl.Value = "16";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "17", at index 18 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control93() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "17";
                    __ctrl.Value = "17";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "18", at index 19 in drJobExp1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control94() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "18";
                    __ctrl.Value = "18";
                    return __ctrl;
                }
                
                /// <summary>
                /// Entry "19", the highest value in drJobExp1, at index 20. A pair of selections
                /// such as "3" here and "1" in drJobExp compares correctly only after both values
                /// are parsed as numbers.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control95() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "19";
                    __ctrl.Value = "19";
                    return __ctrl;
                }
                
                /// <summary>
                /// Fills drJobExp1's Items with "Max Exp", "0" and then "1" through "19", for 21
                /// entries. Like __BuildControl__control52, it only appends, so calling it again on
                /// the same collection would duplicate every entry. The numbers 1 to 19 occupy
                /// indexes 2 to 20 in both experience lists.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private void __BuildControl__control74(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {


                    // Index 0. With no explicit selection, a DropDownList reports this entry as
                    // selected, so on first render the list shows "Max Exp".
                    global::System.Web.UI.WebControls.ListItem listItem79 = this.__BuildControl__control75();
                    __ctrl.Add(listItem79);


                    // Index 1, the only entry with value "0". It sits before the run that starts
                    // at "1".
                    global::System.Web.UI.WebControls.ListItem listItem80 = this.__BuildControl__control76();
                    __ctrl.Add(listItem80);


                    // The numeric run starts at index 2. Inserting an entry above this point would
                    // shift every number's index by one.
                    global::System.Web.UI.WebControls.ListItem listItem81 = this.__BuildControl__control77();
                    __ctrl.Add(listItem81);


                    global::System.Web.UI.WebControls.ListItem listItem82 = this.__BuildControl__control78();
                    __ctrl.Add(listItem82);


                    global::System.Web.UI.WebControls.ListItem listItem83 = this.__BuildControl__control79();
                    __ctrl.Add(listItem83);


                    global::System.Web.UI.WebControls.ListItem listItem84 = this.__BuildControl__control80();
                    __ctrl.Add(listItem84);


                    global::System.Web.UI.WebControls.ListItem listItem85 = this.__BuildControl__control81();
                    __ctrl.Add(listItem85);


                    global::System.Web.UI.WebControls.ListItem listItem86 = this.__BuildControl__control82();
                    __ctrl.Add(listItem86);


                    global::System.Web.UI.WebControls.ListItem listItem87 = this.__BuildControl__control83();
                    __ctrl.Add(listItem87);


                    global::System.Web.UI.WebControls.ListItem listItem88 = this.__BuildControl__control84();
                    __ctrl.Add(listItem88);


                    global::System.Web.UI.WebControls.ListItem listItem89 = this.__BuildControl__control85();
                    __ctrl.Add(listItem89);


                    // Entry "10", at index 11. Call order, not string order, keeps it after "9".
                    global::System.Web.UI.WebControls.ListItem listItem90 = this.__BuildControl__control86();
                    __ctrl.Add(listItem90);


                    global::System.Web.UI.WebControls.ListItem listItem91 = this.__BuildControl__control87();
                    __ctrl.Add(listItem91);


                    global::System.Web.UI.WebControls.ListItem listItem92 = this.__BuildControl__control88();
                    __ctrl.Add(listItem92);


                    global::System.Web.UI.WebControls.ListItem listItem93 = this.__BuildControl__control89();
                    __ctrl.Add(listItem93);


                    global::System.Web.UI.WebControls.ListItem listItem94 = this.__BuildControl__control90();
                    __ctrl.Add(listItem94);


                    global::System.Web.UI.WebControls.ListItem listItem95 = this.__BuildControl__control91();
                    __ctrl.Add(listItem95);


                    global::System.Web.UI.WebControls.ListItem listItem96 = this.__BuildControl__control92();
                    __ctrl.Add(listItem96);


                    global::System.Web.UI.WebControls.ListItem listItem97 = this.__BuildControl__control93();
                    __ctrl.Add(listItem97);


                    global::System.Web.UI.WebControls.ListItem listItem98 = this.__BuildControl__control94();
                    __ctrl.Add(listItem98);


                    // The last append, for "19" at index 20. The list ends with 21 entries.
                    global::System.Web.UI.WebControls.ListItem listItem99 = this.__BuildControl__control95();
                    __ctrl.Add(listItem99);
                }
                

                /// <summary>
                /// Builds the second experience drop-down. It follows the same steps in the same
                /// order as __BuildControldrJobExp, and differs only in its field and ID
                /// (drJobExp1), its width and the method that fills its entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.DropDownList __BuildControldrJobExp1() {
                    global::System.Web.UI.WebControls.DropDownList __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.DropDownList();
                    // Stored in drJobExp1 before configuration, for the same reason as drJobExp:
                    // page code reads the selection through this field. The skin is applied right
                    // after, so the settings below override it, and the ID "drJobExp1" keeps its
                    // posted data separate from drJobExp.
                    this.drJobExp1 = __ctrl;
                    ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
                    ((global::System.Web.UI.Control)(__ctrl)).ID = "drJobExp1";
                    ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "hintanchor");
                    // Shares the "dropdown" CssClass and the separately stored "hintanchor"
                    // attribute with drJobExp, so style rules written for one also apply to the
                    // other.
                    __ctrl.CssClass = "dropdown";
                    // The same tab index as drJobExp, so document order decides which of the two
                    // receives focus first.
                    __ctrl.TabIndex = ((short)(40));
                    ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
                    // 70 pixels wide, three pixels narrower than drJobExp.
                    __ctrl.Width = new global::System.Web.UI.WebControls.Unit(70, global::System.Web.UI.WebControls.UnitType.Pixel);
                    // The items go in last, through __BuildControl__control74, which starts the
                    // list with "Max Exp".
                    this.__BuildControl__control74(__ctrl.Items);
                    // Returns the configured list to the caller, which places it in the page's
                    // control tree.
                    return __ctrl;
                }
                

                /// <summary>
                /// A prompt entry. Its Value is set to a single space instead of being left unset;
                /// otherwise the value would fall back to the text "Select Country". Code that
                /// tests whether a country was picked can compare SelectedValue with " ".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control97() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Value = " ";
                    // Because Value is set before Text here, the two are independent. Changing the
                    // prompt wording does not change the posted " ".
                    __ctrl.Text = "Select Country";
                    return __ctrl;
                }
                
                /// <summary>
                /// The first country entry. Only Text is set, so its Value falls back to the text,
                /// and a posted selection arrives as the name exactly as written here. Any lookup
                /// or stored record keyed on it must use the same string.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control98() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Afganisthan";
                    return __ctrl;
                }
                
                /// <summary>
                /// Value falls back to "Albania", so ListItemCollection.FindByValue("Albania") and
                /// FindByText("Albania") both locate this entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control99() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Albania";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is the text "Algeria".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control100() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Algeria";
                    return __ctrl;
                }
                
                /// <summary>
                /// A multi-word name. The space is part of the posted value, so SelectedValue is
                /// "American Samoa" with the space included.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control101() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "American Samoa";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Andorra".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control102() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Andorra";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Angola".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control103() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Angola";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Anguilla".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control104() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Anguilla";
                    return __ctrl;
                }
                
                /// <summary>
                /// A text-only entry whose value is "Antarctica".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control105() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Antarctica";
                    return __ctrl;
                }
                
                /// <summary>
                /// The posted value is the full "Antigua and Barbuda", including both spaces.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control106() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Antigua and Barbuda";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Argentina".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control107() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Argentina";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Armenia".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control108() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Armenia";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Aruba".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control109() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Aruba";
                    return __ctrl;
                }
                
                /// <summary>
                /// SelectedValue reads "Australia" when this entry is chosen.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control110() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Australia";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Austria".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control111() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Austria";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Azerbaijan".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control112() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Azerbaijan";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Bahamas".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control113() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bahamas";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Bahrain".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control114() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bahrain";
                    return __ctrl;
                }
                
                /// <summary>
                /// Renaming this entry's text would also change the value it posts, because no
                /// separate Value is set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control115() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bangladesh";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Barbados".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control116() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Barbados";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Belarus".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control117() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Belarus";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Belgium".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control118() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Belgium";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Belize".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control119() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Belize";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Benin".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control120() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Benin";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Bermuda".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control121() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bermuda";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Bhutan".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control122() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bhutan";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Bolivia".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control123() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bolivia";
                    return __ctrl;
                }
                
                /// <summary>
                /// The posted value "Bosnia and Herzegovina" contains spaces, so code that splits
                /// or trims selections must keep it whole.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control124() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bosnia and Herzegovina";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Botswana".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control125() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Botswana";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Bouvet Island".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control126() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bouvet Island";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Brazil".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control127() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Brazil";
                    return __ctrl;
                }
                
                /// <summary>
                /// At 30 characters, this is the longest name in this run. Any storage sized for
                /// the posted value must hold at least that many characters.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control128() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "British Indian Ocean Territory";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "British Virgin Islands".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control129() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "British Virgin Islands";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Brunei".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control130() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Brunei";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Bulgaria".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control131() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Bulgaria";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Burkina Faso".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control132() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Burkina Faso";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Burundi".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control133() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Burundi";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Cambodia".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control134() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Cambodia";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Cameroon".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control135() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Cameroon";
                    return __ctrl;
                }
                
                /// <summary>
                /// FindByValue("Canada") finds this entry because the value falls back to the text.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control136() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Canada";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Cape Verde".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control137() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Cape Verde";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Cayman Islands".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control138() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Cayman Islands";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Central African Republic".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control139() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Central African Republic";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Chad".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control140() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Chad";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Chile".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control141() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Chile";
                    return __ctrl;
                }
                
                /// <summary>
                /// A text-only entry whose value is "China". Like every country entry, it is a new
                /// instance on each call.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control142() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "China";
                    return __ctrl;
                }
                
                /// <summary>
                /// A country entry whose value is "Christmas Island".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control143() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Christmas Island";
                    return __ctrl;
                }
                
                /// <summary>
                /// The last country builder here. Like the others, it sets only Text, so its posted
                /// value is "Cocos Islands".
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                private global::System.Web.UI.WebControls.ListItem __BuildControl__control144() {
                    global::System.Web.UI.WebControls.ListItem __ctrl;
                    __ctrl = new global::System.Web.UI.WebControls.ListItem();
                    __ctrl.Text = "Cocos Islands";
                    return __ctrl;
                }
    }
}
