/*
 * Defines the columns of a grid that lists tasks. Each column gets a header text, a sort key and
 * cell styles, and each template column gets an item template built from a build method and an
 * extract method. __BuildControl__control497 adds eleven fields in display order. When a row is
 * bound, the controls made by each template run a DataBinding handler: it reads one named field of
 * the current data item with Eval, turns the value into text with the current culture and
 * HTML-encodes the free-text fields. The extract methods read the same controls back into ordered
 * dictionaries keyed by those field names. The page class derives from Web.App.Kit.Task and
 * implements IRequiresSessionState, so its requests run with read/write session state.
 */
namespace ASP {
    using Web.App.Kit;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class app_kit_task_aspx : Web.App.Kit.Task, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line default
        #line hidden
        /// <summary>
        /// Creates the read-only description box for one row. The template calls this once per
        /// instantiation, so every row gets its own TextBox. DebuggerNonUserCode makes the debugger
        /// step over the method when only user code is being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control505() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Records this page as the template control that created the box, although the grid
            // row becomes its naming container once it is added.
            __ctrl.TemplateControl = this;
            // Applies the page's stylesheet-theme skin before any property below is set. The
            // explicit CssClass, ReadOnly and Width assigned afterwards therefore take precedence
            // over whatever the skin supplies.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 672 ".\webapp\kit\task.aspx"
            // __ExtractValues__control504 looks up this exact ID. If one is renamed without the
            // other, the extract method finds nothing and returns an empty dictionary.
            __ctrl.ID = "tbxDescription";
            
            #line default
            #line hidden
            
            #line 672 ".\webapp\kit\task.aspx"
            // The class name is emitted as the element's class attribute. Its look comes entirely
            // from whatever stylesheet defines it.
            __ctrl.CssClass = "noborder";
            
            #line default
            #line hidden
            
