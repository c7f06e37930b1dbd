/*
 * Builds the cells of an editable user table on a session-aware page: columns for MailSpace,
 * FileSpace, FileSize and MsgAmount, plus a command column and a selection column. Each data
 * column pairs a read-only label for normal rows, a bound text box for the row in edit mode and an
 * unbound text box with a default value for the footer. The label and edit text box get their text
 * from the row's data item when the data control binds the row. Matching extractor methods read
 * that text back into an ordered dictionary keyed by field name. Command links and a footer add
 * button carry the Edit/Update/Cancel commands and client-side checks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Security.Cryptography;
using System.Web.UI.WebControls;


namespace ASP {
    public partial class app_sys_user_aspx : global::Web.App.Sys.User, global::System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the label that shows MailSpace in a normal row. It is returned without a parent,
        /// and the cell builder adds it to the row container. Its text stays empty until the row is
        /// data-bound and the handler attached below runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control196() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();

            // The skin is applied before the ID and other properties are set, so any value
            // assigned after this point overrides what the page theme supplies for labels.
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Label18";

            // The text is filled in during data binding and not now, because at build time the
            // row's data item is not yet known.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control196);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Writes the current row's MailSpace value into the label as text. For example, a data
        /// item whose MailSpace is 50 gives the label the text "50". The Container local is read
        /// from the label's binding container but does not feed into the result.
        /// </summary>
        public void __DataBinding__control196(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            global::System.Web.UI.Control Container;

            // The cast expects sender to be a Label, which holds when the event is raised by the
            // label from __BuildControl__control196; any other sender type throws
            // InvalidCastException here.
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));

            // With no current data item, the label keeps whatever text it already has.
            // Convert.ToString with the current culture turns DBNull into an empty string and
            // formats numbers by locale; for example, 2.5 becomes "2,5" under a culture that uses
            // a decimal comma.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("MailSpace"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Fills one MailSpace cell of a normal row. The children are added in order (whitespace
        /// literal, label, whitespace literal), and that order is the order in which they render in
        /// the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control195(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = this.__BuildControl__control196();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Reads the MailSpace value back out of a normal row for the data control. It looks up
        /// Label18 inside the given row container. If the label is found, the dictionary holds one
        /// entry; if not, the dictionary is returned empty, not null, and the field is simply
        /// absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control195(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label18")));
            System.Collections.Specialized.IOrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();

            if ((__ctrl != null)) {
                // The stored value is the label's text as a string, not the original typed value.
                // A bound number 50 comes back as "50", formatted under the culture that was
                // current at binding time.
                __values["MailSpace"] = __ctrl.Text;
            }
            return __values;
        }

        #pragma warning disable 1591

        /// <summary>
        /// The MailSpace item cells are centered and take 4 percent of the table width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control197(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(4D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }

        #pragma warning disable 1591

        /// <summary>
        /// Footer cells of the MailSpace column are centered, with no width set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control198(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Assembles the MailSpace column from its templates and styles. The edit and item
        /// templates are bindable: each pairs a cell builder with an extractor, so the data control
        /// can both render a row and read its values back. The footer template has only a builder,
        /// so nothing in the footer is extracted. Clicking the header sorts by MailSpace when the
        /// hosting control allows sorting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control190() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            // The edit template is instantiated for the row that the data control puts into edit
            // mode, and its extractor supplies the values for an update of that row.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control191), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control191));

            // CompiledTemplateBuilder takes no extractor, so values typed into this footer are not
            // gathered by the data control and have to be read from the footer controls directly.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control193));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control195), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control195));

            @__ctrl.HeaderText = "邮件";

            @__ctrl.SortExpression = "MailSpace";

            // The style builders change the column's existing ItemStyle and FooterStyle objects in
            // place, not new ones, so any settings already present on those objects and not
            // touched here stay as they are.
            this.__BuildControl__control197(@__ctrl.ItemStyle);

            this.__BuildControl__control198(@__ctrl.FooterStyle);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the FileSpace text box for the row in edit mode. It fills 90 percent of its cell
        /// and is pre-filled from the data item through the handler attached below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control201() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tbx_FileSpace";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);

            // Binding pre-fills the edit box with the stored value, so saving without touching the
            // field sends back the same text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control201);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Copies the row's FileSpace value into the edit text box. For example, a stored 100 shows
        /// as "100", ready for the user to change.
        /// </summary>
        public void __DataBinding__control201(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            global::System.Web.UI.Control Container;

            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));

            // If there is no data item, the box keeps its existing text, which on a postback can
            // be what the user typed.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("FileSpace"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the FileSpace edit cell with the text box between two whitespace literals, in
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control200(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = this.__BuildControl__control201();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Returns the edited FileSpace text from the edit row. For example, if the user changes
        /// "100" to "200", the result is one entry, FileSpace = "200", as a string. The footer box
        /// uses the same ID, but the lookup only searches the given row container, so it finds the
        /// edit box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control200(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbx_FileSpace")));
            System.Collections.Specialized.IOrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();

            if ((__ctrl != null)) {
                __values["FileSpace"] = __ctrl.Text;
            }
            return __values;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the footer text box for entering a new FileSpace value, pre-filled with "100".
        /// It has no binding handler, so the text stays "100" until the user edits it or a postback
        /// restores the posted text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control203() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tbx_FileSpace";

            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "100";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the FileSpace footer cell with the default-valued text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control202(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = this.__BuildControl__control203();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the read-only FileSpace label for normal rows; its text arrives when the row
        /// binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control205() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Label19";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control205);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Shows the row's FileSpace value as label text, formatted with the current culture, and
        /// skips the assignment when no data item is current.
        /// </summary>
        public void __DataBinding__control205(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            global::System.Web.UI.Control Container;

            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text =  System.Convert.ToString(Eval("FileSpace"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills a normal FileSpace cell with the label between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control204(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = this.__BuildControl__control205();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Reads FileSpace from Label19 in a normal row. It uses the same key as the edit
        /// extractor, so the data control sees one field name whether the row is being shown or
        /// edited. A missing label yields an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control204(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label19")));
            System.Collections.Specialized.IOrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();

            if ((__ctrl != null)) {
                __values["FileSpace"] = __ctrl.Text;
            }
            return __values;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Header cells of the FileSpace column take 4 percent of the table width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control206(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(4D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }

        #pragma warning disable 1591

        /// <summary>
        /// Normal FileSpace cells are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control207(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Footer FileSpace cells are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control208(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Assembles the FileSpace column. Unlike the MailSpace column, it also styles the header,
        /// and it sorts by FileSpace. The edit text box and footer text box share the ID
        /// tbx_FileSpace, which works because each is created in a different row container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control199() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control200), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control200));

            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control202));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control204), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control204));

            @__ctrl.HeaderText = "文件";

            @__ctrl.SortExpression = "FileSpace";

            // Header, item and footer styles are separate objects, so the order of these three
            // calls does not change the result.
            this.__BuildControl__control206(@__ctrl.HeaderStyle);

            this.__BuildControl__control207(@__ctrl.ItemStyle);

            this.__BuildControl__control208(@__ctrl.FooterStyle);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the FileSize text box for the edit row. Its ID is TextBox4, unlike the footer
        /// box's tbx_FileSize, and the extractor looks it up by TextBox4, so both must be renamed
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control211() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "TextBox4";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control211);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Pre-fills the FileSize edit box from the row's data item; for example, a stored 5 shows
        /// as "5".
        /// </summary>
        public void __DataBinding__control211(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            global::System.Web.UI.Control Container;

            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("FileSize"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the FileSize edit cell with its text box between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control210(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = this.__BuildControl__control211();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Returns the edited FileSize text keyed as FileSize. If TextBox4 is not in the container,
        /// the dictionary comes back empty, so the field is left out of the update values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control210(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox4")));
            System.Collections.Specialized.IOrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();

            if ((__ctrl != null)) {
                __values["FileSize"] = __ctrl.Text;
            }
            return __values;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the FileSize footer box with the default text "5" and no data binding, so the
        /// default shows in the footer of every render until the user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control213() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tbx_FileSize";

            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "5";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the FileSize footer cell with the default-valued text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control212(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = this.__BuildControl__control213();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the read-only FileSize label for normal rows, bound by the handler attached
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control215() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Label20";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control215);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Writes the row's FileSize value as culture-formatted text, leaving the label unchanged
        /// when there is no data item.
        /// </summary>
        public void __DataBinding__control215(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            global::System.Web.UI.Control Container;

            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("FileSize"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills a normal FileSize cell with the label between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control214(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = this.__BuildControl__control215();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Reads FileSize from Label20 in a normal row into a one-entry dictionary, or returns an
        /// empty one if the label is absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control214(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label20")));
            System.Collections.Specialized.IOrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();

            if ((__ctrl != null)) {
                __values["FileSize"] = __ctrl.Text;
            }
            return __values;
        }

        #pragma warning disable 1591

        /// <summary>
        /// FileSize header cells take 4 percent of the table width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control216(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(4D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }

        #pragma warning disable 1591

        /// <summary>
        /// Normal FileSize cells are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control217(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Footer FileSize cells are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control218(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Assembles the FileSize column with bindable edit and item templates, an extract-free
        /// footer and the header text shown, sorting by FileSize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control209() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control210), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control210));

            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control212));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control214), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control214));

            @__ctrl.HeaderText = "附件";

            @__ctrl.SortExpression = "FileSize";

            this.__BuildControl__control216(@__ctrl.HeaderStyle);

            this.__BuildControl__control217(@__ctrl.ItemStyle);

            this.__BuildControl__control218(@__ctrl.FooterStyle);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the MsgAmount text box for the edit row, 90 percent wide, with the same tooltip
        /// as the footer box and the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control221() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tbx_MsgAmount";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);

            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ToolTip = "群选用户";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control221);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Pre-fills the MsgAmount edit box with the row's value as culture-formatted text.
        /// </summary>
        public void __DataBinding__control221(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target;
            global::System.Web.UI.Control Container;

            target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text =  System.Convert.ToString(Eval("MsgAmount"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the MsgAmount edit cell with its text box between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control220(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = this.__BuildControl__control221();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Returns the edited MsgAmount text. Because the edit and footer boxes are both named
        /// tbx_MsgAmount, the container passed in decides which one is read; the data control
        /// passes the edit row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control220(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbx_MsgAmount")));
            System.Collections.Specialized.IOrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();

            if ((__ctrl != null)) {
                __values["MsgAmount"] = __ctrl.Text;
            }
            return __values;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the MsgAmount footer box pre-filled with "1". The text is set after the tooltip,
        /// but the two properties are independent, so the order does not matter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control223() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tbx_MsgAmount";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);

            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ToolTip = "群选用户";

            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "1";

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the MsgAmount footer cell with the default-valued text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control222(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = this.__BuildControl__control223();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the read-only MsgAmount label lbl_MsgAmount, with the same tooltip as the edit
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control225() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "lbl_MsgAmount";

            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ToolTip = "群选用户";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control225);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Shows the row's MsgAmount value as label text, skipping the assignment when no data item
        /// is current.
        /// </summary>
        public void __DataBinding__control225(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            global::System.Web.UI.Control Container;

            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text =  System.Convert.ToString(Eval("MsgAmount"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills a normal MsgAmount cell with the label between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control224(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = this.__BuildControl__control225();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Reads MsgAmount from lbl_MsgAmount in a normal row, giving one entry or an empty
        /// dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control224(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl_MsgAmount")));
            System.Collections.Specialized.IOrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();

            if ((__ctrl != null)) {
                __values["MsgAmount"] = __ctrl.Text;
            }
            return __values;
        }

        #pragma warning disable 1591

        /// <summary>
        /// MsgAmount header cells take 4 percent of the table width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control226(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(4D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }

        #pragma warning disable 1591

        /// <summary>
        /// Normal MsgAmount cells are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control227(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Footer MsgAmount cells are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control228(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Assembles the MsgAmount column the same way as the FileSpace and FileSize columns,
        /// sorting by MsgAmount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control219() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control220), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control220));

            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control222));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control224));

            @__ctrl.HeaderText = "群选";

            @__ctrl.SortExpression = "MsgAmount";

            this.__BuildControl__control226(@__ctrl.HeaderStyle);

            this.__BuildControl__control227(@__ctrl.ItemStyle);

            this.__BuildControl__control228(@__ctrl.FooterStyle);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the Update link for the edit row. The Update command name asks the data control
        /// to save the row. Only validators in the "update" group run before that. The client
        /// script's return value decides whether the postback happens: a false result stops it in
        /// the browser. The script reads window.frameElement and calls onForm on the parent window,
        /// so it expects the page to be hosted in a frame whose parent defines onForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control231() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LinkButton1";

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CausesValidation = true;

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CommandName = "Update";

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).Text = "更新";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).ForeColor = global::System.Drawing.Color.Blue;

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).ValidationGroup = "update";

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).OnClientClick = "return parent.onForm(window.frameElement.contentWindow, \'form1\')";

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the Cancel link. Validation is off, so leaving edit mode works even when the
        /// edited fields hold invalid input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control232() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LinkButton2";

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CausesValidation = false;

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CommandName = "Cancel";

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).Text = "取消";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).ForeColor = global::System.Drawing.Color.Blue;

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the command cell of the edit row: the Update link, a whitespace literal, then the
        /// Cancel link, in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control230(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = this.__BuildControl__control231();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the footer add button. ClientIDMode.Static makes its HTML id exactly btnSave
        /// rather than one prefixed by the row's naming containers, so client script can find it by
        /// that id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControl__control234() {
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "btnSave";

            // The text keeps the space between its two characters as part of the label.
            @__ctrl.Text = "添 加";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);

            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).ToolTip = "按 Enter 键添加用户";

            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).ClientIDMode = System.Web.UI.ClientIDMode.Static;

            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "return parent.onForm(window.frameElement.contentWindow, \'form1\')";

            // Removing the handler before adding it means btn_Save_Click is attached at most once
            // to this button, even if this code path adds it again.
            @__ctrl.Click -= new System.EventHandler(this.btn_Save_Click);

            // The server-side click handler runs only if the client-side onForm check returned
            // something other than false and the postback went through.
            @__ctrl.Click += new System.EventHandler(this.btn_Save_Click);

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills a footer cell with the add button between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control233(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = this.__BuildControl__control234();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the select-all check box for the header. Its raw onclick attribute calls the
        /// client function CheckAll with the check box element itself, so checking rows happens in
        /// the browser without a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control236() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "cbxCheckAll";

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckAll(this)");

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).ToolTip = "全选/全不选";

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the header cell: a literal holding the column caption with surrounding whitespace,
        /// then the select-all check box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control235(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        管理 \r\n                        "));

            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = this.__BuildControl__control236();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the Edit link for normal rows. The Edit command switches the row into edit mode,
        /// and validation is off so it is never blocked by other inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control238() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LinkButton3";

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CausesValidation = false;

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CommandName = "Edit";

            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).Text = "编辑";

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Creates the per-row selection check box cbxCheck. It has no binding, so its checked
        /// state comes only from the user or from postback data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control239() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.Control @__initTarget = ((global::System.Web.UI.Control)(@__ctrl));
            ((global::System.Web.UI.WebControls.WebControl)@__initTarget).ApplyStyleSheetSkin(this.Page);

            ((global::System.Web.UI.Control)(@__ctrl)).ID = "cbxCheck";

            ((global::System.Web.UI.WebControls.WebControl)@__ctrl).ToolTip = "选择";

            return @__ctrl;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Fills the item cell of the management column: the Edit link, a whitespace literal, then
        /// the row's selection check box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control237(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = this.__BuildControl__control238();
            __parser.AddParsedSubObject(@__ctrl);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }
    }
}
