/*
 * Builds the Day2 through Day5 columns of an attendance grid on a page that extends
 * Web.App.Sys.AttendanceList and requests read-write session state. Each day is a TemplateField.
 * Its item template shows six time labels in three rows of two, joined by a hyphen, and its edit
 * template holds one TextBox. Build methods create each control and attach a DataBinding handler,
 * which copies one field of the row's data item into Text through Eval. Extract methods later find
 * the same controls by ID and copy Text back into an ordered dictionary keyed by field name, so
 * IDs set at build time must match the IDs looked up at extraction.
 */
namespace ASP {
    
    
    public partial class app_sys_attendancelist_aspx : Web.App.Sys.AttendanceList, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #region DataBinding: 'lbl2_36'
        
        /// <summary>
        /// Fills lbl2_36, the first label of the third row in the Day2 item template, with Day2_31
        /// formatted by the short time pattern.
        /// </summary>
        public void __DataBinding__control369(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // GetDataItem returns the item currently being bound. When it is null the assignment
            // is skipped, so the label keeps whatever Text it already had and is not cleared.
            if ((this.Page.GetDataItem() != null)){
            // Eval with a format string yields an empty string when the field is null or DBNull,
            // so a missing time leaves that side of the hyphen blank. A DateTime is formatted by
            // String.Format with {0:t}, so the result follows CurrentCulture; under an H:mm
            // pattern, 9:05 renders as 9:05.
            target.Text = System.Convert.ToString(Eval("Day2_31", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl2_37'

        /// <summary>
        /// Creates lbl2_37, the second label of the third Day2 row. Its ID must stay equal to the
        /// string that __ExtractValues__control364 passes to FindControl, or the Day2_30 entry
        /// drops out of the extracted values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control370() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            // Setting TemplateControl to this page lets binding expressions and relative paths in
            // the label resolve against this page rather than against the grid.
            ctrl.TemplateControl = this;
            // Applies the page's StyleSheetTheme skin for Label when the control is created,
            // before it is added to the template container.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl2_37";
            // The label gets its text only when DataBind reaches it through the row; a label
            // created but never bound renders with empty Text.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control370);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl2_37'
        
        /// <summary>
        /// Writes Day2_30 into lbl2_37 as a short time, so the third row of the Day2 cell reads
        /// Day2_31, a hyphen, then Day2_30.
        /// </summary>
        public void __DataBinding__control370(object sender, System.EventArgs e) {
            // The cast succeeds because __BuildControl__control370 attaches this handler to a
            // Label; attaching it to another control type would throw InvalidCastException here.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            // Convert.ToString is given CurrentCulture, but Eval has already produced a string by
            // this point, so the culture that matters is the one Eval used when formatting.
            target.Text = System.Convert.ToString(Eval("Day2_30", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'control364'

        /// <summary>
        /// Fills the Day2 item-template container in display order: row one pairs Day2_11 with
        /// Day2_10, row two Day2_21 with Day2_20, and row three Day2_31 with Day2_30. With Day2_11
        /// at 9:00 and Day2_10 at 18:00 under an H:mm culture, the first row renders as 9:00-18:00.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control364(System.Web.UI.Control __ctrl) {
            // The template builder passes in a container that must implement IParserAccessor.
            // AddParsedSubObject appends children in call order, and that order is the order they
            // render in the cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control365());
            // The literal hyphen is the only separator between the two times of a row, so a blank
            // time leaves a lone hyphen at the edge of the row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control366());
            // The literal <br /> ends the first row of the cell; the whitespace after it only
            // affects the HTML source.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control367());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control368());
            // Second row break; the third pair follows it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control369());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control370());
            // Trailing whitespace closes the container so the cell markup matches the surrounding
            // template text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        #endregion
        
        #region ExtractValues: 'control364'

        /// <summary>
        /// Reads the six Day2 labels back from a bound row's container. Each label's Text is stored
        /// under the field it was bound from, and a label that FindControl cannot locate leaves its
        /// key out instead of storing null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control364(System.Web.UI.Control __container) {
            // FindControl searches the container's naming scope by ID, so these IDs have to match
            // the ones assigned in the Day2 build methods.
            System.Web.UI.WebControls.Label lbl2_32 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl2_32")));
            System.Web.UI.WebControls.Label lbl2_33 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl2_33")));
            System.Web.UI.WebControls.Label lbl2_34 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl2_34")));
            System.Web.UI.WebControls.Label lbl2_35 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl2_35")));
            System.Web.UI.WebControls.Label lbl2_36 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl2_36")));
            System.Web.UI.WebControls.Label lbl2_37 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl2_37")));
            // OrderedDictionary keeps insertion order, so keys come out as Day2_11, Day2_10,
            // Day2_21, Day2_20, Day2_31, Day2_30 whenever all six labels exist.
            System.Collections.Specialized.OrderedDictionary extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lbl2_32 != null)) {
                // The value is the formatted Label.Text, not the original field. A Day2_11
                // displayed as 9:00 is returned as the string 9:00, with no date part and no
                // seconds.
                extValues["Day2_11"] = lbl2_32.Text;
            }
            if ((lbl2_33 != null)) {
                extValues["Day2_10"] = lbl2_33.Text;
            }
            if ((lbl2_34 != null)) {
                extValues["Day2_21"] = lbl2_34.Text;
            }
            if ((lbl2_35 != null)) {
                extValues["Day2_20"] = lbl2_35.Text;
            }
            if ((lbl2_36 != null)) {
                extValues["Day2_31"] = lbl2_36.Text;
            }
            if ((lbl2_37 != null)) {
                extValues["Day2_30"] = lbl2_37.Text;
            }
            // Returns an empty dictionary when none of the six labels exist in the container.
            return extValues;
        }
        #endregion
        
        #region Control Creation: 'control361'

        /// <summary>
        /// Assembles the Day2 column by pairing each template with its extract method. Two-way
        /// binding can then collect values from whichever template the row is showing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control361() {
            System.Web.UI.WebControls.TemplateField ctrl = new System.Web.UI.WebControls.TemplateField();
            // Edit mode uses the template built by __BuildControl__control362, and its values come
            // from __ExtractValues__control362.
            ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control362), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control362));
            // Normal display uses the six-label block from __BuildControl__control364, read back
            // by __ExtractValues__control364.
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control364));
            // The header shows the day number followed by the character 日.
            ctrl.HeaderText = "2日";
            // Sorting this column orders rows by Day2_11 alone, the first value in the cell's
            // first row.
            ctrl.SortExpression = "Day2_11";
            return ctrl;
        }
        #endregion
        
        #region Control Creation: 'TextBox37'

        /// <summary>
        /// Creates TextBox37, the single editable field of the Day3 edit template. Its ID must
        /// match the lookup in __ExtractValues__control372.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control373() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "TextBox37";
            // The handler runs when the edit row is bound and puts the current Day3_11 value in
            // the box before the user changes it.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control373);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'TextBox37'
        
        /// <summary>
        /// Fills TextBox37 with the raw Day3_11 value. Unlike the labels, no format string is
        /// passed to Eval.
        /// </summary>
        public void __DataBinding__control373(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A null data item leaves the box with its prior Text, which on a fresh edit row is
            // empty.
            if ((this.Page.GetDataItem() != null)){
            // Without a format, Convert.ToString turns a DateTime into CurrentCulture's general
            // date-and-time text, and null or DBNull into an empty string. The box therefore shows
            // more than the short time the label showed.
            target.Text = System.Convert.ToString(Eval("Day3_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'control372'

        /// <summary>
        /// Fills the Day3 edit-template container with the TextBox between two whitespace literals.
        /// No other Day3 field gets an input control here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control372(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The whitespace literals only pad the rendered markup; the TextBox is the sole
            // data-bearing child.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control373());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        #endregion
        
        #region ExtractValues: 'control372'

        /// <summary>
        /// Returns the edited Day3_11 text from TextBox37 exactly as typed, with no parsing. It is
        /// the only key this edit template yields, so the other five Day3 fields are not among the
        /// values it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control372(System.Web.UI.Control __container) {
            // If the ID differs from the one set in __BuildControl__control373, the lookup returns
            // null and the dictionary comes back empty.
            System.Web.UI.WebControls.TextBox textBox37 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox37")));
            System.Collections.Specialized.OrderedDictionary extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((textBox37 != null)) {
                extValues["Day3_11"] = textBox37.Text;
            }
            // The caller receives either one entry or none.
            return extValues;
        }
        #endregion
        
        #region Control Creation: 'lbl3_32'

        /// <summary>
        /// Creates lbl3_32, the first label of the Day3 cell, which shows Day3_11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control375() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl3_32";
            // Binding is deferred to the DataBinding event, so the text depends on the row being
            // bound rather than on anything set at creation.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control375);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl3_32'
        
        /// <summary>
        /// Writes Day3_11 into lbl3_32 as a short time. It is the same field the Day3 edit box and
        /// the column's sort expression use.
        /// </summary>
        public void __DataBinding__control375(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            // A blank or null Day3_11 gives empty Text, and the extract method then returns an
            // empty string for that key.
            target.Text = System.Convert.ToString(Eval("Day3_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl3_33'

        /// <summary>
        /// Creates lbl3_33, shown right after the first hyphen of the Day3 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control376() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl3_33";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control376);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl3_33'
        
        /// <summary>
        /// Fills lbl3_33 with Day3_10, the right-hand value of the first Day3 row.
        /// </summary>
        public void __DataBinding__control376(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day3_10", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl3_34'

        /// <summary>
        /// Creates lbl3_34, which opens the second Day3 row after the first &lt;br /&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control377() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl3_34";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control377);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl3_34'
        
        /// <summary>
        /// Fills lbl3_34 with Day3_21 in short time form.
        /// </summary>
        public void __DataBinding__control377(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day3_21", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl3_35'

        /// <summary>
        /// Creates lbl3_35, the right side of the second Day3 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control378() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl3_35";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control378);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl3_35'
        
        /// <summary>
        /// Fills lbl3_35 with Day3_20. As in every row, the field ending in 1 is shown left of the
        /// hyphen and the one ending in 0 on the right.
        /// </summary>
        public void __DataBinding__control378(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day3_20", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl3_36'

        /// <summary>
        /// Creates lbl3_36, which opens the third Day3 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control379() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl3_36";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control379);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl3_36'
        
        /// <summary>
        /// Fills lbl3_36 with Day3_31 in short time form.
        /// </summary>
        public void __DataBinding__control379(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day3_31", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl3_37'

        /// <summary>
        /// Creates lbl3_37, the last label of the Day3 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control380() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl3_37";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control380);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl3_37'
        
        /// <summary>
        /// Fills lbl3_37 with Day3_30, completing the third Day3 row.
        /// </summary>
        public void __DataBinding__control380(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day3_30", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'control374'

        /// <summary>
        /// Lays out the Day3 item template in the same order as Day2: three rows of two labels, a
        /// hyphen inside each row and &lt;br /&gt; between rows. Reordering these calls changes
        /// which time appears where, but not which key each label is extracted under.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control374(System.Web.UI.Control __ctrl) {
            // The container must implement IParserAccessor, or this cast throws
            // InvalidCastException.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control375());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control376());
            // First row break, placed after the Day3_11 and Day3_10 pair.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control377());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control378());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control379());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control380());
            // Closing whitespace after the last label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        #endregion
        
        #region ExtractValues: 'control374'

        /// <summary>
        /// Maps the six Day3 labels back to their fields. Each label is matched by ID and stored
        /// under the field it was bound from, so lbl3_32 goes to Day3_11 and lbl3_37 to Day3_30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control374(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lbl3_32 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl3_32")));
            System.Web.UI.WebControls.Label lbl3_33 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl3_33")));
            System.Web.UI.WebControls.Label lbl3_34 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl3_34")));
            System.Web.UI.WebControls.Label lbl3_35 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl3_35")));
            System.Web.UI.WebControls.Label lbl3_36 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl3_36")));
            System.Web.UI.WebControls.Label lbl3_37 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl3_37")));
            // Keys are added in row order, left before right, and a missing label leaves a gap in
            // that sequence rather than a null entry.
            System.Collections.Specialized.OrderedDictionary extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lbl3_32 != null)) {
                // Stores the displayed short-time string, not a DateTime, so anything reading this
                // dictionary gets culture-formatted text.
                extValues["Day3_11"] = lbl3_32.Text;
            }
            if ((lbl3_33 != null)) {
                extValues["Day3_10"] = lbl3_33.Text;
            }
            if ((lbl3_34 != null)) {
                extValues["Day3_21"] = lbl3_34.Text;
            }
            if ((lbl3_35 != null)) {
                extValues["Day3_20"] = lbl3_35.Text;
            }
            if ((lbl3_36 != null)) {
                extValues["Day3_31"] = lbl3_36.Text;
            }
            if ((lbl3_37 != null)) {
                extValues["Day3_30"] = lbl3_37.Text;
            }
            // All six keys are present only when every label exists in the container.
            return extValues;
        }
        #endregion
        
        #region Control Creation: 'control371'

        /// <summary>
        /// Assembles the Day3 column from the edit template with TextBox37 and the six-label item
        /// template, each paired with its extractor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control371() {
            System.Web.UI.WebControls.TemplateField ctrl = new System.Web.UI.WebControls.TemplateField();
            // Edit mode shows only the TextBox, so only Day3_11 can be changed from this column.
            ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control372), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control372));
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control374), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control374));
            ctrl.HeaderText = "3日";
            // Sorting this column orders rows by Day3_11.
            ctrl.SortExpression = "Day3_11";
            return ctrl;
        }
        #endregion
        
        #region Control Creation: 'TextBox38'

        /// <summary>
        /// Creates TextBox38, the single editable field of the Day4 edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control383() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "TextBox38";
            // Hooks the binding handler that loads Day4_11 into the box.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control383);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'TextBox38'
        
        /// <summary>
        /// Fills TextBox38 with the raw Day4_11 value using Convert.ToString and CurrentCulture,
        /// without the short time format the labels use.
        /// </summary>
        public void __DataBinding__control383(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            // Null or DBNull becomes an empty string; a DateTime becomes the culture's general
            // date-and-time text.
            target.Text = System.Convert.ToString(Eval("Day4_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'control382'

        /// <summary>
        /// Fills the Day4 edit-template container with TextBox38 padded by whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control382(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control383());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        #endregion
        
        #region ExtractValues: 'control382'

        /// <summary>
        /// Returns Day4_11 from TextBox38 as typed, or an empty dictionary when the box is not
        /// found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control382(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox textBox38 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox38")));
            System.Collections.Specialized.OrderedDictionary extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((textBox38 != null)) {
                // The text is stored unparsed, so an entry that is not a valid time still reaches
                // the caller as a string.
                extValues["Day4_11"] = textBox38.Text;
            }
            return extValues;
        }
        #endregion
        
        #region Control Creation: 'lbl4_32'

        /// <summary>
        /// Creates lbl4_32, the first label of the Day4 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control385() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl4_32";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control385);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl4_32'
        
        /// <summary>
        /// Fills lbl4_32 with Day4_11 as a short time.
        /// </summary>
        public void __DataBinding__control385(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            // Uses the same {0:t} format as the other labels, so Day4 times line up with Day2 and
            // Day3 under one culture.
            target.Text = System.Convert.ToString(Eval("Day4_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl4_33'

        /// <summary>
        /// Creates lbl4_33, the right side of the first Day4 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control386() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl4_33";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control386);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl4_33'
        
        /// <summary>
        /// Fills lbl4_33 with Day4_10.
        /// </summary>
        public void __DataBinding__control386(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day4_10", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl4_34'

        /// <summary>
        /// Creates lbl4_34, which opens the second Day4 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control387() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl4_34";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control387);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl4_34'
        
        /// <summary>
        /// Fills lbl4_34 with Day4_21.
        /// </summary>
        public void __DataBinding__control387(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day4_21", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl4_35'

        /// <summary>
        /// Creates lbl4_35, the right side of the second Day4 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control388() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl4_35";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control388);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl4_35'
        
        /// <summary>
        /// Fills lbl4_35 with Day4_20.
        /// </summary>
        public void __DataBinding__control388(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day4_20", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl4_36'

        /// <summary>
        /// Creates lbl4_36, which opens the third Day4 row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control389() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl4_36";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control389);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl4_36'
        
        /// <summary>
        /// Fills lbl4_36 with Day4_31.
        /// </summary>
        public void __DataBinding__control389(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day4_31", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'lbl4_37'

        /// <summary>
        /// Creates lbl4_37, the last label of the Day4 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control390() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl4_37";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control390);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl4_37'
        
        /// <summary>
        /// Fills lbl4_37 with Day4_30, the right-hand value of the third Day4 row.
        /// </summary>
        public void __DataBinding__control390(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            target.Text = System.Convert.ToString(Eval("Day4_30", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'control384'

        /// <summary>
        /// Lays out the Day4 item template as three hyphen-joined pairs separated by &lt;br /&gt;,
        /// matching the Day2 and Day3 cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control384(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control385());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control386());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control387());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control388());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control389());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));
            __parser.AddParsedSubObject(this.__BuildControl__control390());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        #endregion
        
        #region ExtractValues: 'control384'

        /// <summary>
        /// Reads the Day4 labels back into an ordered dictionary using the same label-to-field
        /// pairing as the build methods, so lbl4_32 maps to Day4_11 and lbl4_37 to Day4_30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control384(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lbl4_32 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl4_32")));
            System.Web.UI.WebControls.Label lbl4_33 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl4_33")));
            System.Web.UI.WebControls.Label lbl4_34 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl4_34")));
            System.Web.UI.WebControls.Label lbl4_35 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl4_35")));
            System.Web.UI.WebControls.Label lbl4_36 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl4_36")));
            System.Web.UI.WebControls.Label lbl4_37 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl4_37")));
            // A fresh dictionary is built on every call, so no values carry over between rows.
            System.Collections.Specialized.OrderedDictionary extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lbl4_32 != null)) {
                // As in the other days, the value is the label's formatted text rather than the
                // bound object.
                extValues["Day4_11"] = lbl4_32.Text;
            }
            if ((lbl4_33 != null)) {
                extValues["Day4_10"] = lbl4_33.Text;
            }
            if ((lbl4_34 != null)) {
                extValues["Day4_21"] = lbl4_34.Text;
            }
            if ((lbl4_35 != null)) {
                extValues["Day4_20"] = lbl4_35.Text;
            }
            if ((lbl4_36 != null)) {
                extValues["Day4_31"] = lbl4_36.Text;
            }
            if ((lbl4_37 != null)) {
                extValues["Day4_30"] = lbl4_37.Text;
            }
            // With all six labels present the result holds six string entries in row order.
            return extValues;
        }
        #endregion
        
        #region Control Creation: 'control381'

        /// <summary>
        /// Assembles the Day4 column from the TextBox edit template and the six-label item
        /// template, each with its extractor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control381() {
            System.Web.UI.WebControls.TemplateField ctrl = new System.Web.UI.WebControls.TemplateField();
            ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control382), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control382));
            ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control384), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control384));
            // The header shows the day number followed by the character 日.
            ctrl.HeaderText = "4日";
            // Sorting this column orders rows by Day4_11.
            ctrl.SortExpression = "Day4_11";
            return ctrl;
        }
        #endregion
        
        #region Control Creation: 'TextBox39'

        /// <summary>
        /// Creates TextBox39, the editable field for Day5_11. Its ID is the one
        /// __ExtractValues__control392 looks up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control393() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "TextBox39";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control393);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'TextBox39'
        
        /// <summary>
        /// Fills TextBox39 with Day5_11 using the general conversion, not the short time format.
        /// </summary>
        public void __DataBinding__control393(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            // Null or DBNull becomes an empty string through Convert.ToString.
            target.Text = System.Convert.ToString(Eval("Day5_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #endregion
        
        #region Control Creation: 'control392'

        /// <summary>
        /// Fills the Day5 edit-template container with TextBox39 between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control392(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            __parser.AddParsedSubObject(this.__BuildControl__control393());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        #endregion
        
        #region ExtractValues: 'control392'

        /// <summary>
        /// Returns Day5_11 as typed in TextBox39, or nothing if the box is absent from the
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control392(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox textBox39 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox39")));
            System.Collections.Specialized.OrderedDictionary extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((textBox39 != null)) {
                // The stored text is not validated, so formatting problems surface only wherever
                // these values are consumed.
                extValues["Day5_11"] = textBox39.Text;
            }
            return extValues;
        }
        #endregion
        
        #region Control Creation: 'lbl5_32'

        /// <summary>
        /// Creates lbl5_32, whose ID and binding handler follow the same pattern as the first label
        /// of the earlier days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control395() {
            System.Web.UI.WebControls.Label ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl5_32";
            // The handler attached here is __DataBinding__control395, which supplies Day5_11.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control395);
            return ctrl;
        }
        #endregion
        
        #region DataBinding: 'lbl5_32'
        
        /// <summary>
        /// Fills lbl5_32 with Day5_11 as a short time, the same field the Day5 edit box loads.
        /// </summary>
        public void __DataBinding__control395(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)){
            // When Day5_11 is null or DBNull the label shows empty text, leaving nothing before
            // the first hyphen of the row.
            target.Text = System.Convert.ToString(Eval("Day5_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        #endregion
    }
}
