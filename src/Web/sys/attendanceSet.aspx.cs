/*
 * Builds the dropdown lists of the attendance settings page in code: time-of-day lists whose item
 * values carry seconds, and minute lists whose values are plain minute counts. Each list method
 * creates a sized, skinned DropDownList through CreateDropDown. It then passes the list's Items
 * collection to a filler method that appends one ListItem per option, and each option comes from
 * its own small method that calls CreateListItem. The order of the Add calls is the order the user
 * sees. In time10 and in range11, exactly one item is created with Selected set, and that item is
 * the default shown on first render.
 */
namespace ASP {
    #region using

    using System.Web.UI;
    using System.Web.UI.WebControls;

    #endregion using

    public partial class app_sys_attendanceset_aspx : Web.App.Sys.AttendanceSet, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Value is the string that posts back and that server code reads; Text is only the visible
        /// label. Selected is only ever set to true here and never cleared, so passing false leaves
        /// the new ListItem unselected. ASP.NET throws at render time when a DropDownList has more
        /// than one selected item, so pass true for at most one item per list.
        /// </summary>
        private static ListItem CreateListItem(string value, string text, bool selected) {
            ListItem item = new ListItem();
            if (selected) {
                item.Selected = true;
            }
            item.Value = value;
            item.Text = text;
            return item;
        }

        /// <summary>
        /// Shorthand for the common case: an unselected item, which is every option except each
        /// list's default.
        /// </summary>
        private static ListItem CreateListItem(string value, string text) {
            return CreateListItem(value, text, false);
        }

        /// <summary>
        /// Gives every generated dropdown the same setup: an owning template, a theme skin, the
        /// given ID and a pixel width. The caller fills Items afterwards. The ID is the name server
        /// code uses to find the list and read its posted value, so it must stay unique on the
        /// page.
        /// </summary>
        private DropDownList CreateDropDown(string id, double widthPixels) {
            DropDownList list = new DropDownList();
            // Points the control at this page as its containing template, because the control is
            // created in code and not parsed from markup.
            list.TemplateControl = (TemplateControl)this;
            // Applies the page's stylesheet-theme skin before Width is assigned. Because Width is
            // set on the next lines, the explicit width overrides any width the skin sets.
            list.ApplyStyleSheetSkin((Page)this);
            list.ID = id;
            // For example, widthPixels 55 gives a Unit of 55px.
            list.Width = new Unit(widthPixels, UnitType.Pixel);
            return list;
        }

        /// <summary>
        /// Value keeps seconds ("22:30:00") while Text drops them ("22:30"), so a selected value
        /// reads as a full time string.
        /// </summary>
        private ListItem __BuildControl__control386() {
            return CreateListItem("22:30:00", "22:30");
        }

        private ListItem __BuildControl__control387() {
            return CreateListItem("23:00:00", "23:00");
        }

        private ListItem __BuildControl__control388() {
            return CreateListItem("23:30:00", "23:30");
        }

        /// <summary>
        /// Fills time11 with 47 options in the order of the Add calls. The three calls at the end
        /// add 22:30, 23:00 and 23:30 as the last entries.
        /// </summary>
        private void __BuildControl__control341(ListItemCollection items) {
            items.Add(__BuildControl__control342());
            items.Add(__BuildControl__control343());
            items.Add(__BuildControl__control344());
            items.Add(__BuildControl__control345());
            items.Add(__BuildControl__control346());
            items.Add(__BuildControl__control347());
            items.Add(__BuildControl__control348());
            items.Add(__BuildControl__control349());
            items.Add(__BuildControl__control350());
            items.Add(__BuildControl__control351());
            items.Add(__BuildControl__control352());
            items.Add(__BuildControl__control353());
            items.Add(__BuildControl__control354());
            items.Add(__BuildControl__control355());
            items.Add(__BuildControl__control356());
            items.Add(__BuildControl__control357());
            items.Add(__BuildControl__control358());
            items.Add(__BuildControl__control359());
            items.Add(__BuildControl__control360());
            items.Add(__BuildControl__control361());
            items.Add(__BuildControl__control362());
            items.Add(__BuildControl__control363());
            items.Add(__BuildControl__control364());
            items.Add(__BuildControl__control365());
            items.Add(__BuildControl__control366());
            items.Add(__BuildControl__control367());
            items.Add(__BuildControl__control368());
            items.Add(__BuildControl__control369());
            items.Add(__BuildControl__control370());
            items.Add(__BuildControl__control371());
            items.Add(__BuildControl__control372());
            items.Add(__BuildControl__control373());
            items.Add(__BuildControl__control374());
            items.Add(__BuildControl__control375());
            items.Add(__BuildControl__control376());
            items.Add(__BuildControl__control377());
            items.Add(__BuildControl__control378());
            items.Add(__BuildControl__control379());
            items.Add(__BuildControl__control380());
            items.Add(__BuildControl__control381());
            items.Add(__BuildControl__control382());
            items.Add(__BuildControl__control383());
            items.Add(__BuildControl__control384());
            items.Add(__BuildControl__control385());
            items.Add(__BuildControl__control386());
            items.Add(__BuildControl__control387());
            items.Add(__BuildControl__control388());
        }