            #line 672 ".\webapp\kit\task.aspx"
            // A read-only TextBox shows its text but does not take posted changes. The Description
            // value read back later is therefore the value bound here, not anything typed in the
            // browser.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 672 ".\webapp\kit\task.aspx"
            // Ninety-nine percent of the containing cell, rendered as a width of 99%.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            // Attaches the row-binding handler below. It runs when DataBind reaches this control
            // and fills Text from the Description field of the current data item.
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control505);

            #line 672 ".\webapp\kit\task.aspx"
            // Removing the handler before adding it leaves exactly one tbxDescription_Init
            // subscription. Removing a delegate that is not attached does nothing, so the pair is
            // harmless on a freshly created box.
            __ctrl.Init -= new System.EventHandler(this.tbxDescription_Init);
            
            #line default
            #line hidden
            
            #line 672 ".\webapp\kit\task.aspx"
            __ctrl.Init += new System.EventHandler(this.tbxDescription_Init);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the description box for the row being bound. Convert.ToString gives an empty
        /// string for null and for DBNull, so a task with no description shows an empty box instead
        /// of failing.
        /// </summary>
        public void __DataBinding__control505(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast to IDataItemContainer throws InvalidCastException if the box ends up inside
            // a container that does not implement that interface.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 672 ".\webapp\kit\task.aspx"
            // Text is set only while the page reports a current data item. Eval reads the
            // Description member of that item, and a data item without such a member makes Eval
            // throw.
            if (this.Page.GetDataItem() != null) target.Text = Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 669 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 670 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 671 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the description template with three children in order: a
        /// whitespace literal, the text box, and another whitespace literal.
        /// IParserAccessor.AddParsedSubObject appends them in exactly that sequence, which is the
        /// order they render inside the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control504(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The literal holds a line break and indentation and renders unchanged before the box,
            // so it affects only the page source, not the visible layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 672 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl1;
            // A new box is built for each call. One instance could not be shared, because a
            // control can have only one parent at a time.
            __ctrl1 = this.__BuildControl__control505();

            #line 672 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 673 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the description back for two-way binding. It finds the box by ID inside the given
        /// row container and stores its Text under the key Description. If FindControl returns
        /// null, the dictionary comes back empty rather than holding a null entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control504(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox tbxDescription = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxDescription")));
            // OrderedDictionary keeps insertion order, so anything enumerating the extracted
            // values sees the fields in the order they were added.
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((tbxDescription != null)) {
                __fieldValues["Description"] = tbxDescription.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Centres the footer cells of the description column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control506(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Gives the description column's header cell a width of 20 percent. Because the header
        /// cell sets the column width in a table, this column is the widest one defined here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control507(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 676 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the description column's item cells, matching the footer alignment set by
        /// __BuildControl__control506.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control508(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the description column. It joins the build and extract methods into one bindable
        /// template, sets a header text that is not displayed, sets a sort key, and styles the
        /// footer, header and item cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control503() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 668 ".\webapp\kit\task.aspx"
            // CompiledBindableTemplateBuilder calls __BuildControl__control504 each time a row is
            // instantiated. It calls __ExtractValues__control504 when the grid collects values
            // from that row, so both methods must agree on the control ID.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control504), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control504));
            
            #line default
            #line hidden
            
            #line 668 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "详细情况";
            
            #line default
            #line hidden
            
            #line 668 ".\webapp\kit\task.aspx"
            // With ShowHeader false the header cell of this column shows none of the HeaderText,
            // although the text stays stored on the field.
            __ctrl.ShowHeader = false;
            
            #line default
            #line hidden
            
            #line 668 ".\webapp\kit\task.aspx"
            // The sort key is the string passed in the sort event when this column is sorted. It
            // matches the bound field name Description.
            __ctrl.SortExpression = "Description";
            
            #line default
            #line hidden
            
            #line 675 ".\webapp\kit\task.aspx"
            // The styles are passed by reference, so each helper changes the field's own
            // FooterStyle, HeaderStyle or ItemStyle directly and returns nothing.
            this.__BuildControl__control506(__ctrl.FooterStyle);
            
            #line default
            #line hidden
            
            #line 676 ".\webapp\kit\task.aspx"
            this.__BuildControl__control507(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 677 ".\webapp\kit\task.aspx"
            this.__BuildControl__control508(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the contact link for one row. The link's click script and caption are filled in
        /// later by __DataBinding__control511.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control511() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 684 ".\webapp\kit\task.aspx"
            // __ExtractValues__control510 looks up this ID to read the contact name back.
            __ctrl.ID = "lbtView0";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control511);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds the contact link. It builds the client-side click script from ContactId and sets
        /// the caption to the HTML-encoded ContactName.
        /// </summary>
        public void __DataBinding__control511(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 684 ".\webapp\kit\task.aspx"
            // ContactId is read before, and outside, the GetDataItem check below, so this Eval
            // runs on every binding of the link.
            object contactId = this.Eval("ContactId");
            // A null or DBNull contact gives an empty OnClientClick, and the link then posts back
            // as usual with no script. Otherwise the script calls parent.popup with
            // AddressPost.aspx?id= and the escaped id, then returns false to cancel the postback.
            // EscapeDataString percent-encodes the id so it cannot end the double-quoted script
            // string or add query parameters. For example, id 42 stays 42, and a"b becomes a%22b.
            target.OnClientClick = (contactId == null || contactId is System.DBNull) ? string.Empty : string.Format(System.Globalization.CultureInfo.CurrentCulture, "parent.popup(window.frameElement.contentWindow,\"任务联系人\", \"AddressPost.aspx?id={0}\", \"\",0,714, 400);return false;", System.Uri.EscapeDataString(Convert.ToString(contactId, System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
            
            #line 684 ".\webapp\kit\task.aspx"
            // LinkButton writes its Text as raw markup, so the name is HTML-encoded first. For
            // example, A&B becomes A&amp;B, which the browser displays as A&B.
            if (this.Page.GetDataItem() != null) target.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("ContactName"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        #line 681 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 682 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 683 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the contact template: whitespace literal, link button, whitespace
        /// literal, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control510(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 684 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton __ctrl1;
            // A new link per call, so each row owns its own button and click script.
            __ctrl1 = this.__BuildControl__control511();

            #line 684 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 685 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the contact name back from the link's Text under the key ContactName. The value is
        /// the encoded text the binding stored, for example A&amp;amp;B, not the original A&amp;B.
        /// No entry is added if the link is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control510(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.LinkButton lbtView0 = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbtView0")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lbtView0 != null)) {
                __fieldValues["ContactName"] = lbtView0.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Sets the contact column's header cell to a width of 6 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control512(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 687 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the contact column. Unlike the description column, it sets only a header width,
        /// so its footer and item cells keep the grid's default alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control509() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 679 ".\webapp\kit\task.aspx"
            // Pairs __BuildControl__control510 with __ExtractValues__control510. Both depend on
            // the ID lbtView0.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control510), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control510));
            
            #line default
            #line hidden
            
            #line 679 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "联系人";
            
            #line default
            #line hidden
            
            #line 679 ".\webapp\kit\task.aspx"
            // The sort key equals the field the link displays, so sorting by this column orders
            // rows by contact name, not by ContactId.
            __ctrl.SortExpression = "ContactName";
            
            #line default
            #line hidden
            
            #line 687 ".\webapp\kit\task.aspx"
            this.__BuildControl__control512(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the start-date label for one row. Its text is set by __DataBinding__control515.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control515() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 696 ".\webapp\kit\task.aspx"
            // __ExtractValues__control514 looks up this ID.
            __ctrl.ID = "lblBeginDate0";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control515);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds the start date as text formatted with the current culture.
        /// </summary>
        public void __DataBinding__control515(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 696 ".\webapp\kit\task.aspx"
            // Eval with the format "{0:d}" applies the short date pattern of the current culture,
            // so the output varies by culture. A null or DBNull BeginDate gives an empty string,
            // and the label stays blank.
            if (this.Page.GetDataItem() != null) target.Text = Convert.ToString(this.Eval("BeginDate", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 693 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 694 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 695 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the start-date template: whitespace literal, label, whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control514(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 696 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control515();

            #line 696 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 697 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the start date back from the label under the key BeginDate. The value is the
        /// formatted short-date string, not a date object, so turning it back into a date needs the
        /// same culture that formatted it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control514(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblBeginDate0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblBeginDate0")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblBeginDate0 != null)) {
                __fieldValues["BeginDate"] = lblBeginDate0.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Sets the start-date column's header cell to a width of 8 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control516(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 699 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the start-date column from the template methods above. It sets only a header
        /// width, so footer and item cells are not styled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control513() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 691 ".\webapp\kit\task.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control514), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control514));
            
            #line default
            #line hidden
            
            #line 691 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "起始日期";
            
            #line default
            #line hidden
            
            #line 691 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "BeginDate";
            
            #line default
            #line hidden
            
            #line 699 ".\webapp\kit\task.aspx"
            this.__BuildControl__control516(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the period label for one row. Its text comes from the Cycle field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control519() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 708 ".\webapp\kit\task.aspx"
            // __ExtractValues__control518 looks up this ID.
            __ctrl.ID = "lblCycle0";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control519);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds the period label with the Cycle value followed by a literal suffix.
        /// </summary>
        public void __DataBinding__control519(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 708 ".\webapp\kit\task.aspx"
            // Eval puts the Cycle value in front of the fixed suffix in the format string, so a
            // Cycle of 3 renders as 3 followed by that suffix. A null or DBNull Cycle gives an
            // empty string, so no suffix appears either.
            if (this.Page.GetDataItem() != null) target.Text = Convert.ToString(this.Eval("Cycle", "{0}个月"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 705 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 706 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 707 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the period template: whitespace literal, label, whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control518(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 708 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control519();

            #line 708 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 709 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the period back under the key Cycle. The value includes the suffix, for example 3
        /// followed by it, not the bare number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control518(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblCycle0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblCycle0")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblCycle0 != null)) {
                __fieldValues["Cycle"] = lblCycle0.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Centres the footer cells of the period column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control520(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Sets the period column's header cell to a width of 8 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control521(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 711 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the period column's item cells, matching its footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control522(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the period column. It uses the same three-style pattern as the description
        /// column: centred footer, header width, and centred items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control517() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 703 ".\webapp\kit\task.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control518), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control518));
            
            #line default
            #line hidden
            
            #line 703 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "期限";
            
            #line default
            #line hidden
            
            #line 703 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "Cycle";
            
            #line default
            #line hidden
            
            #line 710 ".\webapp\kit\task.aspx"
            this.__BuildControl__control520(__ctrl.FooterStyle);
            
            #line default
            #line hidden
            
            #line 711 ".\webapp\kit\task.aspx"
            this.__BuildControl__control521(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 712 ".\webapp\kit\task.aspx"
            this.__BuildControl__control522(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the end-date column's header cell to a width of 8 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control524(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 716 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the end-date column as a BoundField, not a template. The field reads EndDate
        /// itself, so it needs no build, binding or extract method of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control523() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 713 ".\webapp\kit\task.aspx"
            __ctrl.DataField = "EndDate";
            
            #line default
            #line hidden
            
            #line 713 ".\webapp\kit\task.aspx"
            // "{0:d}" is the same short-date format used for the start date, so both dates render
            // with the same culture pattern.
            __ctrl.DataFormatString = "{0:d}";
            
            #line default
            #line hidden
            
            #line 713 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "终止日期";
            
            #line default
            #line hidden
            
            #line 713 ".\webapp\kit\task.aspx"
            // A read-only bound field shows its value as plain text even when the row is in edit
            // mode, so no edit box is created for EndDate.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 713 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "EndDate";
            
            #line default
            #line hidden
            
            #line 715 ".\webapp\kit\task.aspx"
            this.__BuildControl__control524(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the day-count label for one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control527() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 722 ".\webapp\kit\task.aspx"
            // __ExtractValues__control526 looks up this ID.
            __ctrl.ID = "lblDays1";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control527);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds the day count as plain text.
        /// </summary>
        public void __DataBinding__control527(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 722 ".\webapp\kit\task.aspx"
            // The value goes through Convert.ToString with the current culture and is not
            // HTML-encoded. A null or DBNull Days value gives an empty label.
            if (this.Page.GetDataItem() != null) target.Text = Convert.ToString(this.Eval("Days"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 719 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 720 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 721 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the day-count template: whitespace literal, label, whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control526(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 722 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control527();

            #line 722 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 723 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the day count back under the key Days as the label's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control526(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblDays1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblDays1")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblDays1 != null)) {
                __fieldValues["Days"] = lblDays1.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Sets the day-count column's header cell to a width of 5 percent, the narrowest of the
        /// widths set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control528(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 725 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the day-count column's item cells. The header and footer are not centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control529(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the day-count column from the template methods above, with a header width and
        /// centred items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control525() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 718 ".\webapp\kit\task.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control526), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control526));
            
            #line default
            #line hidden
            
            #line 718 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "天数";
            
            #line default
            #line hidden
            
            #line 718 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "Days";
            
            #line default
            #line hidden
            
            #line 725 ".\webapp\kit\task.aspx"
            this.__BuildControl__control528(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 726 ".\webapp\kit\task.aspx"
            this.__BuildControl__control529(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the status label for one row. This one label carries two fields: OrderId in its
        /// text and Comment in its tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control532() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 735 ".\webapp\kit\task.aspx"
            // __ExtractValues__control531 looks up this ID.
            __ctrl.ID = "lblOrderId";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control532);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds both fields of the status label. Each assignment has its own GetDataItem check and
        /// its own Eval call.
        /// </summary>
        public void __DataBinding__control532(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 735 ".\webapp\kit\task.aspx"
            // The label renders Text as raw markup, so OrderId is HTML-encoded. For example, 1<2
            // becomes 1&lt;2.
            if (this.Page.GetDataItem() != null) target.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("OrderId"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 735 ".\webapp\kit\task.aspx"
            // ToolTip is rendered as the element's title attribute, so the Comment shows when the
            // mouse hovers over the order id. It is not HTML-encoded here.
            if (this.Page.GetDataItem() != null) target.ToolTip = Convert.ToString(this.Eval("Comment"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #line 732 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 733 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 734 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the status template: whitespace literal, label, whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control531(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 735 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control532();

            #line 735 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 736 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads both values back from the one label: OrderId from Text, then Comment from ToolTip,
        /// in that insertion order. If the label is missing, neither key is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control531(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblOrderId = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblOrderId")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lblOrderId != null)) {
                __fieldValues["OrderId"] = lblOrderId.Text;
                __fieldValues["Comment"] = lblOrderId.ToolTip;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Styles the status column's header cell, which is the only one here that changes the
        /// header's font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control533(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 738 ".\webapp\kit\task.aspx"
            // Header cells are bold by default in browsers. Setting Bold to false emits a normal
            // font weight for this header only.
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 739 ".\webapp\kit\task.aspx"
            // Sets the status column's header width to 8 percent.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the status column. Its sort key is OrderId, so the tooltip's Comment plays no
        /// part in sorting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control530() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 730 ".\webapp\kit\task.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control531), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control531));
            
            #line default
            #line hidden
            
            #line 730 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "办理情况";
            
            #line default
            #line hidden
            
            #line 730 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "OrderId";
            
            #line default
            #line hidden
            
            #line 740 ".\webapp\kit\task.aspx"
            this.__BuildControl__control533(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the publisher label for one row. Its text comes from StationText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control536() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 748 ".\webapp\kit\task.aspx"
            // __ExtractValues__control535 looks up this ID.
            __ctrl.ID = "Label4";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control536);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds the publisher name as HTML-encoded text.
        /// </summary>
        public void __DataBinding__control536(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 748 ".\webapp\kit\task.aspx"
            // Encoding happens after the culture conversion, so a null field becomes an empty
            // string before HtmlEncode sees it.
            if (this.Page.GetDataItem() != null) target.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("StationText"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        #line 745 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 746 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 747 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the publisher template: whitespace literal, label, whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control535(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 748 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control536();

            #line 748 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 749 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the publisher text back under the key StationText. As with the other encoded
        /// labels, the value is the encoded form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control535(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label Label4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label4")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Label4 != null)) {
                __fieldValues["StationText"] = Label4.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Sets the publisher column's header cell to a width of 6 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control537(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 751 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the publisher column with only a header width styled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control534() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 743 ".\webapp\kit\task.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control535), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control535));
            
            #line default
            #line hidden
            
            #line 743 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "发布人";
            
            #line default
            #line hidden
            
            #line 743 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "StationText";
            
            #line default
            #line hidden
            
            #line 751 ".\webapp\kit\task.aspx"
            this.__BuildControl__control537(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the handler-name label for one row. Its text comes from RuleWriteText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control540() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 760 ".\webapp\kit\task.aspx"
            // __ExtractValues__control539 looks up this ID.
            __ctrl.ID = "Label5";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control540);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds RuleWriteText as HTML-encoded text, following the same pattern as the publisher
        /// label.
        /// </summary>
        public void __DataBinding__control540(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 760 ".\webapp\kit\task.aspx"
            // A null or DBNull value gives an empty label. Any markup characters in the text are
            // shown literally, not rendered.
            if (this.Page.GetDataItem() != null) target.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        #line 757 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 758 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 759 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the handler-name template: whitespace literal, label, whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control539(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 760 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control540();

            #line 760 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 761 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the handler text back under the key RuleWriteText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control539(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label Label5 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label5")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Label5 != null)) {
                __fieldValues["RuleWriteText"] = Label5.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Sets the handler-name column's header cell to a width of 6 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control541(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 763 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the handler-name column. Its sort key matches the displayed field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control538() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 755 ".\webapp\kit\task.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control539), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control539));
            
            #line default
            #line hidden
            
            #line 755 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "办理人";
            
            #line default
            #line hidden
            
            #line 755 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "RuleWriteText";
            
            #line default
            #line hidden
            
            #line 763 ".\webapp\kit\task.aspx"
            this.__BuildControl__control541(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the reader-name label for one row. Its text comes from RuleReadText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control544() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 772 ".\webapp\kit\task.aspx"
            // __ExtractValues__control543 looks up this ID.
            __ctrl.ID = "Label6";
            
            #line default
            #line hidden
            __ctrl.DataBinding += new EventHandler(this.__DataBinding__control544);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds RuleReadText as HTML-encoded text, following the same pattern as the two labels
        /// before it.
        /// </summary>
        public void __DataBinding__control544(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 772 ".\webapp\kit\task.aspx"
            // As elsewhere, the value is set only while the page reports a current data item.
            if (this.Page.GetDataItem() != null) target.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("RuleReadText"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        #line 769 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 770 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 771 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        /// <summary>
        /// Fills one instance of the reader-name template: whitespace literal, label, whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control543(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 772 ".\webapp\kit\task.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control544();

            #line 772 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 773 ".\webapp\kit\task.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the reader text back under the key RuleReadText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control543(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label Label6 = ((System.Web.UI.WebControls.Label)(__container.FindControl("Label6")));
            System.Collections.Specialized.IOrderedDictionary __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Label6 != null)) {
                __fieldValues["RuleReadText"] = Label6.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Sets the reader-name column's header cell to a width of 6 percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control545(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 775 ".\webapp\kit\task.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the reader-name column, the last field added to the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control542() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 767 ".\webapp\kit\task.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control543), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control543));
            
            #line default
            #line hidden
            
            #line 767 ".\webapp\kit\task.aspx"
            __ctrl.HeaderText = "传阅人";
            
            #line default
            #line hidden
            
            #line 767 ".\webapp\kit\task.aspx"
            __ctrl.SortExpression = "RuleReadText";
            
            #line default
            #line hidden
            
            #line 775 ".\webapp\kit\task.aspx"
            this.__BuildControl__control545(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the grid's fields to the collection it is given. The order of the Add calls is the
        /// left-to-right column order, so reordering columns means reordering these calls. The
        /// header widths of the ten columns that follow the first field add up to 81 percent:
        /// 20+6+8+8+8+5+8+6+6+6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control497(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // The first column comes from __BuildControl__control498 and sits to the left of the
            // description column.
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control498();
            __ctrl.Add(__ctrl1);
            
            #line 668 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control503();
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 678 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control509();
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 691 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control513();
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 703 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control517();
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 714 ".\webapp\kit\task.aspx"
            // The only BoundField in the list; all the other columns added here are
            // TemplateFields.
            global::System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control523();
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            
            #line 718 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control525();
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            
            #line 730 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control530();
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            
            #line 743 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control534();
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            
            #line 755 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl10 = this.__BuildControl__control538();
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            
            #line 767 ".\webapp\kit\task.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control542();
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the style it is passed the class grid_foot. Nothing else is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        #line 781 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        
        #line 782 ".\webapp\kit\task.aspx"

        #line default
        #line hidden
        /// <summary>
        /// Also applies grid_foot, and additionally sets a red foreground. The colour is written as
        /// an inline style, so it overrides any colour that grid_foot sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control547(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
            
            #line 781 ".\webapp\kit\task.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the style it is passed the class grid_foot only, the same as
        /// __BuildControl__control546.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control548(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
    }
}
