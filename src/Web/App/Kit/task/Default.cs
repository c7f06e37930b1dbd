/*
 * Builds the pieces of a grid's template columns for this page. Each builder method creates one
 * control and sets its ID, skin, width and event hooks. Container builders then fill a template
 * cell by adding whitespace literals and child controls in markup order. Bound controls copy
 * fields from the current row through Eval inside their DataBinding handlers, and only do so when
 * the page has a data item. Extraction methods read the same controls back into an ordered
 * dictionary keyed by field name, which gives two-way binding. Each TemplateField joins an item,
 * an edit and a footer template built by these methods.
 */
namespace ASP
{
    using System;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using App.Class.WebControls;
    using App.Class.ControlPages;

    
    public partial class app_kit_task_aspx : Web.App.Kit.Task, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds one fixed option whose Value equals its Text, so the value posted back is the
        /// same string that is shown. This is the fifth of the six options that
        /// __BuildControl__control365 adds to the footer list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control370() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已放弃";
            __ctrl.Text = "已放弃";
            return __ctrl;
        }
        
        /// <summary>
        /// Sixth and last footer option. As with the others, Value and Text hold the same literal,
        /// so selecting or comparing by value means matching the displayed wording exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control371() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已完成";
            __ctrl.Text = "已完成";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the footer list's items in a fixed order, and the order of the Add calls is the
        /// order the user sees. The footer list has no DataBinding handler, so nothing selects a
        /// row value here and DropDownList shows the first added item, from
        /// __BuildControl__control366, until the user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control365(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control366();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control368();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control370();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control371();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the footer's status list. Unlike the item-template list, it has no AutoPostBack,
        /// no TextChanged handler and no binding, so a change stays in the browser until some other
        /// control submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control364() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // TemplateControl is set before ApplyStyleSheetSkin so the skin lookup runs against
            // this page. The ID repeats the item template's ddlOrderId, which works because each
            // grid row is its own naming container.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlOrderId";
            this.__BuildControl__control365(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the footer cell of the status column with a literal, the dropdown and a literal.
        /// They are added in markup order, so the rendered HTML keeps the original line breaks and
        /// indentation around the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control363(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControl__control364();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// First of seven options in the per-row list. Value equals Text, so a row's OrderId field
        /// must hold exactly one of these seven strings for __DataBinding__control373 to select it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control375() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "未开始";
            __ctrl.Text = "未开始";
            return __ctrl;
        }
        
        /// <summary>
        /// Second per-row option. Its value string is used both for display and as the OrderId that
        /// __ExtractValues__control372 hands back on update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control376() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "进行中";
            __ctrl.Text = "进行中";
            return __ctrl;
        }
        
        /// <summary>
        /// Third per-row option. Like every option here, it carries no separate key, so renaming
        /// the text also changes the value that is stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control377() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "等他人";
            __ctrl.Text = "等他人";
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth per-row option. Changing its literal changes which stored OrderId values can
        /// still be bound without error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control378() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已推迟";
            __ctrl.Text = "已推迟";
            return __ctrl;
        }
        
        /// <summary>
        /// Fifth per-row option. It has the same literal as the footer list's
        /// __BuildControl__control370, so the two lists agree on this value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control379() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已放弃";
            __ctrl.Text = "已放弃";
            return __ctrl;
        }
        
        /// <summary>
        /// Sixth per-row option. Its literal matches the footer list's __BuildControl__control371.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control380() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已完成";
            __ctrl.Text = "已完成";
            return __ctrl;
        }
        
        /// <summary>
        /// Seventh and last per-row option. The per-row list therefore holds seven entries against
        /// the footer list's six, so the two lists differ in length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control381() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "确认完成";
            __ctrl.Text = "确认完成";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the seven options in display order. Reordering them changes only what the user
        /// sees, because selection during binding is done by value, not by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control374(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control375();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control376();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control377();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control378();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control379();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control380();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control381();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the per-row status list. AutoPostBack makes each change submit the form at once,
        /// and on that postback TextChanged runs ddlOrderId_TextChanged for the row whose list
        /// changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control373() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlOrderId";
            __ctrl.AutoPostBack = true;
            this.__BuildControl__control374(__ctrl.Items);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control373);
            // The handler is removed before it is added, so this control ends up with exactly one
            // subscription, however the pair of lines runs.
            __ctrl.TextChanged -= new System.EventHandler(this.ddlOrderId_TextChanged);
            __ctrl.TextChanged += new System.EventHandler(this.ddlOrderId_TextChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the row binds. Eval reads a named field from the page's current data item, and
        /// Convert.ToString with the current culture turns null or DBNull into an empty string.
        /// </summary>
        public void __DataBinding__control373(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList target;
            target = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Selection is set only when a data item exists. Because the list already holds its
            // seven items, DropDownList throws ArgumentOutOfRangeException for a value that
            // matches none of them. For example, a null OrderId becomes an empty string, and no
            // option has an empty value.
            if ((this.Page.GetDataItem() != null)) {
                target.SelectedValue = System.Convert.ToString(Eval("OrderId"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // The tooltip is assigned outside the data-item check, so it runs on every binding.
            // When Comment is null it becomes an empty string, and no title attribute is rendered.
            target.ToolTip = System.Convert.ToString(Eval("Comment"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the item cell of the status column with only the bound dropdown, placed between
        /// two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control372(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControl__control373();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Two-way extraction for normal rows: it finds ddlOrderId inside the row and returns its
        /// SelectedValue under the key OrderId. If the control is not found, the dictionary comes
        /// back empty rather than holding a null entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control372(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.DropDownList target;
            target = ((System.Web.UI.WebControls.DropDownList)(__container.FindControl("ddlOrderId")));
            System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                dataValues["OrderId"] = target.SelectedValue;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Header style for the status column: normal weight and 8 percent of the grid width. The
        /// other two column headers set in this class take 6 percent each.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control382(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Assembles the status column. The edit template pairs __BuildControl__control354 with its
        /// extractor, and the item template pairs the dropdown with __ExtractValues__control372.
        /// Sorting uses OrderId, the same key the extractor writes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control353() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control354));
            // CompiledTemplateBuilder takes no extract method, so footer values never enter the
            // grid's two-way dictionaries. They can only be read from the footer controls
            // themselves.
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control363));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control372), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control372));
            __ctrl.HeaderText = "办理情况";
            __ctrl.SortExpression = "OrderId";
            this.__BuildControl__control382(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Edit-row text box that shows StationText at 95 percent of the cell width. Readonly_Init
        /// is attached to Init, which fires before the row is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control385() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tbxStationText";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control385);
            __ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            __ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies StationText into the box only when a current data item exists. Null or DBNull
        /// values arrive as empty strings.
        /// </summary>
        public void __DataBinding__control385(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("StationText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Hidden companion to tbxStationText in the edit row, holding the Station field. The row
        /// therefore carries both the shown text and a separate stored value. This control gets no
        /// skin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control386() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdfStation";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control386);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes Station into the hidden field under the same data-item check. The field is bound
        /// on its own, apart from the text box, and the extractor returns the two values
        /// separately.
        /// </summary>
        public void __DataBinding__control386(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target;
            target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Value = System.Convert.ToString(Eval("Station"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Edit cell of the station column: the text box, then the hidden field, with whitespace
        /// literals in markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control384(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control385();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControl__control386();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Reads the edit row back. The text box gives StationText and the hidden field gives
        /// Station, and each key is added only if its control is found. For example, text "A" and
        /// value "12" give StationText="A" followed by Station="12", in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control384(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.WebControls.HiddenField target0;
            target = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxStationText")));
            target0 = ((System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdfStation")));
            System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                dataValues["StationText"] = target.Text;
            }
            if ((target0 != null)) {
                dataValues["Station"] = target0.Value;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Footer text box for the station column. It has no DataBinding handler, so no row field
        /// reaches it, and its only hook is tbxStation_Init on Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control388() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tbxStation";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Init -= new System.EventHandler(this.tbxStation_Init);
            __ctrl.Init += new System.EventHandler(this.tbxStation_Init);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer hidden field that reuses the ID hdfStation from the edit template. The two do not
        /// clash because footer and edit rows are separate naming containers. This one is set up
        /// through hdfStation_Init, not through binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control389() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdfStation";
            __ctrl.Init -= new System.EventHandler(this.hdfStation_Init);
            __ctrl.Init += new System.EventHandler(this.hdfStation_Init);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer cell of the station column: text box and hidden field with whitespace literals,
        /// added in markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control387(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control388();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControl__control389();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Display-row label for StationText. __ExtractValues__control390 looks it up by the ID
        /// Label1, so renaming one requires renaming the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control391() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control391);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label text from StationText only when a data item exists; null becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control391(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("StationText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Item cell of the station column, holding just the label between two literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control390(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control391();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Returns the label's Text under StationText. A Label posts no form value, so what it
        /// returns is the text it holds after view state is restored, not user input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control390(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label1")));
            System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                dataValues["StationText"] = target.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Header width of 6 percent for the station column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control392(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Assembles the station column from the edit, footer and item builders above. Sorting uses
        /// StationText, the same key both extractors write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control383() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control384), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control384));
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control387));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control390), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control390));
            __ctrl.HeaderText = "发布人";
            __ctrl.SortExpression = "StationText";
            this.__BuildControl__control392(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Edit-row text box for RuleWriteText, drawn in blue. Its click script sends the popup two
        /// client IDs built by text replacement on its own rendered id. Readonly_Init is attached
        /// as for tbxStationText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control395() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tbxWrite";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onClick", "parent.popup(window.frameElement.contentWindow,\'选择办理人\',\'../com/SelectUser.aspx\',[this.id.replace(\'tbxWrite\',\'hdfWrite\'),this.id.replace(\'tbxWrite\',\'tbxWrite\')]);return false;");
            // Example of the click script: an id ending in _tbxWrite gives the same id ending in
            // _hdfWrite as the first target, and the unchanged id as the second. The popup
            // therefore targets this row's pair, and the trailing return false cancels the click's
            // default action.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control395);
            __ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            __ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies RuleWriteText into the box only when a data item exists.
        /// </summary>
        public void __DataBinding__control395(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Hidden field paired with tbxWrite. The click script finds its client id by replacing
        /// tbxWrite with hdfWrite, so the two IDs must keep that exact relationship.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control396() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdfWrite";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control396);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes RuleWrite into the hidden field under the data-item check.
        /// </summary>
        public void __DataBinding__control396(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target;
            target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Value = System.Convert.ToString(Eval("RuleWrite"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Edit cell of the handler column: text box, then hidden field, with whitespace literals
        /// in markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control394(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control395();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControl__control396();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Reads RuleWriteText from the text box and RuleWrite from the hidden field, adding each
        /// key only when its control exists, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control394(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.WebControls.HiddenField target0;
            target = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxWrite")));
            target0 = ((System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdfWrite")));
            System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                dataValues["RuleWriteText"] = target.Text;
            }
            if ((target0 != null)) {
                dataValues["RuleWrite"] = target0.Value;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Footer version of tbxWrite. It uses the same click script but is hooked to
        /// SelectTip_Init instead of Readonly_Init, and it has no DataBinding handler, so no row
        /// value is copied into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control398() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tbxWrite";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onClick", "parent.popup(window.frameElement.contentWindow,\'选择办理人\',\'../com/SelectUser.aspx\',[this.id.replace(\'tbxWrite\',\'hdfWrite\'),this.id.replace(\'tbxWrite\',\'tbxWrite\')]);return false;");
            __ctrl.Init -= new System.EventHandler(this.SelectTip_Init);
            __ctrl.Init += new System.EventHandler(this.SelectTip_Init);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer hidden field hdfWrite, with no hooks. The footer text box's click script reaches
        /// it through the same tbxWrite-to-hdfWrite replacement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control399() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdfWrite";
            return __ctrl;
        }
        
        /// <summary>
        /// Footer cell of the handler column, with the text box and hidden field in markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control397(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control398();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControl__control399();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Display-row label for RuleWriteText. __ExtractValues__control400 finds it by the ID
        /// Label2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control401() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label2";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control401);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label from RuleWriteText only when a data item exists.
        /// </summary>
        public void __DataBinding__control401(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Item cell of the handler column, holding just the label between two literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control400(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control401();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Returns the label's restored Text under RuleWriteText. If Label2 is absent, the
        /// dictionary is returned empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control400(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label2")));
            System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                dataValues["RuleWriteText"] = target.Text;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Header width of 6 percent for the handler column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control402(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Assembles the handler column. Sorting uses RuleWriteText, the key all of its extractors
        /// write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control393() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control394), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control394));
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control397));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control400), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control400));
            __ctrl.HeaderText = "办理人";
            __ctrl.SortExpression = "RuleWriteText";
            this.__BuildControl__control402(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Edit-row text box for RuleReadText, hooked to SelectTip_Init. Its click script maps
        /// tbxRead to hdfRead the same way, but it has no trailing return false, so the click's
        /// default action still proceeds after the popup call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control405() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tbxRead";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onClick", "parent.popup(window.frameElement.contentWindow,\'选择传阅人\',\'../com/SelectUser.aspx\',[this.id.replace(\'tbxRead\',\'hdfRead\'),this.id.replace(\'tbxRead\',\'tbxRead\')]);");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control405);
            __ctrl.Init -= new System.EventHandler(this.SelectTip_Init);
            __ctrl.Init += new System.EventHandler(this.SelectTip_Init);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies RuleReadText into the box only when a data item exists.
        /// </summary>
        public void __DataBinding__control405(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("RuleReadText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Hidden field paired with tbxRead. Its ID must stay the click script's replacement of
        /// tbxRead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control406() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdfRead";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control406);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes RuleRead into the hidden field under the data-item check.
        /// </summary>
        public void __DataBinding__control406(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target;
            target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Object Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Value = System.Convert.ToString(Eval("RuleRead"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Edit cell for RuleRead: text box, then hidden field, with whitespace literals in markup
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control404(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control405();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControl__control406();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Reads RuleReadText from the text box and RuleRead from the hidden field, each key
        /// present only if its control is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control404(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.WebControls.HiddenField target0;
            target = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxRead")));
            target0 = ((System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdfRead")));
            System.Collections.Specialized.IOrderedDictionary dataValues;
            dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                dataValues["RuleReadText"] = target.Text;
            }
            if ((target0 != null)) {
                dataValues["RuleRead"] = target0.Value;
            }
            return dataValues;
        }
    }
}
