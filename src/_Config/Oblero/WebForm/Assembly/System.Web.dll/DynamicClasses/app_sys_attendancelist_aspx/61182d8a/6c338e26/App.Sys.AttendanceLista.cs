/*
 * Builds three columns for a data-bound grid, one each for days 13, 14 and 15, with headers "13日",
 * "14日" and "15日". Each column is a TemplateField with two templates. The item template shows six
 * labels as three lines of "value-value" pairs, formatted as short times. The edit template holds
 * a single text box bound to the day's _11 field. Each template pairs a build method, which
 * creates fresh controls in a row's container and hooks their DataBinding handlers, with an
 * extract method that later finds those controls by ID and copies their Text into an ordered
 * dictionary keyed by field name; IDs, Eval field names and dictionary keys must stay in step,
 * because a lookup by an unknown ID returns null and that field is then silently left out.
 */
using System;
using System.Web;
using System.ComponentModel;
using System.Web.SessionState;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using System.Diagnostics;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;

namespace ASP {
    public partial class app_sys_attendancelist_aspx : Web.App.Sys.AttendanceList, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the label lbl13_10, the second value on the first line of the day-13 display
        /// cell. __BuildControl__control151 calls this once per row instance, so every row gets its
        /// own label with the same ID, kept unique by the row's naming container.
        /// DebuggerNonUserCode makes the debugger step over this method. The label's text stays
        /// empty until its row is data-bound and the handler hooked here runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control153() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            // Pointing TemplateControl at the page lets the control resolve template-relative
            // behaviour through this page; ApplyStyleSheetSkin then applies any style-sheet theme
            // skin the page defines for Label.
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl13_10";
            __label.DataBinding += new System.EventHandler(__DataBinding__control153);
            return __label;
        }
        
        /// <summary>
        /// Runs when the row holding lbl13_10 is data-bound. Eval is called on the page, not on the
        /// row, and reads the item on top of the page's data-binding context, so the value comes
        /// from whichever row is being bound at that moment. The "{0:t}" format uses the current
        /// culture's short time pattern: a value of 9:05 in the morning becomes "9:05" under ja-JP
        /// and "9:05 AM" under en-US, and a null or DBNull field gives an empty string.
        /// </summary>
        public void __DataBinding__control153(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Text is assigned only when the page reports a current data item; otherwise the label
            // keeps whatever Text it already had.
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day13_10", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl13_21, the first value on the second line of the day-13 display cell, hooked
        /// to the Day13_21 binding handler below. The ID must match the "lbl13_21" lookup in
        /// __ExtractValues__control151, or that field drops out of the extracted values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control154() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl13_21";
            __label.DataBinding += new System.EventHandler(__DataBinding__control154);
            return __label;
        }
        
        /// <summary>
        /// Fills lbl13_21 from Day13_21 in short-time format, e.g. a value of 12:00 noon shows as
        /// "12:00" under ja-JP; null or DBNull shows as empty text.
        /// </summary>
        public void __DataBinding__control154(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day13_21", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl13_20, the value after the hyphen on the second line of the day-13 cell,
        /// bound to Day13_20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control155() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl13_20";
            __label.DataBinding += new System.EventHandler(__DataBinding__control155);
            return __label;
        }
        
        /// <summary>
        /// Writes Day13_20 in short-time form into lbl13_20 while the row is being bound; the date
        /// part of a DateTime value is not shown.
        /// </summary>
        public void __DataBinding__control155(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day13_20", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl13_31, which opens the third line of the day-13 display cell and is bound to
        /// Day13_31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control156() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl13_31";
            __label.DataBinding += new System.EventHandler(__DataBinding__control156);
            return __label;
        }
        
        /// <summary>
        /// Formats Day13_31 with the short time pattern of the request thread's current culture, so
        /// the same value can render differently for users under different cultures.
        /// </summary>
        public void __DataBinding__control156(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day13_31", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl13_30, the last value of the day-13 display cell, bound to Day13_30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control157() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl13_30";
            __label.DataBinding += new System.EventHandler(__DataBinding__control157);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl13_30 from Day13_30; like the other labels it changes only when a data item is
        /// current.
        /// </summary>
        public void __DataBinding__control157(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day13_30", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills the container handed in by the day-13 item template. The sequence is: whitespace,
        /// the label from __BuildControl__control152, "-", lbl13_10, a line break, lbl13_21, "-",
        /// lbl13_20, a line break, lbl13_31, "-", lbl13_30, and trailing whitespace. If Day13_21
        /// holds 12:00 and Day13_20 holds 12:45, the second line reads "12:00-12:45" under ja-JP.
        /// Controls render in the order they are added here, so reordering calls reorders the
        /// values on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control151(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literals only mirror the markup's indentation in the HTML source and do
            // not change the visible layout.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control152();
            @__parser.AddParsedSubObject(__ctrl1);
            // The hyphen literal separates the two values of a line; it is plain text and takes no
            // part in extraction.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control153();
            @__parser.AddParsedSubObject(__ctrl2);
            // The "<br />" literal ends the first line; without it the first two pairs would run
            // together on one line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control154();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control155();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control157();
            @__parser.AddParsedSubObject(__ctrl6);
            // Trailing whitespace closes the cell's content before the template container ends.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Collects values from the day-13 display cell. It looks up six label IDs in the given row
        /// container and copies the Text of each one found, under keys Day13_11 through Day13_30.
        /// The copied text is the formatted display string, e.g. "9:05", not the original field
        /// value, so the date part and seconds are gone. A cast throws InvalidCastException if a
        /// control with one of these IDs exists but is not a Label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control151(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl13_11")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl13_10")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl13_21")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl13_20")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl13_31")));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl13_30")));
            System.Collections.Specialized.OrderedDictionary orderedTable;
            // OrderedDictionary keeps insertion order, so keys come out in the order of the checks
            // below; assigning through the indexer adds a key or replaces its value.
            orderedTable = new OrderedDictionary();
            // A label that cannot be found is skipped, so the dictionary can hold fewer than six
            // entries, or none if the container holds none of these IDs.
            if ((__ctrl != null)) {
                orderedTable["Day13_11"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                orderedTable["Day13_10"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                orderedTable["Day13_21"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                orderedTable["Day13_20"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                orderedTable["Day13_31"] = __ctrl4.Text;
            }
            if ((__ctrl5 != null)) {
                orderedTable["Day13_30"] = __ctrl5.Text;
            }
            return orderedTable;
        }
        
        /// <summary>
        /// Builds the day-13 column. The edit template is wired to __BuildControl__control149 and
        /// __ExtractValues__control149, and the item template to __BuildControl__control151 and
        /// __ExtractValues__control151. Each CompiledBindableTemplateBuilder calls its build
        /// delegate every time the template is instantiated into a row, and its extract delegate
        /// when the owning data control collects that row's values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control148() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control149));
            System.Web.UI.WebControls.TemplateField __field;
            __field = @__ctrl;
            // The edit template is the one used for a row in edit mode.
            __field.EditItemTemplate = ((System.Web.UI.ITemplate)(__tmp));
            System.Web.UI.CompiledBindableTemplateBuilder __tmp1;
            __tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control151), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control151));
            System.Web.UI.WebControls.TemplateField __field1;
            __field1 = __field;
            // The item template is used for rows shown normally, outside edit mode.
            __field1.ItemTemplate = ((System.Web.UI.ITemplate)(__tmp1));
            System.Web.UI.WebControls.TemplateField __field2;
            __field2 = __field1;
            // The header text is the literal string shown at the top of the column.
            __field2.HeaderText = "13日";
            System.Web.UI.WebControls.TemplateField __field3;
            __field3 = __field2;
            // Sorting by this column sorts only on Day13_11; the other five fields of the day play
            // no part in the sort order.
            __field3.SortExpression = "Day13_11";
            return __field3;
        }
        
        /// <summary>
        /// Creates TextBox16, the only input in the day-14 edit template, bound to Day14_11. Its ID
        /// must match the lookup in __ExtractValues__control159, or edits to this field are not
        /// collected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control160() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new TextBox();
            System.Web.UI.WebControls.TextBox __textBox;
            __textBox = @__ctrl;
            __textBox.TemplateControl = this;
            __textBox.ApplyStyleSheetSkin(this);
            __textBox.ID = "TextBox16";
            __textBox.DataBinding += new System.EventHandler(__DataBinding__control160);
            return __textBox;
        }
        
        /// <summary>
        /// Fills TextBox16 with plain Eval, without a format string, and then Convert.ToString with
        /// the current culture. A DateTime value therefore shows in the culture's general pattern,
        /// with date and time, unlike the short-time labels in display mode; null or DBNull gives
        /// an empty string.
        /// </summary>
        public void __DataBinding__control160(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day14_11"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills the day-14 edit cell with TextBox16 between two whitespace literals; each call
        /// adds a new text box to the container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control159(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Reads TextBox16's Text into key Day14_11. The value is passed on as the raw string the
        /// user typed, with no parsing or validation here. If the text box is not found, the
        /// returned dictionary is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control159(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox16")));
            System.Collections.Specialized.OrderedDictionary orderedTable;
            orderedTable = new OrderedDictionary();
            if ((__ctrl != null)) {
                orderedTable["Day14_11"] = __ctrl.Text;
            }
            return orderedTable;
        }
        
        /// <summary>
        /// Creates lbl14_11, the first value on the first line of the day-14 display cell, bound to
        /// Day14_11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control162() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl14_11";
            __label.DataBinding += new System.EventHandler(__DataBinding__control162);
            return __label;
        }
        
        /// <summary>
        /// Shows Day14_11 as a short time. The same field appears in full in TextBox16 when the row
        /// is being edited.
        /// </summary>
        public void __DataBinding__control162(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day14_11", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl14_10, the value after the hyphen on the first line of the day-14 cell, bound
        /// to Day14_10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control163() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl14_10";
            __label.DataBinding += new System.EventHandler(__DataBinding__control163);
            return __label;
        }
        
        /// <summary>
        /// Formats Day14_10 with "{0:t}"; an empty or DBNull field leaves the slot blank while the
        /// surrounding hyphen still renders.
        /// </summary>
        public void __DataBinding__control163(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day14_10", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl14_21, the first value on the second line of the day-14 cell, bound to
        /// Day14_21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control164() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl14_21";
            __label.DataBinding += new System.EventHandler(__DataBinding__control164);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl14_21 from Day14_21 in the current culture's short time pattern during row
        /// binding.
        /// </summary>
        public void __DataBinding__control164(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day14_21", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl14_20, the second value on the second line of the day-14 cell, bound to
        /// Day14_20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control165() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl14_20";
            __label.DataBinding += new System.EventHandler(__DataBinding__control165);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl14_20 from Day14_20; the date part of a DateTime value is dropped by the short
        /// time format.
        /// </summary>
        public void __DataBinding__control165(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day14_20", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl14_31, the first value on the third line of the day-14 cell, bound to
        /// Day14_31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control166() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl14_31";
            __label.DataBinding += new System.EventHandler(__DataBinding__control166);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl14_31 from Day14_31, and only when the page has a current data item.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day14_31", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl14_30, the final value of the day-14 display cell, bound to Day14_30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control167() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl14_30";
            __label.DataBinding += new System.EventHandler(__DataBinding__control167);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl14_30 from Day14_30 in short-time form, e.g. 17:30 shows as "5:30 PM" under
        /// en-US.
        /// </summary>
        public void __DataBinding__control167(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day14_30", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Lays out the day-14 display cell in the same three-line "value-value" arrangement as day
        /// 13. Here all six labels are built in this method, from lbl14_11 through lbl14_30,
        /// pairing _11 with _10, _21 with _20, and _31 with _30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control161(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control163();
            @__parser.AddParsedSubObject(__ctrl2);
            // Each "<br />" literal starts a new line for the next pair; the final pair is
            // followed only by whitespace, so there is no trailing break.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control165();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control166();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control167();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Collects the six day-14 label texts under keys Day14_11 through Day14_30, in that order.
        /// The values are the short-time display strings, not the bound values. Labels missing from
        /// the container are left out of the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control161(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl14_11")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl14_10")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl14_21")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl14_20")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl14_31")));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl14_30")));
            System.Collections.Specialized.OrderedDictionary orderedTable;
            orderedTable = new OrderedDictionary();
            if ((__ctrl != null)) {
                orderedTable["Day14_11"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                orderedTable["Day14_10"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                orderedTable["Day14_21"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                orderedTable["Day14_20"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                orderedTable["Day14_31"] = __ctrl4.Text;
            }
            if ((__ctrl5 != null)) {
                orderedTable["Day14_30"] = __ctrl5.Text;
            }
            return orderedTable;
        }
        
        /// <summary>
        /// Builds the day-14 column. Its edit template uses __BuildControl__control159 and
        /// __ExtractValues__control159, its item template __BuildControl__control161 and
        /// __ExtractValues__control161, and its header reads "14日".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control159));
            System.Web.UI.WebControls.TemplateField __field;
            __field = @__ctrl;
            __field.EditItemTemplate = ((System.Web.UI.ITemplate)(__tmp));
            System.Web.UI.CompiledBindableTemplateBuilder __tmp1;
            __tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control161), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control161));
            System.Web.UI.WebControls.TemplateField __field1;
            __field1 = __field;
            __field1.ItemTemplate = ((System.Web.UI.ITemplate)(__tmp1));
            System.Web.UI.WebControls.TemplateField __field2;
            __field2 = __field1;
            __field2.HeaderText = "14日";
            System.Web.UI.WebControls.TemplateField __field3;
            __field3 = __field2;
            // As with day 13, the sort key is the day's _11 field alone.
            __field3.SortExpression = "Day14_11";
            return __field3;
        }
        
        /// <summary>
        /// Creates TextBox17, the only input in the day-15 edit template, bound to Day15_11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control170() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new TextBox();
            System.Web.UI.WebControls.TextBox __textBox;
            __textBox = @__ctrl;
            __textBox.TemplateControl = this;
            __textBox.ApplyStyleSheetSkin(this);
            __textBox.ID = "TextBox17";
            __textBox.DataBinding += new System.EventHandler(__DataBinding__control170);
            return __textBox;
        }
        
        /// <summary>
        /// Fills TextBox17 with Day15_11 converted under the current culture without a format, so a
        /// DateTime shows with its date and full time.
        /// </summary>
        public void __DataBinding__control170(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day15_11"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills the day-15 edit cell with TextBox17 between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Copies TextBox17's Text into key Day15_11, the only key this edit template ever returns;
        /// the dictionary is empty if the text box is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control169(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox17")));
            System.Collections.Specialized.OrderedDictionary orderedTable;
            orderedTable = new OrderedDictionary();
            if ((__ctrl != null)) {
                orderedTable["Day15_11"] = __ctrl.Text;
            }
            return orderedTable;
        }
        
        /// <summary>
        /// Creates lbl15_11, the first value on the first line of the day-15 display cell, bound to
        /// Day15_11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control172() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl15_11";
            __label.DataBinding += new System.EventHandler(__DataBinding__control172);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl15_11 from Day15_11 as a short time; the value comes from the row currently on
        /// top of the page's binding context.
        /// </summary>
        public void __DataBinding__control172(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day15_11", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl15_10, the value after the hyphen on the first line of the day-15 cell, bound
        /// to Day15_10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control173() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl15_10";
            __label.DataBinding += new System.EventHandler(__DataBinding__control173);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl15_10 from Day15_10 in short-time format; null or DBNull gives empty text.
        /// </summary>
        public void __DataBinding__control173(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day15_10", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl15_21, the first value on the second line of the day-15 cell, bound to
        /// Day15_21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control174() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl15_21";
            __label.DataBinding += new System.EventHandler(__DataBinding__control174);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl15_21 from Day15_21 using the current culture's short time pattern.
        /// </summary>
        public void __DataBinding__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day15_21", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl15_20, the second value on the second line of the day-15 cell, bound to
        /// Day15_20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control175() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl15_20";
            __label.DataBinding += new System.EventHandler(__DataBinding__control175);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl15_20 from Day15_20; nothing is assigned when the page has no current data item.
        /// </summary>
        public void __DataBinding__control175(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day15_20", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl15_31, the first value on the third line of the day-15 cell, bound to
        /// Day15_31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control176() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl15_31";
            __label.DataBinding += new System.EventHandler(__DataBinding__control176);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl15_31 from Day15_31 as a short time.
        /// </summary>
        public void __DataBinding__control176(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day15_31", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates lbl15_30, the last value in the day-15 display cell, bound to Day15_30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control177() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new Label();
            System.Web.UI.WebControls.Label __label;
            __label = @__ctrl;
            __label.TemplateControl = this;
            __label.ApplyStyleSheetSkin(this);
            __label.ID = "lbl15_30";
            __label.DataBinding += new System.EventHandler(__DataBinding__control177);
            return __label;
        }
        
        /// <summary>
        /// Sets lbl15_30 from Day15_30, e.g. 18:00 shows as "18:00" under ja-JP.
        /// </summary>
        public void __DataBinding__control177(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(((object)(Eval("Day15_30", "{0:t}"))), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Lays out the day-15 display cell with the same three lines of pairs as days 13 and 14,
        /// using labels lbl15_11 through lbl15_30. Changing a label's ID here also requires
        /// changing the matching lookup in __ExtractValues__control171.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control171(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser =
                ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control176();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control177();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Collects the six day-15 label texts under keys Day15_11 through Day15_30, in insertion
        /// order. The values are formatted display strings, and any label not found is skipped
        /// rather than raising an error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control171(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl15_11")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl15_10")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl15_21")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl15_20")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl15_31")));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl15_30")));
            System.Collections.Specialized.OrderedDictionary orderedTable;
            orderedTable = new OrderedDictionary();
            if ((__ctrl != null)) {
                orderedTable["Day15_11"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                orderedTable["Day15_10"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                orderedTable["Day15_21"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                orderedTable["Day15_20"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                orderedTable["Day15_31"] = __ctrl4.Text;
            }
            if ((__ctrl5 != null)) {
                orderedTable["Day15_30"] = __ctrl5.Text;
            }
            // The returned dictionary is new on every call, so the caller may change it without
            // affecting later extractions.
            return orderedTable;
        }
    }
}
