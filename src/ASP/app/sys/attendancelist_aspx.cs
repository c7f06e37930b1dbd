/*
 * Builds the grid columns for days 24, 25 and 26 of an attendance page. Each day becomes a
 * TemplateField headed by its day number and sorted on that day's _11 field. Its display template
 * shows six labels as three short-time ranges, _11-_10, _21-_20 and _31-_30. Its edit template
 * holds a single TextBox bound to the _11 field. Builder methods create the controls and attach
 * DataBinding handlers that read the current data item through the page's Eval. Extract methods
 * find the same controls by ID and return their text keyed by field name, so every ID and key pair
 * must stay in step.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;

    
    public partial class app_sys_attendancelist_aspx : Web.App.Sys.AttendanceList, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the label for the right-hand side of day 24's first range; the display template
        /// calls it each time it is instantiated, so every row gets its own label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control586() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            // The label is tied to this page before the skin is applied, because
            // ApplyStyleSheetSkin takes the same page and reads its style sheet theme.
            __ctrl.TemplateControl = this;
            // The skin is applied before ID and handler are set, so any property assigned after
            // this line overrides the skin's value rather than the reverse.
            __ctrl.ApplyStyleSheetSkin(this);
            // This ID must match the lbl24_33 lookup in __ExtractValues__control584, which maps it
            // to Day24_10; renaming only one of them silently drops that key from the extracted
            // values.
            __ctrl.ID = "lbl24_33";
            // Text is filled only when the row is data-bound, not when the label is constructed.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control586);
            return __ctrl;
        }

        /// <summary>
        /// Reads Day24_10 from the row being bound through the page's data-binding context and
        /// writes it into the label as a short time.
        /// </summary>
        public void __DataBinding__control586(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast throws InvalidCastException if the label ends up in a container that does
            // not implement IDataItemContainer, so the label only works inside a data-bound row.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Without a current data item the label keeps its existing Text, which is empty for a
            // freshly built label.
            if ((this.Page.GetDataItem() != null)) {
                // The {0:t} pattern uses the current culture's short time, so a DateTime of 13:05
                // gives "1:05 PM" under en-US and "13:05" under ja-JP; a null or DBNull field
                // yields an empty string.
                target.Text = Convert.ToString(this.Eval("Day24_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds the label for the left-hand side of day 24's second range, Day24_21, which is
        /// shown after the first line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control587() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // It is read back as Day24_21 by the extract method, so it must keep this ID.
            __ctrl.ID = "lbl24_34";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control587);
            return __ctrl;
        }

        /// <summary>
        /// Same guard and format as the Day24_10 handler, reading Day24_21 instead.
        /// </summary>
        public void __DataBinding__control587(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day24_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds the label for the right-hand side of day 24's second range, Day24_20, placed
        /// after the hyphen that follows lbl24_34.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control588() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl24_35";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control588);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day24_20 as a short time.
        /// </summary>
        public void __DataBinding__control588(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The last digit of each key decides the side of the hyphen: in all three ranges
                // of every day here, keys ending in 1 appear left of it and keys ending in 0
                // appear right of it.
                target.Text = Convert.ToString(this.Eval("Day24_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds the label for the left-hand side of day 24's third range, Day24_31, shown after
        /// the second line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control589() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl24_36";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control589);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day24_31 as a short time, leaving Text untouched when no data item is current.
        /// </summary>
        public void __DataBinding__control589(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day24_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds the last label of the day-24 cell, holding the right-hand side of the third
        /// range, Day24_30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control590() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl24_37";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control590);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day24_30 as a short time.
        /// </summary>
        public void __DataBinding__control590(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day24_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Lays out one day-24 display cell as three lines of label pairs joined by "-" and
        /// separated by &lt;br /&gt;. Under a culture whose short time is H:mm, fields holding
        /// 9:00, 12:00, 13:00, 17:00, 18:00 and 20:00 render as 9:00-12:00, 13:00-17:00 and
        /// 18:00-20:00. The order of these calls is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control584(System.Web.UI.Control __ctrl) {
            // Children go in through AddParsedSubObject, the same path markup parsing uses; for a
            // plain Control this appends each control to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The whitespace literals only reproduce the markup's indentation in the rendered HTML
            // and carry no data.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            // The first label comes from __BuildControl__control585; the extract method expects it
            // under the ID lbl24_32 and reads it as Day24_11.
            __ctrl1 = this.__BuildControl__control585();
            __parser.AddParsedSubObject(__ctrl1);
            // The hyphen is a literal, so it renders even when both neighbouring labels are empty,
            // and a row with no times still shows a bare "-" on each line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control586();
            __parser.AddParsedSubObject(__ctrl2);
            // A line break ends the first range; the second range follows on the next line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control587();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control588();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control589();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control590();
            __parser.AddParsedSubObject(__ctrl6);
            // Trailing whitespace closes the cell; no further controls follow.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }

        /// <summary>
        /// Returns the displayed texts of a day-24 cell keyed by data field, for the grid to use
        /// when it collects values from the display template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control584(System.Web.UI.Control __container) {
            // An ID that is not found gives null and is skipped below, but a control of another
            // type under that ID makes the cast throw.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl24_32")));
            System.Web.UI.WebControls.Label target0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl24_33")));
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl24_34")));
            System.Web.UI.WebControls.Label target2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl24_35")));
            System.Web.UI.WebControls.Label target3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl24_36")));
            System.Web.UI.WebControls.Label target4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl24_37")));
            // OrderedDictionary keeps insertion order, so the keys come out as _11, _10, _21, _20,
            // _31, _30, the same order as on screen.
            System.Collections.Specialized.OrderedDictionary orderedValues = new System.Collections.Specialized.OrderedDictionary();
            // A missing label adds no key at all, rather than a null value, so callers can see
            // fewer than six entries.
            if ((target != null)) {
                // The value is the formatted label text, for example "1:05 PM", not the original
                // DateTime, so it depends on the culture used at binding time.
                orderedValues["Day24_11"] = target.Text;
            }
            if ((target0 != null)) {
                orderedValues["Day24_10"] = target0.Text;
            }
            if ((target1 != null)) {
                orderedValues["Day24_21"] = target1.Text;
            }
            if ((target2 != null)) {
                orderedValues["Day24_20"] = target2.Text;
            }
            if ((target3 != null)) {
                orderedValues["Day24_31"] = target3.Text;
            }
            if ((target4 != null)) {
                orderedValues["Day24_30"] = target4.Text;
            }
            // The dictionary is new on each call and holds at most six entries.
            return orderedValues;
        }

        /// <summary>
        /// Defines the day-24 column as one TemplateField that pairs an edit template with a
        /// display template, each given both a build method and an extract method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control581() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The grid instantiates the edit template for the row being edited, and its extract
            // method supplies the values gathered for an update.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control582), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control582));
            // CompiledBindableTemplateBuilder runs __BuildControl__control584 to fill the
            // container passed in each time the display template is instantiated, and routes value
            // extraction to __ExtractValues__control584.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control584), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control584));
            __ctrl.HeaderText = "24日";
            // Sorting this column orders rows by Day24_11 alone, the left-hand side of the first
            // range; the other five fields play no part.
            __ctrl.SortExpression = "Day24_11";
            return __ctrl;
        }

        /// <summary>
        /// Builds the day-25 edit TextBox, the only input in that cell, so Day25_11 is the only
        /// field this column can edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control593() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox59";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control593);
            return __ctrl;
        }

        /// <summary>
        /// Loads Day25_11 into the TextBox without a format string, unlike the display labels.
        /// </summary>
        public void __DataBinding__control593(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString turns a DateTime into the culture's full date-and-time form
                // rather than the short time the labels show, so edit and display can differ for
                // the same value; null or DBNull becomes an empty string.
                target.Text = Convert.ToString(this.Eval("Day25_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Lays out the day-25 edit cell as indentation whitespace around a single TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control592(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control593();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }

        /// <summary>
        /// Gathers the edited day-25 value from TextBox59, so the dictionary holds at most the
        /// Day25_11 key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control592(System.Web.UI.Control __container) {
            // The ID TextBox59 must match the one set in __BuildControl__control593.
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox59")));
            System.Collections.Specialized.OrderedDictionary orderedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                // The text is passed back exactly as typed, with no parsing or validation here.
                orderedValues["Day25_11"] = target.Text;
            }
            return orderedValues;
        }

        /// <summary>
        /// Builds lbl25_32, the left-hand side of day 25's first range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control595() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // This label shows Day25_11, the same field the day-25 edit TextBox binds, so the
            // display and edit views share that key.
            __ctrl.ID = "lbl25_32";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control595);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day25_11 as a short time under the current culture.
        /// </summary>
        public void __DataBinding__control595(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day25_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl25_33, the right-hand side of day 25's first range, Day25_10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control596() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl25_33";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control596);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day25_10 as a short time; an empty value leaves a lone "-" after the first label.
        /// </summary>
        public void __DataBinding__control596(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day25_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl25_34 for the left-hand side of day 25's second range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control597() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl25_34";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control597);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day25_21 as a short time.
        /// </summary>
        public void __DataBinding__control597(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day25_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl25_35, the right-hand side of day 25's second range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control598() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl25_35";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control598);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day25_20 as a short time.
        /// </summary>
        public void __DataBinding__control598(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day25_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl25_36, the left-hand side of day 25's third range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control599() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl25_36";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control599);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day25_31 as a short time.
        /// </summary>
        public void __DataBinding__control599(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day25_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl25_37, the last label in the day-25 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control600() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl25_37";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control600);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day25_30 as a short time.
        /// </summary>
        public void __DataBinding__control600(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day25_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Lays out the day-25 display cell with the same three-line, hyphen-joined structure as
        /// day 24, built from the labels for day 25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control594(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            // Label order here must match the key order used in __ExtractValues__control594.
            __ctrl1 = this.__BuildControl__control595();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control596();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control597();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control598();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control599();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control600();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }

        /// <summary>
        /// Returns the day-25 label texts keyed by field name, skipping any label not found in the
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control594(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl25_32")));
            System.Web.UI.WebControls.Label target0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl25_33")));
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl25_34")));
            System.Web.UI.WebControls.Label target2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl25_35")));
            System.Web.UI.WebControls.Label target3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl25_36")));
            System.Web.UI.WebControls.Label target4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl25_37")));
            // Insertion order below fixes the key order callers see.
            System.Collections.Specialized.OrderedDictionary orderedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                // The text stored is the formatted short time, not the raw value.
                orderedValues["Day25_11"] = target.Text;
            }
            if ((target0 != null)) {
                orderedValues["Day25_10"] = target0.Text;
            }
            if ((target1 != null)) {
                orderedValues["Day25_21"] = target1.Text;
            }
            if ((target2 != null)) {
                orderedValues["Day25_20"] = target2.Text;
            }
            if ((target3 != null)) {
                orderedValues["Day25_31"] = target3.Text;
            }
            if ((target4 != null)) {
                orderedValues["Day25_30"] = target4.Text;
            }
            // At most six entries; the dictionary is empty if none of the labels is found.
            return orderedValues;
        }

        /// <summary>
        /// Defines the day-25 column in the same shape as day 24, swapping in the day-25 builders
        /// and extractors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control591() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The edit side collects only Day25_11 through __ExtractValues__control592.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control592), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control592));
            // The display side renders all six day-25 fields through __BuildControl__control594.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control594), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control594));
            __ctrl.HeaderText = "25日";
            // Rows are sorted by Day25_11 only.
            __ctrl.SortExpression = "Day25_11";
            return __ctrl;
        }

        /// <summary>
        /// Builds TextBox60, the single input of the day-26 edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control603() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox60";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control603);
            return __ctrl;
        }

        /// <summary>
        /// Copies the unformatted Day26_11 value into the TextBox, turning null into an empty
        /// string.
        /// </summary>
        public void __DataBinding__control603(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day26_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Lays out the day-26 edit cell as whitespace around TextBox60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control602(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control603();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }

        /// <summary>
        /// Gathers the edited day-26 value, so only Day26_11 is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control602(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox60")));
            System.Collections.Specialized.OrderedDictionary orderedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                // The typed text is stored as a string and is not checked against any time format.
                orderedValues["Day26_11"] = target.Text;
            }
            return orderedValues;
        }

        /// <summary>
        /// Builds lbl26_32, the left-hand side of day 26's first range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control605() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl26_32";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control605);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day26_11 as a short time.
        /// </summary>
        public void __DataBinding__control605(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day26_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl26_33 for the right-hand side of day 26's first range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control606() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl26_33";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control606);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day26_10 as a short time.
        /// </summary>
        public void __DataBinding__control606(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day26_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl26_34, the start of the second line in the day-26 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control607() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl26_34";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control607);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day26_21 as a short time.
        /// </summary>
        public void __DataBinding__control607(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day26_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl26_35 for the right-hand side of day 26's second range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control608() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl26_35";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control608);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day26_20 as a short time.
        /// </summary>
        public void __DataBinding__control608(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day26_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl26_36, the start of the third line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control609() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl26_36";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control609);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day26_31 as a short time.
        /// </summary>
        public void __DataBinding__control609(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day26_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds lbl26_37, the final label of the day-26 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control610() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl26_37";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control610);
            return __ctrl;
        }

        /// <summary>
        /// Binds Day26_30 as a short time.
        /// </summary>
        public void __DataBinding__control610(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = Convert.ToString(this.Eval("Day26_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Lays out the day-26 display cell the same way as days 24 and 25, with three
        /// hyphen-joined ranges on separate lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control604(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control605();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control606();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control607();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control608();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control609();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control610();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }

        /// <summary>
        /// Returns the day-26 label texts keyed by field; the six ID and key pairs mirror the label
        /// IDs set by the day-26 builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control604(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_32")));
            System.Web.UI.WebControls.Label target0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_33")));
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_34")));
            System.Web.UI.WebControls.Label target2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_35")));
            System.Web.UI.WebControls.Label target3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_36")));
            System.Web.UI.WebControls.Label target4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_37")));
            // Keys are added in on-screen order, left side before right side for each range.
            System.Collections.Specialized.OrderedDictionary orderedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                orderedValues["Day26_11"] = target.Text;
            }
            if ((target0 != null)) {
                orderedValues["Day26_10"] = target0.Text;
            }
            if ((target1 != null)) {
                orderedValues["Day26_21"] = target1.Text;
            }
            if ((target2 != null)) {
                orderedValues["Day26_20"] = target2.Text;
            }
            if ((target3 != null)) {
                orderedValues["Day26_31"] = target3.Text;
            }
            if ((target4 != null)) {
                orderedValues["Day26_30"] = target4.Text;
            }
            // The caller gets one entry for each label found, and none for labels that are
            // missing.
            return orderedValues;
        }
    }
}