        /// <summary>
        /// time11: a 55px time dropdown filled by the method above. It has no item selected among
        /// the entries shown, so which entry is selected depends on the items added earlier.
        /// </summary>
        private DropDownList __BuildControl__control340() {
            DropDownList list = CreateDropDown("time11", 55d);
            __BuildControl__control341(list.Items);
            return list;
        }

        /// <summary>
        /// Hours are not zero-padded ("0:00:00", not "00:00:00"). Selecting an item by value is an
        /// exact string match, so a saved time must be written in this same unpadded form to select
        /// its entry.
        /// </summary>
        private ListItem __BuildControl__control391() {
            return CreateListItem("0:00:00", "0:00");
        }

        private ListItem __BuildControl__control392() {
            return CreateListItem("0:30:00", "0:30");
        }

        private ListItem __BuildControl__control393() {
            return CreateListItem("1:00:00", "1:00");
        }

        /// <summary>
        /// Entries move in half-hour steps, and the text is always the value without its ":00"
        /// seconds.
        /// </summary>
        private ListItem __BuildControl__control394() {
            return CreateListItem("1:30:00", "1:30");
        }

        private ListItem __BuildControl__control395() {
            return CreateListItem("2:00:00", "2:00");
        }

        private ListItem __BuildControl__control396() {
            return CreateListItem("2:30:00", "2:30");
        }

        private ListItem __BuildControl__control397() {
            return CreateListItem("3:00:00", "3:00");
        }

        private ListItem __BuildControl__control398() {
            return CreateListItem("3:30:00", "3:30");
        }

        private ListItem __BuildControl__control399() {
            return CreateListItem("4:00:00", "4:00");
        }

        private ListItem __BuildControl__control400() {
            return CreateListItem("4:30:00", "4:30");
        }

        private ListItem __BuildControl__control401() {
            return CreateListItem("5:00:00", "5:00");
        }

        private ListItem __BuildControl__control402() {
            return CreateListItem("5:30:00", "5:30");
        }

        private ListItem __BuildControl__control403() {
            return CreateListItem("6:00:00", "6:00");
        }

        private ListItem __BuildControl__control404() {
            return CreateListItem("6:30:00", "6:30");
        }

        private ListItem __BuildControl__control405() {
            return CreateListItem("7:00:00", "7:00");
        }

        private ListItem __BuildControl__control406() {
            return CreateListItem("7:30:00", "7:30");
        }

        private ListItem __BuildControl__control407() {
            return CreateListItem("8:00:00", "8:00");
        }

        private ListItem __BuildControl__control408() {
            return CreateListItem("8:30:00", "8:30");
        }

        private ListItem __BuildControl__control409() {
            return CreateListItem("9:00:00", "9:00");
        }

        private ListItem __BuildControl__control410() {
            return CreateListItem("9:30:00", "9:30");
        }

        private ListItem __BuildControl__control411() {
            return CreateListItem("10:00:00", "10:00");
        }

        private ListItem __BuildControl__control412() {
            return CreateListItem("10:30:00", "10:30");
        }

