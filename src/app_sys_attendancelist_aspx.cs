/*
 * Builds the grid columns headed 26日, 27日 and 28日, plus the day-29 edit TextBox and labels, for a
 * page that derives from AttendanceList and runs with read/write session state. Each column is a
 * TemplateField: its item template shows six bound fields per day (DayNN_11, _10, _21, _20, _31,
 * _30) as three "x-y" lines of short-time text, and for days 27 and 28 its edit template holds one
 * TextBox bound to DayNN_11. Build methods create the controls and attach DataBinding handlers,
 * which copy Eval results into Text. Matching extract methods read that Text back by control ID
 * into ordered dictionaries keyed by field name, so IDs, Eval field names and dictionary keys must
 * change together.
 */
namespace ASP {
    using System;
    using Web.App.Sys;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Hosting;
    using System.Globalization;
    using System.Collections.Specialized;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class app_sys_attendancelist_aspx : AttendanceList, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Reads the day-26 item template's six labels back into a dictionary keyed by field name,
        /// for the bound grid to collect after a row is displayed. Each value is the label's
        /// displayed text, such as a short-time string, not the original data item value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control281(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            // FindControl searches the row container passed in, not the whole page, so the same ID
            // can repeat once per row; the direct cast throws InvalidCastException if a control
            // with this ID is not a Label.
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_11")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_10")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_21")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_20")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_31")));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl26_30")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            // A label that FindControl does not find is skipped, so its key is absent from the
            // dictionary rather than present with a null or empty value.
            if ((__ctrl != null)) {
                __values["Day26_11"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                __values["Day26_10"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                __values["Day26_21"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                __values["Day26_20"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                __values["Day26_31"] = __ctrl4.Text;
            }
            if ((__ctrl5 != null)) {
                __values["Day26_30"] = __ctrl5.Text;
            }
            // OrderedDictionary keeps insertion order, so callers that enumerate see Day26_11,
            // _10, _21, _20, _31, _30 in that order, matching the on-screen pairs.
            return __values;
        }
        
        /// <summary>
        /// Creates the day-26 column. The edit template is built by __BuildControl__control279 and
        /// read back by __ExtractValues__control279; the item template pairs
        /// __BuildControl__control281 with the label extractor above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control278() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __editTemplate;
            // CompiledBindableTemplateBuilder ties a build method to an extract method, which lets
            // the grid call the extractor on the instantiated template when it gathers row values
            // for an update.
            __editTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control279), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control279))));
            __ctrl.EditItemTemplate = __editTemplate;
            System.Web.UI.ITemplate __template;
            __template = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control281), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control281))));
            __ctrl.ItemTemplate = __template;
            // The header text is a fixed literal per column, so renumbering the days means editing
            // both this text and every DayNN field name in the column.
            __ctrl.HeaderText = "26日";
            // Sorting on this column orders rows by the first field, Day26_11, only; the other
            // five fields shown in the cell do not take part in the sort.
            __ctrl.SortExpression = "Day26_11";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the single TextBox for the day-27 edit template. Its ID, TextBox29, is the
        /// string that __ExtractValues__control289 passes to FindControl, so the two must match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control290() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // Applies the page's style-sheet skin before the ID and handler are set. The skin is
            // matched by control type and SkinID, not by ID, so this order does not change which
            // skin applies.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox29";
            // The handler runs only when the template's container is data-bound; until then Text
            // stays at whatever the skin or default set.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control290);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills TextBox29 from the current row's Day27_11 field when the edit template is
        /// data-bound.
        /// </summary>
        public void __DataBinding__control290(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // GetDataItem returns the row object at the top of the page's data-binding context;
            // when it is null the assignment is skipped and Text keeps its previous value.
            if ((this.Page.GetDataItem() != null)) {
                // No format string is used here, so the edit box shows the raw value in the
                // current culture. A DateTime of 18:30 on 2 March would appear with its full date
                // and time, unlike the short-time labels in the item template. Null or DBNull
                // gives an empty string.
                target.Text = System.Convert.ToString(this.Eval("Day27_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills the day-27 edit template container: a whitespace literal, TextBox29, and another
        /// whitespace literal. AddParsedSubObject appends each child in call order, which is the
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control289(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            // The TextBox is created fresh on every call, so each row that enters edit mode gets
            // its own instance with the same ID inside its own naming container.
            __ctrl1 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Returns the edited value for day 27 as a one-entry dictionary. Only Day27_11 is read
        /// back; the other five day-27 fields are not keys here, so an update from edit mode
        /// supplies just this one value from the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control289(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            // If TextBox29 is not found in the container, the dictionary is returned empty.
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox29")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["Day27_11"] = __ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the label for Day27_11, the left side of the first "x-y" line in the day-27
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control292() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl27_11";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control292);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows Day27_11 in the label using the "{0:t}" short-time pattern.
        /// </summary>
        public void __DataBinding__control292(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Eval with a format string formats the value through String.Format in the current
                // culture. A DateTime of 18:30 becomes "6:30 PM" under en-US and "18:30" under
                // ja-JP. Null or DBNull yields an empty string, so an unset field leaves that side
                // of the pair blank.
                target.Text = System.Convert.ToString(this.Eval("Day27_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day27_10, the right side of the first line; its ID is read back as
        /// key Day27_10 by __ExtractValues__control291.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control293() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl27_10";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control293);
            return __ctrl;
        }
        
        /// <summary>
        /// Same short-time binding as the Day27_11 label, applied to field Day27_10.
        /// </summary>
        public void __DataBinding__control293(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day27_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day27_21, which starts the second line of the day-27 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control294() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl27_21";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control294);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day27_21 with the "{0:t}" pattern; a non-DateTime value such as a string is passed
        /// through as its own text, since "t" formatting only applies to date and time types.
        /// </summary>
        public void __DataBinding__control294(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day27_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day27_20, the right side of the second line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control295() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl27_20";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control295);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day27_20 as short time when a row is being bound.
        /// </summary>
        public void __DataBinding__control295(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day27_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day27_31, the left side of the third line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control296() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl27_31";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control296);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day27_31 as short time; with no current data item the label keeps its earlier
        /// text.
        /// </summary>
        public void __DataBinding__control296(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day27_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day27_30, the last label in the day-27 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control297() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl27_30";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control297);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day27_30 as short time, completing the three pairs for day 27.
        /// </summary>
        public void __DataBinding__control297(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day27_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Lays out the day-27 item template as three lines of label pairs joined by "-" and
        /// separated by &lt;br /&gt;. With values 9:00, 18:00, 19:00, 21:00 and two empty fields,
        /// the cell renders as "9:00-18:00", "19:00-21:00" and a bare "-" on the third line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control291(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control292();
            __parser.AddParsedSubObject(__ctrl1);
            // The dash is plain literal text, so it appears even when both labels beside it are
            // empty.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(__ctrl2);
            // The break literal carries the line's trailing whitespace as well, so removing it
            // joins the second pair onto the first line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control294();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control295();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control296();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(__ctrl6);
            // Closing whitespace literal; it affects only the HTML source, not the visible cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Reads the six day-27 labels back by ID into a dictionary keyed Day27_11 through
        /// Day27_30, in display order. Values are the formatted text from the labels, for example
        /// "6:30 PM", not DateTime objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control291(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            // Each ID here must equal the one set in the matching build method, such as lbl27_11
            // in __BuildControl__control292, or that key drops out of the result.
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl27_11")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl27_10")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl27_21")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl27_20")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl27_31")));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl27_30")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            // Keys are added only for labels that were found, so a template without a given label
            // yields a dictionary with fewer than six entries.
            if ((__ctrl != null)) {
                __values["Day27_11"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                __values["Day27_10"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                __values["Day27_21"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                __values["Day27_20"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                __values["Day27_31"] = __ctrl4.Text;
            }
            if ((__ctrl5 != null)) {
                __values["Day27_30"] = __ctrl5.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the day-27 column: the edit template shows TextBox29 through
        /// __BuildControl__control289 and __ExtractValues__control289, and the item template shows
        /// the six labels through __BuildControl__control291 and __ExtractValues__control291.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control288() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __editTemplate;
            // The edit template is set before the item template, but the grid chooses between them
            // by row state, so this order has no effect on which one a row shows.
            __editTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control289), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control289))));
            __ctrl.EditItemTemplate = __editTemplate;
            System.Web.UI.ITemplate __template;
            __template = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control291), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control291))));
            __ctrl.ItemTemplate = __template;
            // Header for the day-27 column; the grid renders it as given.
            __ctrl.HeaderText = "27日";
            // Sorting the day-27 column orders rows by Day27_11 alone.
            __ctrl.SortExpression = "Day27_11";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates TextBox30 for the day-28 edit template; __ExtractValues__control299 finds it by
        /// this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control300() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox30";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control300);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills TextBox30 from Day28_11 when the edit row is data-bound.
        /// </summary>
        public void __DataBinding__control300(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The unformatted value goes into the box through Convert.ToString with the
                // current culture, so the text a user edits depends on the server's culture
                // settings.
                target.Text = System.Convert.ToString(this.Eval("Day28_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills the day-28 edit container with whitespace, TextBox30 and whitespace, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control299(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control300();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Returns Day28_11 from TextBox30 as the only edited value for day 28; the dictionary is
        /// empty if the box is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control299(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox30")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["Day28_11"] = __ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the label for Day28_11, the left side of the first line in the day-28 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control302() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl28_11";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control302);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows Day28_11 as short time; a null or DBNull value becomes an empty string.
        /// </summary>
        public void __DataBinding__control302(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day28_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day28_10, the right side of the first line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control303() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl28_10";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control303);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day28_10 with the same short-time pattern and current culture as its left-hand
        /// partner.
        /// </summary>
        public void __DataBinding__control303(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day28_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day28_21, the left side of the second line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control304() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl28_21";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control304);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day28_21 as short time when a data item is current.
        /// </summary>
        public void __DataBinding__control304(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day28_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day28_20, the right side of the second line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control305() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl28_20";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control305);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day28_20 as short time.
        /// </summary>
        public void __DataBinding__control305(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day28_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day28_31, the left side of the third line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control306() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl28_31";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control306);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day28_31 as short time.
        /// </summary>
        public void __DataBinding__control306(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day28_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day28_30, the last label in the day-28 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control307() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl28_30";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control307);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day28_30 as short time, completing the day-28 pairs.
        /// </summary>
        public void __DataBinding__control307(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day28_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Lays out the day-28 item template as three "x-y" lines of labels; the order of
        /// AddParsedSubObject calls here fixes both the render order and the child index of each
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control301(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control302();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control303();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control306();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control307();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Reads the six day-28 labels back by ID into an ordered dictionary keyed Day28_11 through
        /// Day28_30, holding the text they display.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control301(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl28_11")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl28_10")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl28_21")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl28_20")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl28_31")));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl28_30")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            // Missing labels are skipped without error, so a template missing a label still
            // returns the other five.
            if ((__ctrl != null)) {
                __values["Day28_11"] = __ctrl.Text;
            }
            if ((__ctrl1 != null)) {
                __values["Day28_10"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                __values["Day28_21"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                __values["Day28_20"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                __values["Day28_31"] = __ctrl4.Text;
            }
            if ((__ctrl5 != null)) {
                __values["Day28_30"] = __ctrl5.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the day-28 column, pairing __BuildControl__control299 and
        /// __ExtractValues__control299 for editing with __BuildControl__control301 and
        /// __ExtractValues__control301 for display.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control298() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __editTemplate;
            // Each template builder keeps a delegate to a method on this page instance, so the
            // templates run with this page as their TemplateControl.
            __editTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control299), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control299))));
            __ctrl.EditItemTemplate = __editTemplate;
            System.Web.UI.ITemplate __template;
            __template = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control301), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control301))));
            __ctrl.ItemTemplate = __template;
            // Header for the day-28 column.
            __ctrl.HeaderText = "28日";
            // Sorting the day-28 column uses Day28_11 only.
            __ctrl.SortExpression = "Day28_11";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates TextBox31, the day-29 edit box; __ExtractValues__control309 looks it up by this
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control310() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox31";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control310);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills TextBox31 from Day29_11 without a format string.
        /// </summary>
        public void __DataBinding__control310(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Only runs the assignment when GetDataItem returns a row; otherwise TextBox31
                // keeps its current Text.
                target.Text = System.Convert.ToString(this.Eval("Day29_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Fills the day-29 edit container with whitespace, TextBox31 and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control309(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control310();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Returns Day29_11 from TextBox31 as the single edited value for day 29, or an empty
        /// dictionary if the box is absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control309(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox31")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["Day29_11"] = __ctrl.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the label for Day29_11, the left side of the first line in the day-29 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control312() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl29_11";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control312);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows Day29_11 as short time, for example "9:00 AM" under en-US for a DateTime of 09:00.
        /// </summary>
        public void __DataBinding__control312(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day29_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day29_10, the right side of the first line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control313() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl29_10";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control313);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day29_10 as short time.
        /// </summary>
        public void __DataBinding__control313(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day29_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day29_21, the left side of the second line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control314() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl29_21";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control314);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day29_21 as short time; DBNull from a database row gives an empty label.
        /// </summary>
        public void __DataBinding__control314(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day29_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day29_20, the right side of the second line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control315() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl29_20";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control315);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Day29_20 as short time.
        /// </summary>
        public void __DataBinding__control315(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day29_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the label for Day29_31, the left side of the third line, and attaches
        /// __DataBinding__control316 to fill it when the row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control316() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // The ID lbl29_31 is the string any lookup for this label has to use, since
            // FindControl matches IDs exactly.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl29_31";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control316);
            return __ctrl;
        }
    }
}
