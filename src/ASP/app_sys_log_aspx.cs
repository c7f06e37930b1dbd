/*
 * Builds the control tree of the log-viewer page at ~/App/Sys/Log.aspx. The page has a filter bar
 * with two date boxes, a kind list, a keyword box and a search button, plus a SqlDataSource that
 * selects and deletes rows of the system_Log table and a paged GridView bound to that source.
 * FrameworkInitialize calls __BuildControlTree, which nests the head and form builders. Each
 * builder creates one control, sets its properties and hooks events to handlers declared in the
 * base class Web.App.Sys.Log. The filter controls reach the query only through ControlParameters
 * that look them up by ID, so renaming a control ID unhooks its filter. Static fields cache the
 * string resource and file dependencies; the first instance fills them and every later instance
 * reuses them.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Inherits the event handlers and control fields such as lbl_Total and GridView1 from
    /// Web.App.Sys.Log. IRequiresSessionState makes the runtime load session state, with write
    /// access, before the page runs.
    /// </summary>
    public class app_sys_log_aspx : Web.App.Sys.Log, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first constructor run. From then on, reading the string resource
        /// and wrapping the dependency list are skipped, and later instances share the cached
        /// statics.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource of the page. FrameworkInitialize points the instance at it, so that
        /// CreateResourceBasedLiteralControl can cut static head markup out of it by offset and
        /// length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list. FrameworkInitialize adds it to each
        /// instance, which ties the compiled page to edits of Log.aspx.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// app_sys_log_aspx Constructor
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_sys_log_aspx() {
            string[] dependencies;
            // Set on every instance, outside the one-time block, because it is per-instance state.
            // The runtime resolves '~' and relative paths against it.
            this.AppRelativeVirtualPath = "~/App/Sys/Log.aspx";
            if ((global::ASP.app_sys_log_aspx.@__initialized == false)) {
                // The resource must be read before SetStringResourcePointer uses it in
                // FrameworkInitialize. The constructor always runs before that method, so the
                // order holds even for the first request.
                global::ASP.app_sys_log_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/App/Sys/Log.aspx";
                global::ASP.app_sys_log_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.app_sys_log_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Hides the inherited Profile with a typed view. The cast throws InvalidCastException if
        /// the context's profile is not a DefaultProfile.
        /// </summary>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the application instance. The cast succeeds only when the request is
        /// served by the global_asax application class.
        /// </summary>
        protected new global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../../Content/web.min.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../../content/jquery.datetimepicker.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            // The trailing head markup is not a string literal here. It is sliced from the shared
            // string resource by offset and length, so it depends on SetStringResourcePointer
            // having run first.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78612, 568, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_Total() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Total = @__ctrl;
            // The skin is applied before ID and other properties are set, so any value set
            // explicitly afterwards overrides what the stylesheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Total";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDate1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Date1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Date1";
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = __unitId1;
            @__ctrl.CssClass = "border";
            // Removing the handler before adding it leaves exactly one subscription of Date1_Init
            // on this control.
            @__ctrl.Init -= new System.EventHandler(this.Date1_Init);
            @__ctrl.Init += new System.EventHandler(this.Date1_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDate2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Date2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Date2";
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = __unitId1;
            @__ctrl.CssClass = "border";
            @__ctrl.Init -= new System.EventHandler(this.Date2_Init);
            @__ctrl.Init += new System.EventHandler(this.Date2_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "应用日志";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "系统日志";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Kind() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Kind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "border";
            this.__BuildControl__control6(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbxKeyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbxKeyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxKeyword";
            @__ctrl.CssClass = "border";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSearch";
            @__ctrl.Text = "搜索";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control10() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "Date1";
            @__ctrl.DefaultValue = "";
            @__ctrl.Name = "Date1";
            @__ctrl.PropertyName = "Text";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control11() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "Date2";
            @__ctrl.Name = "Date2";
            @__ctrl.PropertyName = "Text";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control12() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "ddl_Kind";
            @__ctrl.DefaultValue = "应用日志";
            @__ctrl.Name = "Kind";
            @__ctrl.PropertyName = "SelectedValue";
            @__ctrl.ConvertEmptyStringToNull = false;
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control13() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "tbxKeyword";
            @__ctrl.ConvertEmptyStringToNull = false;
            @__ctrl.Name = "Subject";
            @__ctrl.PropertyName = "Text";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            System.Web.UI.WebControls.ControlParameter __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ControlParameter __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ControlParameter __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ControlParameter __ctrl4;
            __ctrl4 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control15() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // DATEDIFF(day, @Date1, SendTime) >= 0 keeps rows whose SendTime falls on or after
            // @Date1's calendar day. DATEDIFF(day, @Date2, SendTime) <= 0 keeps rows on or before
            // @Date2's day. Both ends are therefore whole days whatever the time of day. Kind is a
            // prefix match, Subject a substring match, and the newest Id comes first.
            @__ctrl.SelectCommand = "SELECT [Id],[Kind],[Priority],[Subject], [Addresser],[Url],[SendTime] FROM [syst" +
                "em_Log] WHERE (DATEDIFF(day, @Date1, SendTime) >= 0) AND (DATEDIFF(day, @Date2, " +
                "SendTime) <= 0) AND ([Kind] LIKE @Kind + \'%\')  AND ([Subject] LIKE \'%\' + @Subje" +
                "ct + \'%\') Order By Id Desc";
            // Old key values are handed to commands under names prefixed with "original_". The
            // DeleteCommand relies on this for @original_Id.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Deletes a single row by key. The grid supplies the key from DataKeyNames when a row
            // delete goes through this data source.
            @__ctrl.DeleteCommand = "DELETE FROM [system_Log] WHERE [Id] = @original_Id";
            this.__BuildControl__control9(@__ctrl.SelectParameters);
            this.__BuildControl__control14(@__ctrl.DeleteParameters);
            // Looks up the "ConnWeb" entry in the application's connection-string configuration
            // each time the control is built.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            // SqlDataSource1_Selected from the base class runs after each select and receives the
            // status arguments, including the number of affected rows.
            @__ctrl.Selected -= new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            @__ctrl.Selected += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "每页10条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = "每页20条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            @__ctrl.Text = "每页50条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "100";
            @__ctrl.Text = "每页100条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control17() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPageSize";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            this.__BuildControl__control18(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Autogenerated method to handle data-binding.  This method
        /// is responsible for setting up all of the runtime information
        /// for the labeled controls
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            // Runs when the pager row is data-bound. The cast assumes the list sits in a
            // GridViewRow: the row's parent is the grid's inner table, and that table's parent is
            // the GridView, hence Parent.Parent. With PageSize 20, the value "20" selects the
            // matching item. A PageSize with no matching item makes the SelectedValue setter
            // throw.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow Container;
            Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = global::System.Convert.ToString(((System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageSize, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control23() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPageIndex";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            @__ctrl.Init -= new System.EventHandler(this.ddlPageIndex_Init);
            @__ctrl.Init += new System.EventHandler(this.ddlPageIndex_Init);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Autogenerated method to handle data-binding.  This method
        /// is responsible for setting up all of the runtime information
        /// for the labeled controls
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            // PageIndex is zero-based, so on the third page the list needs an item valued "2";
            // otherwise the SelectedValue setter throws.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow Container;
            Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = global::System.Convert.ToString(((System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageIndex, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control24() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnFirst";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "First";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "首页";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control25() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPrev";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "Prev";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "上一页";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control26() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNext";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "Next";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "下一页";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control27() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLast";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "Last";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "尾页";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control28() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbtDelete";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.OnClientClick = "return confirm(\'您确定要删除当前条件下的全部日志吗？\');";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("删除当前日志");
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.Click -= new System.EventHandler(this.lbtDelete_Click);
            @__ctrl.Click += new System.EventHandler(this.lbtDelete_Click);
            @__ctrl.Init -= new System.EventHandler(this.lbtDeleteAll_Init);
            @__ctrl.Init += new System.EventHandler(this.lbtDeleteAll_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control29() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbtDeleteAll";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.OnClientClick = "return confirm(\'您确定要批量删除选择的日志吗？\');";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("批量删除");
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.Click -= new System.EventHandler(this.lbtDeleteAll_Click);
            @__ctrl.Click += new System.EventHandler(this.lbtDeleteAll_Click);
            @__ctrl.Init -= new System.EventHandler(this.lbtDeleteAll_Init);
            @__ctrl.Init += new System.EventHandler(this.lbtDeleteAll_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl\"> \r\n                    <dt> \r\n                        ");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = new System.Web.UI.LiteralControl(" \r\n                        ");
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = new System.Web.UI.LiteralControl(" \r\n                        ");
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LinkButton __ctrl10;
            __ctrl10 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = new System.Web.UI.LiteralControl(" \r\n                        ");
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = new System.Web.UI.LiteralControl(" \r\n                    </dt>\r\n                    <dd>\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.LinkButton __ctrl14;
            __ctrl14 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = new System.Web.UI.LiteralControl("&nbsp;\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.LinkButton __ctrl16;
            __ctrl16 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = new System.Web.UI.LiteralControl("                    </dd> \r\n                    </dd>\r\n                </dl>\r\n            ");
            @__parser.AddParsedSubObject(__ctrl17);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n                    ");
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control34() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control34);
            return @__ctrl;
        }
        
        /// <summary>
        /// Autogenerated method to handle data-binding.  This method
        /// is responsible for setting up all of the runtime information
        /// for the labeled controls
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public void __DataBinding__control34(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval gives a one-way binding. The template builder for this column has no extractor,
            // so edited text is not read back into update values.
            @__ctrl.Text = global::System.Convert.ToString(base.Eval("Priority"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n                    ");
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control36() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control36);
            return @__ctrl;
        }
        
        /// <summary>
        /// Autogenerated method to handle data-binding.  This method
        /// is responsible for setting up all of the runtime information
        /// for the labeled controls
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public void __DataBinding__control36(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // A Priority of "0" gives the info icon and "1" the warning icon; every other value
            // gets the error icon. A database NULL arrives as DBNull, whose text is empty, so it
            // also gets the error icon.
            @__ctrl.ImageUrl = global::System.Convert.ToString(((base.Eval("Priority").ToString() == "0") ? "~/Content/Images/web/icon16Info.png" : ((base.Eval("Priority").ToString() == "1") ? "~/Content/Images/web/icon16Warn.png" : "~/Content/Images/web/icon16Error.png")), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control32() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null extractor means this bindable template pulls no values back out when the
            // grid collects edit values.
            System.Web.UI.CompiledBindableTemplateBuilder __tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null);
            @__ctrl.EditItemTemplate = __tmp1;
            System.Web.UI.CompiledBindableTemplateBuilder __tmp2 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35), null);
            @__ctrl.ItemTemplate = __tmp2;
            @__ctrl.HeaderText = "类型";
            this.__BuildControl__control37(@__ctrl.HeaderStyle);
            this.__BuildControl__control38(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unitId1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control39() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SendTime";
            @__ctrl.HeaderText = "日期 时间";
            @__ctrl.SortExpression = "SendTime";
            this.__BuildControl__control40(@__ctrl.HeaderStyle);
            this.__BuildControl__control41(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(130, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unitId1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control42() {
            // Kind column, centered in a 60-pixel cell.
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Kind";
            @__ctrl.HeaderText = "分　类";
            @__ctrl.SortExpression = "Kind";
            this.__BuildControl__control43(@__ctrl.HeaderStyle);
            this.__BuildControl__control44(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control43(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unitId1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control45() {
            // Subject column. It has no item width, so it takes the space left over by the
            // fixed-width columns.
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Subject";
            @__ctrl.HeaderText = "事　　件";
            @__ctrl.SortExpression = "Subject";
            this.__BuildControl__control46(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control46(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLinkField __BuildControl__control47() {
            System.Web.UI.WebControls.HyperLinkField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLinkField();
            string[] __tmp = new string[1];
            __tmp[0] = "Url";
            @__ctrl.DataNavigateUrlFields = __tmp;
            @__ctrl.DataTextField = "Url";
            @__ctrl.HeaderText = "来　　源";
            @__ctrl.Target = "_blank";
            @__ctrl.DataNavigateUrlFormatString = "http://www.ip138.com/ips138.asp?ip={0}";
            this.__BuildControl__control48(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control48(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control49() {
            // User column showing Addresser, centered at 50 pixels.
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Addresser";
            @__ctrl.HeaderText = "用户";
            @__ctrl.SortExpression = "Addresser";
            this.__BuildControl__control50(@__ctrl.HeaderStyle);
            this.__BuildControl__control51(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control50(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control51(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unitId1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control52() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53), null);
            @__ctrl.EditItemTemplate = __tmp1;
            System.Web.UI.CompiledTemplateBuilder __tmp2 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control55));
            @__ctrl.HeaderTemplate = __tmp2;
            System.Web.UI.CompiledBindableTemplateBuilder __tmp3 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57), null);
            @__ctrl.ItemTemplate = __tmp3;
            @__ctrl.HeaderText = "删除";
            @__ctrl.ShowHeader = false;
            this.__BuildControl__control59(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n                    ");
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control54() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheck";
            @__ctrl.ToolTip = "选择";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control55(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n                    ");
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control56() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheckAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckAll(this)");
            @__ctrl.ToolTip = "全选/全不选";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n                    ");
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control58() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheck";
            @__ctrl.ToolTip = "选择";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control59(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unitId1;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundField __ctrl3;
            __ctrl3 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl4;
            __ctrl4 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.HyperLinkField __ctrl5;
            __ctrl5 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundField __ctrl6;
            __ctrl6 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control60(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control61(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control62(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control63(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.CssClass = "grid_head";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control64(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.PageButtonCount = 30;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control65(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_body";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control66(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The template is only stored here. __BuildControl__control16 runs later, whenever the
            // grid creates its pager row.
            System.Web.UI.CompiledTemplateBuilder __tmp = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));
            @__ctrl.PagerTemplate = __tmp;
            @__ctrl.ID = "GridView1";
            @__ctrl.AutoGenerateColumns = false;
            string[] __tmp1 = new string[1];
            __tmp1[0] = "Id";
            @__ctrl.DataKeyNames = __tmp1;
            @__ctrl.DataSourceID = "SqlDataSource1";
            System.Web.UI.WebControls.Unit __unitId1;
            __unitId1 = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = __unitId1;
            // With the data source in its default DataSet mode, the select returns all matching
            // rows and the grid cuts out the current page in memory.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 20;
            @__ctrl.CssClass = "grid";
            this.__BuildControl__control30(@__ctrl.AlternatingRowStyle);
            this.__BuildControl__control31(@__ctrl.Columns);
            this.__BuildControl__control60(@__ctrl.EditRowStyle);
            this.__BuildControl__control61(@__ctrl.EmptyDataRowStyle);
            this.__BuildControl__control62(@__ctrl.FooterStyle);
            this.__BuildControl__control63(@__ctrl.HeaderStyle);
            this.__BuildControl__control64(@__ctrl.PagerSettings);
            this.__BuildControl__control65(@__ctrl.RowStyle);
            this.__BuildControl__control66(@__ctrl.SelectedRowStyle);
            // GridView1_DataBound from the base class runs after each binding of the grid,
            // including rebinds caused by paging or by changed filter values.
            @__ctrl.DataBound -= new System.EventHandler(this.GridView1_DataBound);
            @__ctrl.DataBound += new System.EventHandler(this.GridView1_DataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_even";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Pressing Enter in a filter box submits through btnSearch.
            @__ctrl.DefaultButton = "btnSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n        <dl class=\"dl form_bar\">\r\n            <dt>\r\n                ");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllbl_Total();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dd>\r\n                从");
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlDate1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = new System.Web.UI.LiteralControl("\r\n                到");
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlDate2();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = new System.Web.UI.LiteralControl("\r\n                &nbsp;");
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlddl_Kind();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = new System.Web.UI.LiteralControl("\r\n                ");
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltbxKeyword();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = new System.Web.UI.LiteralControl("\r\n                ");
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Button __ctrl12;
            __ctrl12 = this.__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = new System.Web.UI.LiteralControl("\r\n            </dd>\r\n        </dl>\r\n        ");
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.SqlDataSource __ctrl14;
            __ctrl14 = this.__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = new System.Web.UI.LiteralControl("\r\n        ");
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.GridView __ctrl16;
            __ctrl16 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = new System.Web.UI.LiteralControl("\r\n    ");
            @__parser.AddParsedSubObject(__ctrl17);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(app_sys_log_aspx __ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n");
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must precede __BuildControlTree, because the head builder slices literal markup from
            // this resource.
            this.SetStringResourcePointer(global::ASP.app_sys_log_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.app_sys_log_aspx.@__fileDependencies);
            // Turns on request validation. Reading form, query or cookie values that look like
            // markup then throws an HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -588791529;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