        private ListItem __BuildControl__control413() {
            return CreateListItem("11:00:00", "11:00");
        }

        private ListItem __BuildControl__control414() {
            return CreateListItem("11:30:00", "11:30");
        }

        /// <summary>
        /// The only time10 item created selected, so 12:00 is the default shown until code or
        /// postback changes the selection.
        /// </summary>
        private ListItem __BuildControl__control415() {
            return CreateListItem("12:00:00", "12:00", true);
        }

        private ListItem __BuildControl__control416() {
            return CreateListItem("12:30:00", "12:30");
        }

        private ListItem __BuildControl__control417() {
            return CreateListItem("13:00:00", "13:00");
        }

        private ListItem __BuildControl__control418() {
            return CreateListItem("13:30:00", "13:30");
        }

        private ListItem __BuildControl__control419() {
            return CreateListItem("14:00:00", "14:00");
        }

        private ListItem __BuildControl__control420() {
            return CreateListItem("14:30:00", "14:30");
        }

        private ListItem __BuildControl__control421() {
            return CreateListItem("15:00:00", "15:00");
        }

        private ListItem __BuildControl__control422() {
            return CreateListItem("15:30:00", "15:30");
        }

        private ListItem __BuildControl__control423() {
            return CreateListItem("16:00:00", "16:00");
        }

        private ListItem __BuildControl__control424() {
            return CreateListItem("16:30:00", "16:30");
        }

        private ListItem __BuildControl__control425() {
            return CreateListItem("17:00:00", "17:00");
        }

        private ListItem __BuildControl__control426() {
            return CreateListItem("17:30:00", "17:30");
        }

        /// <summary>
        /// 18:00 entry. In the Add order of the time10 filler, the next entry is 19:00.
        /// </summary>
        private ListItem __BuildControl__control427() {
            return CreateListItem("18:00:00", "18:00");
        }

        private ListItem __BuildControl__control428() {
            return CreateListItem("19:00:00", "19:00");
        }

        private ListItem __BuildControl__control429() {
            return CreateListItem("19:30:00", "19:30");
        }

        private ListItem __BuildControl__control430() {
            return CreateListItem("20:00:00", "20:00");
        }

        private ListItem __BuildControl__control431() {
            return CreateListItem("20:30:00", "20:30");
        }

        private ListItem __BuildControl__control432() {
            return CreateListItem("21:00:00", "21:00");
        }

        private ListItem __BuildControl__control433() {
            return CreateListItem("21:30:00", "21:30");
        }

        private ListItem __BuildControl__control434() {
            return CreateListItem("22:00:00", "22:00");
        }

        private ListItem __BuildControl__control435() {
            return CreateListItem("22:30:00", "22:30");
        }

        /// <summary>
        /// 23:00 entry. Its value and text match the time11 entry built earlier, but it is a
        /// separate ListItem instance, because one ListItem cannot sit in two lists' collections as
        /// independent items.
        /// </summary>
        private ListItem __BuildControl__control436() {
            return CreateListItem("23:00:00", "23:00");
        }

        private ListItem __BuildControl__control437() {
            return CreateListItem("23:30:00", "23:30");
        }

