/*
 * Builds the grid columns for days 5, 6 and 7 of this page: each column is a TemplateField whose
 * item template shows six time values as three "a-b" lines of labels, and whose edit template
 * shows one text box. The TemplateField builders wrap a build method and an extract method in a
 * CompiledBindableTemplateBuilder. When a grid row is created, the build method adds literals and
 * controls to the cell in a fixed order, and each control hooks a DataBinding handler. When the
 * row is bound, those handlers pull the matching Day fields through Eval, and the extract methods
 * later read the control text back into ordered dictionaries keyed by field name. The page also
 * derives from Web.App.Sys.AttendanceList and declares IRequiresSessionState, so ASP.NET gives it
 * read/write session access for each request.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// app_sys_attendancelist_aspx
    /// </summary>
    public partial class app_sys_attendancelist_aspx : Web.App.Sys.AttendanceList, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Reads back the day-5 edit value. It looks up TextBox7 in the row's container and stores
        /// its Text under "Day5_11", so only that one of the six day-5 fields can come back from an
        /// edit. If no control has that ID, the dictionary comes back empty. If a control with that
        /// ID exists but is not a TextBox, the direct cast throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control69(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox target;
            // OrderedDictionary keeps insertion order, so keys come out in the order the controls
            // are read. Assigning an existing key through the indexer replaces its value rather
            // than adding a duplicate.
            System.Collections.Specialized.OrderedDictionary dataValues = new System.Collections.Specialized.OrderedDictionary();
            target = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox7")));
            if ((target != null)) {
                dataValues["Day5_11"] = target.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Creates label lbl5_11, the first of the six day-5 labels, which opens the first line of
        /// the cell. The DataBinding hookup is what fills it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control72() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            // Setting TemplateControl ties the label to this page, and ApplyStyleSheetSkin applies
            // any matching skin from the page's StyleSheetTheme to the new label. Both calls come
            // before the ID and handler are set and before the label joins the control tree.
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl5_11";
            // The handler only runs when DataBind reaches this label through its row. A label that
            // is created but never bound renders with empty Text.
            target.DataBinding += new System.EventHandler(this.__DataBinding__control72);
            return target;
        }
        
        /// <summary>
        /// Fills lbl5_11 from the row's Day5_11 field using the standard short time format "t"
        /// under the current culture. For example, a DateTime at 08:30 renders as "8:30 AM" under
        /// en-US and "8:30" under ja-JP, and the date part is dropped. If the field holds a string,
        /// the format is ignored and the text passes through unchanged.
        /// </summary>
        public void __DataBinding__control72(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            // Text is set only while the page has a current data item, meaning during a row's
            // binding. If there is no current data item, the label keeps whatever Text it already
            // had.
            if ((this.Page.GetDataItem() != null)) {
                // Eval with a format string returns an empty string for a null or DBNull field, so
                // a missing time shows as a blank label rather than as literal text.
                target.Text = global::System.Convert.ToString(base.Eval("Day5_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl5_10, which renders right after the "-" literal on the first day-5
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control73() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl5_10";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control73);
            return target;
        }
        
        /// <summary>
        /// Fills lbl5_10 from Day5_10 with the same short time format, giving the second half of
        /// the first "a-b" line.
        /// </summary>
        public void __DataBinding__control73(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day5_10", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl5_21, the left value of the second day-5 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control74() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl5_21";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            return target;
        }
        
        /// <summary>
        /// Fills lbl5_21 from Day5_21 as a short time. A null value leaves this side of the "-"
        /// blank.
        /// </summary>
        public void __DataBinding__control74(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day5_21", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl5_20, the right value of the second day-5 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control75() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl5_20";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control75);
            return target;
        }
        
        /// <summary>
        /// Fills lbl5_20 from Day5_20 as a short time under the current culture.
        /// </summary>
        public void __DataBinding__control75(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day5_20", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl5_31, the left value of the third and last day-5 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control76() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl5_31";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control76);
            return target;
        }
        
        /// <summary>
        /// Fills lbl5_31 from Day5_31 as a short time.
        /// </summary>
        public void __DataBinding__control76(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day5_31", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl5_30, the last label in the day-5 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control77() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl5_30";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control77);
            return target;
        }
        
        /// <summary>
        /// Fills lbl5_30 from Day5_30 as a short time, completing the third line.
        /// </summary>
        public void __DataBinding__control77(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day5_30", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the day-5 item template into the cell passed in. The order of AddParsedSubObject
        /// calls is the render order, so each pair reads left to right as suffix 1 then suffix 0.
        /// For example, under en-US with Day5_11 at 09:00 and Day5_10 at 17:30, the first line
        /// renders as "9:00 AM-5:30 PM" followed by a line break. Reordering these calls reorders
        /// the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literal that keeps the markup's indentation in the rendered HTML; it has
            // no effect on layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __control72 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__control72);
            // The "-" literal sits between the two labels of a pair. If both labels are empty, the
            // line still shows a lone "-".
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control73 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__control73);
            // The "<br />" literal ends the first line, so each pair sits on its own line in the
            // cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __control74 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__control74);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control75 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__control75);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __control76 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__control76);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control77 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__control77);
            // Trailing whitespace literal closes the cell content. The cell holds six labels and
            // seven literals in total.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Reads the six day-5 label texts back into a dictionary keyed Day5_11, Day5_10, Day5_21,
        /// Day5_20, Day5_31, Day5_30, in that order. The values are the displayed short-time
        /// strings, such as "9:00 AM", not the original field values, so the date part and seconds
        /// are lost. A label that cannot be found leaves its key out, and a same-ID control of
        /// another type makes the cast throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control71(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label target;
            System.Collections.Specialized.OrderedDictionary dataValues = new System.Collections.Specialized.OrderedDictionary();
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl5_11")));
            if ((target != null)) {
                dataValues["Day5_11"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl5_10")));
            if ((target != null)) {
                dataValues["Day5_10"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl5_21")));
            if ((target != null)) {
                dataValues["Day5_21"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl5_20")));
            if ((target != null)) {
                dataValues["Day5_20"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl5_31")));
            if ((target != null)) {
                dataValues["Day5_31"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl5_30")));
            if ((target != null)) {
                dataValues["Day5_30"] = target.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Creates the day-5 column. Its edit template pairs the day-5 edit build with
        /// __ExtractValues__control69, and its item template pairs __BuildControl__control71 with
        /// __ExtractValues__control71. The header text is "5日".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control68() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder calls the build delegate to instantiate the template
            // into a cell. It calls the extract delegate when the owning data control asks the
            // template for the values in that cell.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control69));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control71), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control71));
            __ctrl.HeaderText = "5日";
            // Sorting by this column orders rows by Day5_11 alone; the other five day-5 fields do
            // not take part.
            __ctrl.SortExpression = "Day5_11";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates TextBox8, the only input in the day-6 edit template, with the same page and skin
        /// setup as the labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control80() {
            global::System.Web.UI.WebControls.TextBox target = new global::System.Web.UI.WebControls.TextBox();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "TextBox8";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control80);
            return target;
        }
        
        /// <summary>
        /// Fills TextBox8 from Day6_11 with no format string. A DateTime therefore shows its full
        /// default string under the current culture, including the date, rather than the short time
        /// the labels show.
        /// </summary>
        public void __DataBinding__control80(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            object container;
            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString with a null value gives an empty string; a DBNull field
                // converts to an empty string as well.
                target.Text = global::System.Convert.ToString(base.Eval("Day6_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the day-6 edit template: the single text box between two whitespace literals, so
        /// while a row is edited the cell shows only Day6_11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __control80 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__control80);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Reads TextBox8 back under "Day6_11". The result holds at most that one key, so an update
        /// from this column carries none of the other five day-6 fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control79(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox target;
            System.Collections.Specialized.OrderedDictionary dataValues = new System.Collections.Specialized.OrderedDictionary();
            target = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox8")));
            if ((target != null)) {
                dataValues["Day6_11"] = target.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Creates label lbl6_11, which opens the first line of the day-6 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control82() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl6_11";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control82);
            return target;
        }
        
        /// <summary>
        /// Fills lbl6_11 from Day6_11 as a short time. The same field appears in full default form
        /// in the edit text box.
        /// </summary>
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day6_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl6_10, which sits after the "-" on the first day-6 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control83() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl6_10";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            return target;
        }
        
        /// <summary>
        /// Fills lbl6_10 from Day6_10 as a short time under the current culture.
        /// </summary>
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day6_10", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl6_21, the left value of the second day-6 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control84() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl6_21";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control84);
            return target;
        }
        
        /// <summary>
        /// Fills lbl6_21 from Day6_21 as a short time; a null field gives an empty label.
        /// </summary>
        public void __DataBinding__control84(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day6_21", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl6_20, the right value of the second day-6 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control85() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl6_20";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control85);
            return target;
        }
        
        /// <summary>
        /// Fills lbl6_20 from Day6_20 as a short time.
        /// </summary>
        public void __DataBinding__control85(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day6_20", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl6_31, the left value of the third day-6 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control86() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl6_31";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control86);
            return target;
        }
        
        /// <summary>
        /// Fills lbl6_31 from Day6_31 as a short time.
        /// </summary>
        public void __DataBinding__control86(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day6_31", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl6_30, the last label in the day-6 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control87() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl6_30";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            return target;
        }
        
        /// <summary>
        /// Fills lbl6_30 from Day6_30 as a short time, completing the third line.
        /// </summary>
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day6_30", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the day-6 item template with the same three-line layout as day 5: each pair is
        /// joined by "-" and followed by "&lt;br /&gt;", except the last pair, which is followed by
        /// trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __control82 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__control82);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control83 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__control83);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __control84 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__control84);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control85 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__control85);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __control86 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__control86);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control87 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__control87);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Reads the six day-6 label texts back under their Day6 keys, in render order. As with day
        /// 5, the values are the formatted display strings, and any label that is not found is left
        /// out of the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control81(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label target;
            System.Collections.Specialized.OrderedDictionary dataValues = new System.Collections.Specialized.OrderedDictionary();
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl6_11")));
            if ((target != null)) {
                dataValues["Day6_11"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl6_10")));
            if ((target != null)) {
                dataValues["Day6_10"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl6_21")));
            if ((target != null)) {
                dataValues["Day6_21"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl6_20")));
            if ((target != null)) {
                dataValues["Day6_20"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl6_31")));
            if ((target != null)) {
                dataValues["Day6_31"] = target.Text;
            }
            target = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl6_30")));
            if ((target != null)) {
                dataValues["Day6_30"] = target.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Creates the day-6 column, pairing __BuildControl__control79 with
        /// __ExtractValues__control79 for editing and __BuildControl__control81 with
        /// __ExtractValues__control81 for display, under the header "6日".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control78() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control79));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control81));
            __ctrl.HeaderText = "6日";
            // The sort key is only the first day-6 field, Day6_11, just as day 5 sorts only on
            // Day5_11.
            __ctrl.SortExpression = "Day6_11";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates TextBox9, the only input in the day-7 edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control90() {
            global::System.Web.UI.WebControls.TextBox target = new global::System.Web.UI.WebControls.TextBox();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "TextBox9";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control90);
            return target;
        }
        
        /// <summary>
        /// Fills TextBox9 from Day7_11 with no format string, so it shows the value's full default
        /// text rather than a short time.
        /// </summary>
        public void __DataBinding__control90(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            object container;
            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day7_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the day-7 edit template: just TextBox9 between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __control90 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__control90);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Reads TextBox9 back under "Day7_11". The dictionary is empty if the text box is not
        /// found in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control89(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox target;
            System.Collections.Specialized.OrderedDictionary dataValues = new System.Collections.Specialized.OrderedDictionary();
            target = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox9")));
            if ((target != null)) {
                dataValues["Day7_11"] = target.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Creates label lbl7_11, which opens the first line of the day-7 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control92() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl7_11";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control92);
            return target;
        }
        
        /// <summary>
        /// Fills lbl7_11 from Day7_11 as a short time under the current culture.
        /// </summary>
        public void __DataBinding__control92(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day7_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl7_10, which sits after the "-" on the first day-7 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control93() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl7_10";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control93);
            return target;
        }
        
        /// <summary>
        /// Fills lbl7_10 from Day7_10 as a short time.
        /// </summary>
        public void __DataBinding__control93(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day7_10", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl7_21, the left value of the second day-7 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control94() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl7_21";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control94);
            return target;
        }
        
        /// <summary>
        /// Fills lbl7_21 from Day7_21 as a short time; a null or DBNull field leaves it blank.
        /// </summary>
        public void __DataBinding__control94(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day7_21", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl7_20, the right value of the second day-7 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control95() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl7_20";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control95);
            return target;
        }
        
        /// <summary>
        /// Fills lbl7_20 from Day7_20 as a short time.
        /// </summary>
        public void __DataBinding__control95(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day7_20", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl7_31, the left value of the third day-7 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control96() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl7_31";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control96);
            return target;
        }
        
        /// <summary>
        /// Fills lbl7_31 from Day7_31 as a short time.
        /// </summary>
        public void __DataBinding__control96(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day7_31", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates label lbl7_30, the last label in the day-7 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control97() {
            global::System.Web.UI.WebControls.Label target = new global::System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl7_30";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control97);
            return target;
        }
        
        /// <summary>
        /// Fills lbl7_30 from Day7_30 as a short time, completing the third line.
        /// </summary>
        public void __DataBinding__control97(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            object container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            container = target.BindingContainer;
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(base.Eval("Day7_30", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the day-7 item template in the same order as days 5 and 6: three lines of
        /// suffix-1/suffix-0 label pairs. Controls are added in the order they should render, so
        /// moving a call here moves its value in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __control92 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__control92);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control93 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__control93);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __control94 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__control94);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control95 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__control95);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            System.Web.UI.WebControls.Label __control96 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__control96);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            System.Web.UI.WebControls.Label __control97 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__control97);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
    }
}

#pragma warning restore 1591
