/*
 * Builds the server controls of a user-list page in code: GridView1 with its styles, pager texts
 * and ordered column list, the blsMsg message list, and a set of template columns that show a
 * user's name, account, department, leader flag, number, roles and mail space. GridView1 finds its
 * data through the SqlDataSource1 control by ID, and its row events go to handlers on the
 * Web.App.Sys.User base. Each column is a TemplateField whose item template is filled by a build
 * method that adds literal whitespace and one Label or Literal. That control's DataBinding handler
 * copies one field of the current data item into its Text. Where an extract method is attached, it
 * reads the bound label back into an ordered dictionary keyed by field name, and the style helpers
 * set properties in place on a TableItemStyle or PagerSettings owned by the control they are
 * given.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///app_sys_user_aspx 的类
    ///</summary>
    public partial class app_sys_user_aspx : global::Web.App.Sys.User, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #pragma warning disable 1998  // Silence "Async method lacks 'await' operators" compiler warning.
        /// <summary>
        /// Centers the contents of the style it receives; __BuildControl__control229 passes the
        /// management column's FooterStyle. DebuggerNonUserCode makes the debugger step over this
        /// and the other build methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control240(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Header style for the management column: no bold, and a width of 7 percent of the grid's
        /// width, expressed as a Unit of type Percentage rather than pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control241(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(7D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Item style for the management column: blue text, centered, applied to every data cell of
        /// that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control242(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the management column, which __BuildControl__control97 adds last. The edit and
        /// item templates use bindable builders with a null extract method, so this column
        /// contributes no values when a row is updated. ShowHeader is false, so the header cell of
        /// this column stays empty and neither the header template nor HeaderText is rendered in
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control229() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control230), null);
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control233));
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control235));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control237), null);
            @__ctrl.HeaderText = "管 理";
            @__ctrl.ShowHeader = false;
            // The three helpers change FooterStyle, HeaderStyle and ItemStyle in place, because
            // those properties return style objects owned by the field itself.
            this.__BuildControl__control240(@__ctrl.FooterStyle);
            this.__BuildControl__control241(@__ctrl.HeaderStyle);
            this.__BuildControl__control242(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection with fifteen template fields. The order of the Add
        /// calls is the left-to-right column order, so moving a call moves that column on the page;
        /// __BuildControl__control229 adds the management column in the last position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control97(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control98();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control106();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control114();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control120();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control129();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6 = this.__BuildControl__control139();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7 = this.__BuildControl__control149();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8 = this.__BuildControl__control160();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9 = this.__BuildControl__control170();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10 = this.__BuildControl__control180();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11 = this.__BuildControl__control190();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12 = this.__BuildControl__control199();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.TemplateField @__ctrl13 = this.__BuildControl__control209();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.TemplateField @__ctrl14 = this.__BuildControl__control219();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.TemplateField @__ctrl15 = this.__BuildControl__control229();
            __ctrl.Add(@__ctrl15);
        }
        
        /// <summary>
        /// Edit-row style: the row being edited takes the grid_foot CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control243(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        /// <summary>
        /// Style for the row shown when the grid has no data: grid_foot class with text wrapping
        /// allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control244(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Pager labels for first, last, next and previous, plus a limit of 30 numeric page links
        /// shown at a time. GridView1 also sets a PagerTemplate, which replaces the built-in pager
        /// when the pager row is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control245(global::System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.FirstPageText = "首页";
            __ctrl.LastPageText = "尾页";
            __ctrl.NextPageText = "下页";
            __ctrl.PageButtonCount = 30;
            __ctrl.PreviousPageText = "上页";
        }
        
        /// <summary>
        /// Selected-row style: the grid_foot CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control246(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        /// <summary>
        /// Creates and configures GridView1 and returns it to the caller that places it in the
        /// page's control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // The field is assigned before any configuration, so code that reads GridView1 sees
            // this same instance.
            this.GridView1 = @__ctrl;
            // The theme skin is applied first, so each property set below overrides what the skin
            // set for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The pager row comes from __BuildControl__control42 and the no-data view from
            // __BuildControl__control58; both builders run each time the grid needs those rows.
            @__ctrl.PagerTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            @__ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58));
            @__ctrl.ID = "GridView1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            // The grid binds through the data source control with ID SqlDataSource1, which also
            // handles the paging, sorting and updates the grid asks for.
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.ShowFooter = true;
            global::System.Web.UI.WebControls.GridView @__ctrl1 = @__ctrl;
            // Each row keeps its UserName and TrueName values in DataKeys, which persist across
            // postbacks and can be read when a row is updated or edited.
            string[] s1 = new string[2];
            s1[0] = "UserName";
            s1[1] = "TrueName";
            @__ctrl1.DataKeyNames = s1;
            // Sorting is on, but only columns with a SortExpression get clickable header links.
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "grid";
            // With zero rows, the header row is still shown along with the EmptyDataTemplate
            // content.
            @__ctrl.ShowHeaderWhenEmpty = true;
            // 20 rows per page: with 45 rows there are 3 pages holding 20, 20 and 5 rows, and page
            // index 2 shows rows 41 to 45.
            @__ctrl.PageSize = 20;
            // Row, footer, header and alternating-row styles are set in place on the grid's own
            // style objects.
            this.__BuildControl__control93(@__ctrl.RowStyle);
            this.__BuildControl__control94(@__ctrl.FooterStyle);
            this.__BuildControl__control95(@__ctrl.HeaderStyle);
            this.__BuildControl__control96(@__ctrl.AlternatingRowStyle);
            // Columns are added after the row styles; their own item, header and footer styles
            // override the row-level ones for their cells.
            this.__BuildControl__control97(@__ctrl.Columns);
            this.__BuildControl__control243(@__ctrl.EditRowStyle);
            this.__BuildControl__control244(@__ctrl.EmptyDataRowStyle);
            this.__BuildControl__control245(@__ctrl.PagerSettings);
            this.__BuildControl__control246(@__ctrl.SelectedRowStyle);
            // Each handler is removed before it is added, so running this method again on the same
            // control still leaves exactly one subscription per event and no handler fires twice.
            @__ctrl.RowUpdating -= new global::System.Web.UI.WebControls.GridViewUpdateEventHandler(this.GridView1_RowUpdating);
            @__ctrl.RowUpdating += new global::System.Web.UI.WebControls.GridViewUpdateEventHandler(this.GridView1_RowUpdating);
            @__ctrl.RowDataBound -= new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.DataBound -= new global::System.EventHandler(this.GridView1_DataBound);
            @__ctrl.DataBound += new global::System.EventHandler(this.GridView1_DataBound);
            @__ctrl.RowCancelingEdit -= new global::System.Web.UI.WebControls.GridViewCancelEditEventHandler(this.GridView1_RowCancelingEdit);
            @__ctrl.RowCancelingEdit += new global::System.Web.UI.WebControls.GridViewCancelEditEventHandler(this.GridView1_RowCancelingEdit);
            @__ctrl.RowEditing -= new global::System.Web.UI.WebControls.GridViewEditEventHandler(this.GridView1_RowEditing);
            @__ctrl.RowEditing += new global::System.Web.UI.WebControls.GridViewEditEventHandler(this.GridView1_RowEditing);
            @__ctrl.RowUpdated -= new global::System.Web.UI.WebControls.GridViewUpdatedEventHandler(this.GridView1_RowUpdated);
            @__ctrl.RowUpdated += new global::System.Web.UI.WebControls.GridViewUpdatedEventHandler(this.GridView1_RowUpdated);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the blsMsg bulleted list. View state is off, so items added during one request
        /// are not restored on the next postback and a message shows only for the request that
        /// added it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BulletedList __BuildControlblsMsg() {
            global::System.Web.UI.WebControls.BulletedList @__ctrl = new global::System.Web.UI.WebControls.BulletedList();
            this.blsMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "blsMsg";
            @__ctrl.EnableViewState = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pager texts and 30-link limit as __BuildControl__control245, set on whichever
        /// PagerSettings it receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control247(global::System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.FirstPageText = "首页";
            __ctrl.LastPageText = "尾页";
            __ctrl.NextPageText = "下页";
            __ctrl.PageButtonCount = 30;
            __ctrl.PreviousPageText = "上页";
        }
        
        /// <summary>
        /// Centers the contents of the style it receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control248(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the lbl_TrueName label. TemplateControl is set to the page so that Eval in its
        /// DataBinding handler resolves against this page, and the ID is the one
        /// __ExtractValues__control251 looks up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control252() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_TrueName";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control252);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lbl_TrueName from the row's data item when the row is data-bound.
        /// </summary>
        public void __DataBinding__control252(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            // The label's binding container is the row that holds it, cast to IDataItemContainer.
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            // GetDataItem returns the data item currently being bound by the page; when it is null
            // the label keeps its current Text.
            global::System.Object Container = this.Page.GetDataItem();
            if (Container != null) {
                // Eval reads TrueName from the current data item; Convert.ToString gives an empty
                // string for null and uses the current culture for formatting.
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("TrueName"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Instantiates the name column's item template into a cell: a whitespace literal followed
        /// by lbl_TrueName. It runs once per row, so each row gets its own label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control251(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Collects the name column's value from a row: it looks up lbl_TrueName within the
        /// container and returns its Text under the TrueName key. If the label is not found, the
        /// returned dictionary is empty rather than holding a null entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control251(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label TrueName = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl_TrueName")));
            global::System.Collections.Specialized.OrderedDictionary ExtractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((TrueName != null)) {
                ExtractedValues["TrueName"] = TrueName.Text;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Name column: header 姓名, sorted by TrueName, with an item template that both binds and
        /// extracts the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control250() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control251), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control251));
            @__ctrl.HeaderText = "姓名";
            @__ctrl.SortExpression = "TrueName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbl_UserName label with the page as template control and the theme skin
        /// applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control255() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_UserName";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control255);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lbl_UserName with the row's UserName when a data item is being bound; with no data
        /// item the Text is left unchanged.
        /// </summary>
        public void __DataBinding__control255(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            global::System.Object Container = this.Page.GetDataItem();
            if (Container != null) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("UserName"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Instantiates the account column's item template: whitespace, then lbl_UserName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control254(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Returns the account column's value under the UserName key, read from lbl_UserName; the
        /// dictionary is empty if the label cannot be found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control254(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label UserName = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl_UserName")));
            global::System.Collections.Specialized.OrderedDictionary ExtractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((UserName != null)) {
                ExtractedValues["UserName"] = UserName.Text;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Account column: header 账号, sortable by UserName, with binding and extraction through
        /// __BuildControl__control254 and __ExtractValues__control254.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control253() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control254), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control254));
            @__ctrl.HeaderText = "账号";
            @__ctrl.SortExpression = "UserName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer content for the password column: whitespace and a non-breaking space, so the
        /// footer cell is not empty when the grid shows its footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control257(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    &nbsp;"));
        }
        
        /// <summary>
        /// Builds the lbl_Password label and subscribes __DataBinding__control259 to its
        /// DataBinding event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control259() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Password";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control259);
            return @__ctrl;
        }

        /// <summary>
        /// Follows the same guarded pattern as __DataBinding__control252: the Text is set only when
        /// the page has a current data item.
        /// </summary>
        public void __DataBinding__control259(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            global::System.Object Container = this.Page.GetDataItem();
            if (Container != null) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("UserName"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Instantiates the password column's item template: whitespace, then lbl_Password.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control258(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Finds lbl_Password within the given container and copies its Text into a new ordered
        /// dictionary; if the label is not found, the dictionary stays empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control258(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label PasswordLabel;
            PasswordLabel = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl_Password")));
            global::System.Collections.Specialized.OrderedDictionary ExtractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((PasswordLabel != null)) {
                ExtractedValues["UserName"] = PasswordLabel.Text;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Password column with a footer and a bindable item template. It has no SortExpression, so
        /// its header is plain text even though the grid allows sorting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control256() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control257));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control258), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control258));
            @__ctrl.HeaderText = "密码";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label3 for the department column, themed and bound through
        /// __DataBinding__control262.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control262() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control262);
            return @__ctrl;
        }

        /// <summary>
        /// Sets Label3 to the row's KindName when a data item is current; null gives an empty
        /// string.
        /// </summary>
        public void __DataBinding__control262(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            global::System.Object Container = this.Page.GetDataItem();
            if (Container != null) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("KindName"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Instantiates the department column's item template: whitespace, then Label3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control261(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Returns Label3's Text under the KindName key; the local variable name differs from the
        /// control ID, and the lookup goes by the ID Label3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control261(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label KindName = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label3")));
            global::System.Collections.Specialized.OrderedDictionary ExtractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((KindName != null)) {
                ExtractedValues["KindName"] = KindName.Text;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Department column: header 所属部门, sortable by KindName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control260() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control261), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control261));
            @__ctrl.HeaderText = "所属部门";
            @__ctrl.SortExpression = "KindName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label1 for the leader column and subscribes __DataBinding__control265.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control265() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control265);
            return @__ctrl;
        }

        /// <summary>
        /// Shows a check mark when Director is true and an empty string otherwise.
        /// Convert.ToBoolean returns false for null, so a null value also gives an empty cell. This
        /// handler does not call GetDataItem first and always evaluates Director.
        /// </summary>
        public void __DataBinding__control265(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(global::System.Convert.ToBoolean(this.Eval("Director")) == true ? "√":"", global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Instantiates the leader column's item template: whitespace, then Label1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control264(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Centers the leader column's item cells so the check mark sits in the middle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control266(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Leader column: header 领导, no SortExpression, and a null extract method, so Director is
        /// shown but not collected from the row's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control263() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control264), null);
            @__ctrl.HeaderText = "领导";
            this.__BuildControl__control266(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label2 for the number column and subscribes __DataBinding__control269.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control269() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control269);
            return @__ctrl;
        }

        /// <summary>
        /// Sets Label2 to the row's UserNo when a data item is current; a null UserNo gives an
        /// empty string.
        /// </summary>
        public void __DataBinding__control269(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            global::System.Object Container = this.Page.GetDataItem();
            if (Container != null) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("UserNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Instantiates the number column's item template: whitespace, then Label2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control268(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Returns Label2's Text under the UserNo key, or an empty dictionary if Label2 is not in
        /// the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control268(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label UserNo = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label2")));
            global::System.Collections.Specialized.OrderedDictionary ExtractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((UserNo != null)) {
                ExtractedValues["UserNo"] = UserNo.Text;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Number column: header 编号, sortable by UserNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control267() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control268), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control268));
            @__ctrl.HeaderText = "编号";
            @__ctrl.SortExpression = "UserNo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit template for the roles column: only whitespace and a non-breaking space, so a row
        /// in edit mode shows no role list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control271(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    &nbsp;"));
        }
        
        /// <summary>
        /// Footer template for the roles column: whitespace and a non-breaking space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control272(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    &nbsp;"));
        }
        
        /// <summary>
        /// Builds Literal1 for the roles column. Unlike the labels, it gets no ApplyStyleSheetSkin
        /// call, and its Text is written to the output without a surrounding span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control274() {
            global::System.Web.UI.WebControls.Literal @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control274);
            return @__ctrl;
        }

        /// <summary>
        /// Lists the roles of the row's user, taken from Roles.GetRolesForUser with the row's
        /// UserName and joined with commas.
        /// </summary>
        public void __DataBinding__control274(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            // For a user in roles Admin and Editor this gives "Admin,Editor"; a user with no roles
            // gets an empty string. The role provider is asked once per bound row, so a full
            // 20-row page makes 20 lookups.
            @__ctrl.Text = global::System.Convert.ToString(global::System.String.Join(",", global::System.Web.Security.Roles.GetRolesForUser(this.Eval("UserName").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Instantiates the roles column's item template: whitespace, then Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control273(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControl__control274();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Left-aligns the roles column's footer cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control275(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the roles column's item cells, so comma-joined role lists line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control276(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Roles column: header 权限(角色), with edit, footer and item templates and no extract method
        /// or SortExpression, so roles are display-only in this grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control270() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control271), null);
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control272));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control273), null);
            @__ctrl.HeaderText = "权限(角色)";
            this.__BuildControl__control275(@__ctrl.FooterStyle);
            this.__BuildControl__control276(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label8 for the mail space column and subscribes __DataBinding__control279.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control279() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control279);
            return @__ctrl;
        }

        /// <summary>
        /// Sets Label8 to the row's MailSpace when a data item is current.
        /// </summary>
        public void __DataBinding__control279(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            global::System.Object Container = this.Page.GetDataItem();
            if (Container != null) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("MailSpace"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Instantiates the mail space cell: whitespace, Label8, then the literal "M".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control278(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control279();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The "M" suffix is a separate literal outside the label, so a MailSpace of 100
            // renders as "100M" while Label8's Text stays "100".
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("M"));
        }
        
        /// <summary>
        /// Returns Label8's Text under the MailSpace key. The "M" literal is not part of the label,
        /// so the value is the bare number, such as "100".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control278(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label MailSpace = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("Label8")));
            global::System.Collections.Specialized.OrderedDictionary ExtractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((MailSpace != null)) {
                ExtractedValues["MailSpace"] = MailSpace.Text;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Centers the mail space column's item cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control280(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Mail space column: header 邮件空间, sortable by MailSpace, with centered cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control277() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control278), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control278));
            @__ctrl.HeaderText = "邮件空间";
            @__ctrl.SortExpression = "MailSpace";
            this.__BuildControl__control280(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label9 with the page as template control and the theme skin applied, and
        /// subscribes __DataBinding__control283 to its DataBinding event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control283() {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label9";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control283);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