        /// <summary>
        /// Fills time10 with 47 entries in ascending time order, from 0:00 to 23:30, with 12:00 as
        /// the selected default.
        /// </summary>
        private void __BuildControl__control390(ListItemCollection items) {
            items.Add(__BuildControl__control391());
            items.Add(__BuildControl__control392());
            items.Add(__BuildControl__control393());
            items.Add(__BuildControl__control394());
            items.Add(__BuildControl__control395());
            items.Add(__BuildControl__control396());
            items.Add(__BuildControl__control397());
            items.Add(__BuildControl__control398());
            items.Add(__BuildControl__control399());
            items.Add(__BuildControl__control400());
            items.Add(__BuildControl__control401());
            items.Add(__BuildControl__control402());
            items.Add(__BuildControl__control403());
            items.Add(__BuildControl__control404());
            items.Add(__BuildControl__control405());
            items.Add(__BuildControl__control406());
            items.Add(__BuildControl__control407());
            items.Add(__BuildControl__control408());
            items.Add(__BuildControl__control409());
            items.Add(__BuildControl__control410());
            items.Add(__BuildControl__control411());
            items.Add(__BuildControl__control412());
            items.Add(__BuildControl__control413());
            items.Add(__BuildControl__control414());
            items.Add(__BuildControl__control415());
            items.Add(__BuildControl__control416());
            items.Add(__BuildControl__control417());
            items.Add(__BuildControl__control418());
            items.Add(__BuildControl__control419());
            items.Add(__BuildControl__control420());
            items.Add(__BuildControl__control421());
            items.Add(__BuildControl__control422());
            items.Add(__BuildControl__control423());
            items.Add(__BuildControl__control424());
            items.Add(__BuildControl__control425());
            items.Add(__BuildControl__control426());
            items.Add(__BuildControl__control427());
            items.Add(__BuildControl__control428());
            items.Add(__BuildControl__control429());
            items.Add(__BuildControl__control430());
            items.Add(__BuildControl__control431());
            items.Add(__BuildControl__control432());
            items.Add(__BuildControl__control433());
            items.Add(__BuildControl__control434());
            items.Add(__BuildControl__control435());
            items.Add(__BuildControl__control436());
            items.Add(__BuildControl__control437());
        }

        /// <summary>
        /// time10: the same 55px setup as time11, but filled with the 0:00–23:30 entries, with noon
        /// preselected.
        /// </summary>
        private DropDownList __BuildControl__control389() {
            DropDownList list = CreateDropDown("time10", 55d);
            __BuildControl__control390(list.Items);
            return list;
        }

        /// <summary>
        /// Value is the bare number of minutes ("0") and Text is that number followed by a minutes
        /// label. Code reading the selection therefore gets a numeric string it can parse directly.
        /// </summary>
        private ListItem __BuildControl__control440() {
            return CreateListItem("0", "0分钟");
        }

        /// <summary>
        /// The range11 default: 30 minutes is preselected.
        /// </summary>
        private ListItem __BuildControl__control441() {
            return CreateListItem("30", "30分钟", true);
        }

        private ListItem __BuildControl__control442() {
            return CreateListItem("60", "60分钟");
        }

        private ListItem __BuildControl__control443() {
            return CreateListItem("90", "90分钟");
        }

        private ListItem __BuildControl__control444() {
            return CreateListItem("120", "120分钟");
        }

        private ListItem __BuildControl__control445() {
            return CreateListItem("150", "150分钟");
        }

        private ListItem __BuildControl__control446() {
            return CreateListItem("180", "180分钟");
        }

        /// <summary>
        /// Seven options from 0 to 180 minutes in steps of 30, for example 0, 30, 60 … 180, added
        /// in ascending order.
        /// </summary>
        private void __BuildControl__control439(ListItemCollection items) {
            items.Add(__BuildControl__control440());
            items.Add(__BuildControl__control441());
            items.Add(__BuildControl__control442());
            items.Add(__BuildControl__control443());
            items.Add(__BuildControl__control444());
            items.Add(__BuildControl__control445());
            items.Add(__BuildControl__control446());
        }

        /// <summary>
        /// range11: 65px wide, 10px wider than the time dropdowns. Its selected value is a minute
        /// count, not a time of day.
        /// </summary>
        private DropDownList __BuildControl__control438() {
            DropDownList list = CreateDropDown("range11", 65d);
            __BuildControl__control439(list.Items);
            return list;
        }

        /// <summary>
        /// Starts a finer minute set in 10-minute steps (0, 10, 20), using the same
        /// number-plus-label format as range11.
        /// </summary>
        private ListItem __BuildControl__control449() {
            return CreateListItem("0", "0分钟");
        }

        /// <summary>
        /// Created selected, so when these items are added to one list, 10 minutes is the default.
        /// Only one of them may be selected for the list to render.
        /// </summary>
        private ListItem __BuildControl__control450() {
            return CreateListItem("10", "10分钟", true);
        }

        private ListItem __BuildControl__control451() {
            return CreateListItem("20", "20分钟");
        }
    }
}
