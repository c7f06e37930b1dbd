/*
 * Builds the control tree of an admin page that lists forum posts in a paged, sortable grid. The
 * page also offers a category filter, a keyword search, inline editing, per-row links that open
 * tabs, and batch move and delete controls. SqlDataSource1 reads Web_Forum joined to
 * Web_ForumKind. Its select parameters read ddl_Kind, tbx_Keyword and cbl_Limit, and GridView1
 * binds to it through DataSourceID. FrameworkInitialize builds the head, then the form with its
 * filter bar, the data source and the grid with column templates and a custom pager, and assigns
 * the built controls to the page members and wires their events to the List handlers. The first
 * constructed instance loads the string resource and file dependency list into static fields, and
 * every later instance reuses them.
 */
namespace ASP {
    
    
    /// <summary>
    /// Derives from the List page so every member assigned below resolves there.
    /// IRequiresSessionState gives the request read/write session state, and IHttpHandler lets the
    /// class serve the request directly.
    /// </summary>
    public class app_web_forum_adm_list_aspx : Web.App.Web.Forum.Adm.List, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances. It stays false until the first constructor has stored both
        /// statics below; while it is false, each new instance loads them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Pointer to the page's string resource. FrameworkInitialize hands it to each instance so
        /// CreateResourceBasedLiteralControl in the head builder can read literal markup from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding only the page's own markup path. Each instance adds it
        /// in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public app_web_forum_adm_list_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/App/Web/Forum/Adm/List.aspx";
            if ((global::ASP.app_web_forum_adm_list_aspx.@__initialized == false)) {
                // The string resource is read once and shared, because every instance points into
                // the same data.
                global::ASP.app_web_forum_adm_list_aspx.@__stringResource = this.ReadStringResource();
                // The dependency array has exactly one entry, the same markup path as
                // AppRelativeVirtualPath above.
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/Forum/Adm/List.aspx";
                global::ASP.app_web_forum_adm_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics hold values, so later constructors skip
                // straight past this block.
                global::ASP.app_web_forum_adm_list_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Hides the inherited member with a typed version. The cast throws if the application
        /// instance is not global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The relative URL climbs four folders from ~/App/Web/Forum/Adm/: Adm, Forum, Web,
            // then App, which lands on ~/Content/web.min.css.
            @__ctrl.Href = "../../../../Content/web.min.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Reads the literal from the shared string resource. This works only because
            // FrameworkInitialize calls SetStringResourcePointer before __BuildControlTree runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60637, 515, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control6() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "ddl_Kind";
            @__ctrl.DefaultValue = "0";
            @__ctrl.Name = "Kind";
            @__ctrl.PropertyName = "SelectedValue";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control7() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "tbx_Keyword";
            @__ctrl.ConvertEmptyStringToNull = false;
            @__ctrl.DefaultValue = "";
            @__ctrl.Name = "Id";
            @__ctrl.PropertyName = "Text";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control8() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "tbx_Keyword";
            @__ctrl.ConvertEmptyStringToNull = false;
            @__ctrl.Name = "Subject";
            @__ctrl.PropertyName = "Text";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control9() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "cbl_Limit";
            @__ctrl.ConvertEmptyStringToNull = false;
            @__ctrl.DefaultValue = "";
            @__ctrl.Name = "Limit";
            @__ctrl.PropertyName = "SelectedValue";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.ControlParameter __parm;
            __parm = this.@__BuildControl__control6();
            @__ctrl.Add(__parm);
            __parm = this.@__BuildControl__control7();
            @__ctrl.Add(__parm);
            __parm = this.@__BuildControl__control8();
            @__ctrl.Add(__parm);
            __parm = this.@__BuildControl__control9();
            @__ctrl.Add(__parm);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter __parm;
            __parm = this.@__BuildControl__control11();
            @__ctrl.Add(__parm);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Subject";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Kind";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter __parm;
            __parm = this.@__BuildControl__control13();
            @__ctrl.Add(__parm);
            __parm = this.@__BuildControl__control14();
            @__ctrl.Add(__parm);
            __parm = this.@__BuildControl__control15();
            @__ctrl.Add(__parm);
            __parm = this.@__BuildControl__control16();
            @__ctrl.Add(__parm);
            __parm = this.@__BuildControl__control17();
            @__ctrl.Add(__parm);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // The member is assigned before configuration so handlers on the page can reach the
            // same instance.
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // AND binds tighter than OR, so a row matches on Id LIKE @Id or on Subject containing
            // @Subject, and both branches repeat the non-null Subject and kind tests. The kind
            // test: if @Kind equals the all-categories item, REPLACE returns the row's own Kind,
            // so with @Limit '%' any kind matches. With @Kind '03' and @Limit '%' the pattern is
            // '03%', matching 03 and 0301; with @Limit empty it matches exactly 03. Rows come back
            // newest Id first.
            @__ctrl.SelectCommand = "SELECT Web_Forum.Id, Web_Forum.OrderNo, Web_Forum.Subject, Web_Forum.Censor, Web_" +
                "Forum.Addresser, Web_Forum.AddresserText, Web_Forum.SendTime, Web_Forum.ViewTim" +
                "e, Web_Forum.ViewAmount, Web_Forum.RevertAmount, Web_Forum.Priority, Web_Forum." +
                "Censor, Web_Forum.RuleReadText, Web_Forum.Kind, ISNULL(Web_Forum.File0Size,0) +" +
                " ISNULL(Web_Forum.File1Size,0) + ISNULL(Web_Forum.File2Size,0) + ISNULL(Web_For" +
                "um.File3Size,0) + ISNULL(Web_Forum.File4Size,0) + ISNULL(Web_Forum.File5Size,0)" +
                " + ISNULL(Web_Forum.File6Size,0) + ISNULL(Web_Forum.File7Size,0) + ISNULL(Web_" +
                "Forum.File8Size,0) + ISNULL(Web_Forum.File9Size,0) AS AttachSize, Web_ForumKind" +
                ".Name AS KindName, Web_ForumKind.RuleWrite, Web_ForumKind.RuleManage FROM Web_F" +
                "orum INNER JOIN Web_ForumKind ON Web_Forum.Kind = Web_ForumKind.Code WHERE (NOT" +
                " (Web_Forum.Subject IS NULL)) AND (Web_Forum.Id LIKE @Id) AND (Web_Forum.Kind L" +
                "IKE REPLACE(@Kind, \'*全部分类\', Web_Forum.Kind) + @Limit) OR (NOT (Web_Forum.Subject I" +
                "S NULL)) AND (Web_Forum.Subject LIKE \'%\' + @Subject + \'%\') AND (Web_Forum.Kind LIK" +
                "E REPLACE(@Kind, \'*全部分类\', Web_Forum.Kind) + @Limit) ORDER BY Web_Forum.Id DESC";
            // Deletes one row by the key the grid passes as @original_Id.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_Forum] WHERE [Id] = @original_Id";
            // The grid's key names are formatted into old-value parameters: Id becomes
            // @original_Id. Addresser and Subject from DataKeyNames become original_Addresser and
            // original_Subject, which neither command references.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Only OrderNo, Subject, Kind and Censor change, so Addresser, SendTime and the
            // counters stay as stored.
            @__ctrl.UpdateCommand = "UPDATE Web_Forum SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Censor" +
                " = @Censor WHERE Id = @original_Id";
            // With this false, the select still runs when a parameter value is null instead of
            // being cancelled and returning no rows.
            @__ctrl.CancelSelectOnNullParameter = false;
            // The data source keeps no view state. Its parameters are read again from the controls
            // on each request.
            @__ctrl.EnableViewState = false;
            this.@__BuildControl__control5(@__ctrl.SelectParameters);
            this.@__BuildControl__control10(@__ctrl.DeleteParameters);
            this.@__BuildControl__control12(@__ctrl.UpdateParameters);
            // The connection string is looked up by the name ConnWeb in the configured connection
            // strings and converted to a string with the current culture.
            @__ctrl.ConnectionString = global::System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Web.UI.WebControls.SqlDataSourceStatusEventHandler SqlDataSource1_Selected_DelegateInstance = new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            // Removing an equal delegate before adding keeps the Selected handler attached exactly
            // once. Delegates with the same target and method compare equal, even when they are
            // new instances.
            @__ctrl.Selected -= SqlDataSource1_Selected_DelegateInstance;
            @__ctrl.Selected += SqlDataSource1_Selected_DelegateInstance;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Total() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Total = @__ctrl;
            // The stylesheet skin is applied before the properties below, so any property set
            // explicitly here overrides the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Total";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "*全部分类";
            @__ctrl.Text = "*全部分类";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.@__BuildControl__control19();
            @__ctrl.Add(@__item);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_Kind() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Kind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            // Keeps the static all-categories item in place when the bound kinds are added;
            // without it, binding would clear the list first.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control18(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingddl_Kind);
            System.EventHandler ddl_Kind_SelectedIndexChanged_DelegateInstance = new System.EventHandler(this.CleanKeyword);
            @__ctrl.SelectedIndexChanged -= ddl_Kind_SelectedIndexChanged_DelegateInstance;
            // Same remove-then-add guard as the data source, so CleanKeyword is attached once.
            @__ctrl.SelectedIndexChanged += ddl_Kind_SelectedIndexChanged_DelegateInstance;
            return @__ctrl;
        }
        /// <summary>
        /// Assigns the DataSource inside DataBinding, which runs before the list fills its items,
        /// so each bind pulls a fresh result of MyCode for Web_ForumKind.
        /// </summary>
        public void @__DataBindingddl_Kind(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            Web.App.Web.Forum.Adm.List Container;
            Container = ((Web.App.Web.Forum.Adm.List)(@__ctrl.BindingContainer));
            @__ctrl.DataSource = Web.Lib.MyCode("Web_ForumKind", "");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "%";
            @__ctrl.Selected = true;
            @__ctrl.Text = "包含子类";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.@__BuildControl__control21();
            @__ctrl.Add(@__item);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_Limit() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_Limit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_Limit";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            this.@__BuildControl__control20(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "信息编号或标题：";
            @__ctrl.ToolTip = "查询条件：信息编号或标题";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbx_Keyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbx_Keyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbx_Keyword";
            @__ctrl.ToolTip = "查询条件：信息编号或标题";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.CssClass = "border";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSearch";
            @__ctrl.Text = "搜索";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control23() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_New";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.OnClientClick = "parent.addTab(\'Web_Forum_Post\',\'信息发布\', \'Web/Forum/Adm/Post.aspx\', \'\');return false;";
            @__ctrl.ToolTip = "信息发布";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("信息发布"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__ctrl1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "每页10条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = "每页20条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            @__ctrl.Text = "每页50条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "100";
            @__ctrl.Text = "每页100条";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.@__BuildControl__control27();
            @__ctrl.Add(@__item);
            @__item = this.@__BuildControl__control28();
            @__ctrl.Add(@__item);
            @__item = this.@__BuildControl__control29();
            @__ctrl.Add(@__item);
            @__item = this.@__BuildControl__control30();
            @__ctrl.Add(@__item);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control25() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPageSize";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control26(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            System.EventHandler ddlPageSize_SelectedIndexChanged_DelegateInstance = new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged -= ddlPageSize_SelectedIndexChanged_DelegateInstance;
            @__ctrl.SelectedIndexChanged += ddlPageSize_SelectedIndexChanged_DelegateInstance;
            return @__ctrl;
        }
        /// <summary>
        /// Finds the grid by walking up from the pager GridViewRow: its Parent is the grid's inner
        /// table and Parent.Parent is the GridView. With PageSize 20 it selects "20"; a size
        /// missing from the four items makes the SelectedValue setter throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void @__DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = global::System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageSize, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control31() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPageIndex";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control31);
            System.EventHandler ddlPageIndex_Init_DelegateInstance = new System.EventHandler(this.ddlPageIndex_Init);
            @__ctrl.Init -= ddlPageIndex_Init_DelegateInstance;
            @__ctrl.Init += ddlPageIndex_Init_DelegateInstance;
            System.EventHandler ddlPageIndex_SelectedIndexChanged_DelegateInstance = new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged -= ddlPageIndex_SelectedIndexChanged_DelegateInstance;
            @__ctrl.SelectedIndexChanged += ddlPageIndex_SelectedIndexChanged_DelegateInstance;
            return @__ctrl;
        }
        /// <summary>
        /// Selects the grid's zero-based PageIndex as text, so the third page looks for an item
        /// whose value is "2". An item with that value must exist when this runs, or the setter
        /// throws.
        /// </summary>
        public void @__DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = global::System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageIndex, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control32() {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control33() {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control34() {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control35() {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "移动到…";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.@__BuildControl__control38();
            @__ctrl.Add(@__item);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control36() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMove";
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            this.@__BuildControl__control37(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control36);
            System.EventHandler ddlMove_SelectedIndexChanged_DelegateInstance = new System.EventHandler(this.ddlMove_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged -= ddlMove_SelectedIndexChanged_DelegateInstance;
            @__ctrl.SelectedIndexChanged += ddlMove_SelectedIndexChanged_DelegateInstance;
            return @__ctrl;
        }
        public void @__DataBinding__control36(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            // The kind list here comes from the MyCode overload given the RuleWrite column, the
            // signed-in user's name and 1, unlike the filter list, which calls MyCode with only
            // the table name.
            @__ctrl.DataSource = Web.Lib.MyCode("Web_ForumKind", "", "RuleWrite", this.User.Identity.Name, 1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control39() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbtDeleteAll";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // confirm returns false when the user declines, and returning it from OnClientClick
            // stops the postback script that follows, so lbtDeleteAll_Click runs only after a yes.
            @__ctrl.OnClientClick = "return confirm(\'您确定要批量删除选择的信息吗？\');";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("批量删除"));
            System.EventHandler lbtDeleteAll_Click_DelegateInstance = new System.EventHandler(this.lbtDeleteAll_Click);
            @__ctrl.Click -= lbtDeleteAll_Click_DelegateInstance;
            @__ctrl.Click += lbtDeleteAll_Click_DelegateInstance;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl\"> \r\n                    <dt> \r\n                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    </dt>\r\n                    <dd>\r\n                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dd> \r\n                </dl> \r\n            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grid_even";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Id cells are centered and 40 pixels wide.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control42() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Id";
            @__ctrl.HeaderText = "编号";
            @__ctrl.InsertVisible = false;
            @__ctrl.ReadOnly = true;
            @__ctrl.SortExpression = "Id";
            // Applies the Id column's item style.
            this.@__BuildControl__control43(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.WebControls.Style @__ctrl) {
            // In edit mode the OrderNo text box fills 90 percent of its cell.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(90);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control44() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "OrderNo";
            @__ctrl.HeaderText = "序号";
            @__ctrl.InsertVisible = false;
            @__ctrl.SortExpression = "OrderNo";
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            this.@__BuildControl__control46(@__ctrl.ControlStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control49() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(90);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
            return @__ctrl;
        }
        /// <summary>
        /// Fills the editor with the row's Subject only when a data item is current.
        /// Convert.ToString turns a DBNull subject into an empty string.
        /// </summary>
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            object DataItem;
            DataItem = this.Page.GetDataItem();
            if ((DataItem != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control48(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("TextBox1")));
            System.Collections.Specialized.OrderedDictionary @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Subject"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control51() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_Subject";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control51);
            return @__ctrl;
        }
        /// <summary>
        /// Sets the client script for each row, then the visible text. The script is set even when
        /// no data item is current, while the text is guarded by the null check.
        /// </summary>
        public void @__DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.OnClientClick = global::System.Convert.ToString((("parent.addTab(\"WebForumRead" + this.Eval("Id").ToString()) 
                        + ((("\",\"阅读：" 
                        + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace("\"", "\'\'")) + "\", \"Web/Forum/Adm/Post.aspx?mode=read&id=")) 
                        + (this.Eval("Id").ToString() + "\", \"\");return false;")))), global::System.Globalization.CultureInfo.CurrentCulture);
            object DataItem;
            DataItem = this.Page.GetDataItem();
            if ((DataItem != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control50(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbt_Subject")));
            System.Collections.Specialized.OrderedDictionary @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Subject"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control47() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control48));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control50), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control50));
            @__ctrl.HeaderText = "标　　题";
            @__ctrl.SortExpression = "Subject";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control54() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAttachSize";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            return @__ctrl;
        }
        /// <summary>
        /// AttachSize is the SQL sum of File0Size through File9Size, with each NULL counted as 0.
        /// For example, 1024 plus nine NULLs gives 1024, and all NULLs give 0, so Convert.ToInt64
        /// never sees DBNull. The number then passes through MaxUnit, and its result becomes the
        /// text.
        /// </summary>
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(Web.Lib.MaxUnit(global::System.Convert.ToInt64(this.Eval("AttachSize"))), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control56() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAttachSize";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            return @__ctrl;
        }
        /// <summary>
        /// Display-row binding with the same AttachSize conversion as the edit-row label.
        /// </summary>
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(Web.Lib.MaxUnit(global::System.Convert.ToInt64(this.Eval("AttachSize"))), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(30);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control52() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control55), null);
            @__ctrl.HeaderText = "附件";
            @__ctrl.SortExpression = "AttachSize";
            this.@__BuildControl__control57(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control60() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Kind0";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
            System.EventHandler ddl_Kind_SelectedIndexChanged_DelegateInstance = new System.EventHandler(this.CleanKeyword);
            @__ctrl.SelectedIndexChanged -= ddl_Kind_SelectedIndexChanged_DelegateInstance;
            @__ctrl.SelectedIndexChanged += ddl_Kind_SelectedIndexChanged_DelegateInstance;
            return @__ctrl;
        }
        /// <summary>
        /// The DataSource is assigned before SelectedValue because the list fills its items after
        /// this handler. The cached value is then matched against the codes, and a row Kind missing
        /// from MyCode's result makes that binding throw.
        /// </summary>
        public void @__DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.DataSource = Web.Lib.MyCode("Web_ForumKind", "");
            object DataItem;
            DataItem = this.Page.GetDataItem();
            if ((DataItem != null)) {
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Kind"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control59(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind0")));
            System.Collections.Specialized.OrderedDictionary @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Kind"] = @__ctrl.SelectedValue;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control62() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            return @__ctrl;
        }
        /// <summary>
        /// Shows the joined Web_ForumKind.Name, aliased KindName, for the current row.
        /// </summary>
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            object DataItem;
            DataItem = this.Page.GetDataItem();
            if ((DataItem != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("KindName"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control61(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label2")));
            System.Collections.Specialized.OrderedDictionary @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["KindName"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Kind cells are centered.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control58() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control59), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control59));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control61));
            @__ctrl.HeaderText = "类别";
            @__ctrl.SortExpression = "KindName";
            this.@__BuildControl__control63(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Censor cells are centered.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxField @__BuildControl__control64() {
            System.Web.UI.WebControls.CheckBoxField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxField();
            @__ctrl.DataField = "Censor";
            @__ctrl.HeaderText = "审核";
            @__ctrl.SortExpression = "Censor";
            this.@__BuildControl__control65(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Publisher cells are centered.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control66() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "AddresserText";
            @__ctrl.HeaderText = "发布者";
            @__ctrl.SortExpression = "AddresserText";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control67(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Send time cells are 120 pixels wide.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control68() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SendTime";
            @__ctrl.HeaderText = "发布时间";
            @__ctrl.SortExpression = "SendTime";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // View time cells would be 120 pixels wide.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control70() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "ViewTime";
            @__ctrl.HeaderText = "最后浏览时间";
            @__ctrl.SortExpression = "ViewTime";
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            this.@__BuildControl__control71(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control74() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            return @__ctrl;
        }
        /// <summary>
        /// The text is the row's ViewAmount. The tooltip joins a fixed prefix with RuleReadText: a
        /// RuleReadText of abc gives 浏览者：abc.
        /// </summary>
        public void @__DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            object DataItem;
            DataItem = this.Page.GetDataItem();
            if ((DataItem != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("ViewAmount"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            @__ctrl.ToolTip = global::System.Convert.ToString(("浏览者：" + this.Eval("RuleReadText")), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;"));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control73(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
            System.Collections.Specialized.OrderedDictionary @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["ViewAmount"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control76() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label14";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            return @__ctrl;
        }
        /// <summary>
        /// Same text and tooltip rules as the edit-row label, so a row looks the same in both
        /// modes.
        /// </summary>
        public void @__DataBinding__control76(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            object DataItem;
            DataItem = this.Page.GetDataItem();
            if ((DataItem != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("ViewAmount"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            @__ctrl.ToolTip = global::System.Convert.ToString(("浏览者：" + this.Eval("RuleReadText")), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control75(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label14")));
            System.Collections.Specialized.OrderedDictionary @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["ViewAmount"] = @__ctrl.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // View count cells are centered.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control72() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control73), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control73));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control75));
            @__ctrl.HeaderText = "浏览";
            @__ctrl.SortExpression = "ViewAmount";
            this.@__BuildControl__control77(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Reply count cells are centered.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control78() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "RevertAmount";
            @__ctrl.HeaderText = "回复";
            @__ctrl.SortExpression = "RevertAmount";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control79(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control82() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton1";
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "Update";
            @__ctrl.Text = "更新";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control83() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton2";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Cancel";
            @__ctrl.Text = "取消";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__ctrl1 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control85() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_Edit";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Edit";
            @__ctrl.Text = "编辑";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control85);
            return @__ctrl;
        }
        /// <summary>
        /// Enables the button only when InRule returns true for the row's RuleWrite, the signed-in
        /// user's name and 1. RuleWrite comes from the joined Web_ForumKind row.
        /// </summary>
        public void @__DataBinding__control85(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control86() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_Modify";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("修改"));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control86);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the same kind of addTab call as the subject link, with mode=edit and a
        /// WebForumEdit tab id. It is enabled by the same InRule check as the Edit button.
        /// </summary>
        public void @__DataBinding__control86(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // For Id 42 this yields a tab id of WebForumEdit42 and the path
            // Web/Forum/Adm/Post.aspx?mode=edit&id=42. Double quotes in the subject become two
            // single quotes before JavaScriptStringEncode escapes them.
            @__ctrl.OnClientClick = global::System.Convert.ToString((("parent.addTab(\"WebForumEdit" + this.Eval("Id").ToString()) 
                        + ((("\",\"修改：" 
                        + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace("\"", "\'\'")) + "\", \"Web/Forum/Adm/Post.aspx?mode=edit&id=")) 
                        + (this.Eval("Id").ToString() + "\", \"\");return false;")))), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Enabled = Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__ctrl1 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The edit/modify header cell is not bold.
            @__ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Edit/modify cells are centered and 60 pixels wide.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control81), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control84), null);
            @__ctrl.HeaderText = "编辑/修改";
            @__ctrl.ShowHeader = false;
            this.@__BuildControl__control87(@__ctrl.HeaderStyle);
            this.@__BuildControl__control88(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control91() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheck";
            @__ctrl.ToolTip = "选择";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control93() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheckAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckAll(this)");
            @__ctrl.ToolTip = "全选/全不选";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(System.Web.UI.Control @__ctrl) {
            // Header template body for the selection column.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control95() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheck";
            @__ctrl.ToolTip = "选择";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control94(System.Web.UI.Control @__ctrl) {
            // Display template body for the selection column.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The selection header is not bold.
            @__ctrl.Font.Bold = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Selection cells are centered and 20 pixels wide.
            @__ctrl.Font.Bold = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control89() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control90), null);
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control92));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control94), null);
            @__ctrl.HeaderText = "全选";
            this.@__BuildControl__control96(@__ctrl.HeaderStyle);
            this.@__BuildControl__control97(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__field;
            @__field = this.@__BuildControl__control42();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control44();
            @__ctrl.Add(@__field);
            System.Web.UI.WebControls.TemplateField @__field1;
            @__field1 = this.@__BuildControl__control47();
            @__ctrl.Add(@__field1);
            @__field1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__field1);
            @__field1 = this.@__BuildControl__control58();
            @__ctrl.Add(@__field1);
            System.Web.UI.WebControls.CheckBoxField @__field2;
            @__field2 = this.@__BuildControl__control64();
            @__ctrl.Add(@__field2);
            @__field = this.@__BuildControl__control66();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control68();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control70();
            @__ctrl.Add(@__field);
            @__field1 = this.@__BuildControl__control72();
            @__ctrl.Add(@__field1);
            @__field = this.@__BuildControl__control78();
            @__ctrl.Add(@__field);
            @__field1 = this.@__BuildControl__control80();
            @__ctrl.Add(@__field1);
            @__field1 = this.@__BuildControl__control89();
            @__ctrl.Add(@__field1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control98(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The edit row uses the grid_foot class.
            @__ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The empty-data row uses the grid_foot class.
            @__ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The footer uses the grid_foot class.
            @__ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The header row is not bold and uses the grid_head class.
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "grid_head";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            // Sets PageButtonCount to 5 on the grid's pager settings.
            @__ctrl.PageButtonCount = 5;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Normal rows use the grid_body class.
            @__ctrl.CssClass = "grid_body";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control104(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The selected row uses the grid_foot class.
            @__ctrl.CssClass = "grid_foot";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Shown instead of rows when the select returns nothing.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            // Replaces the built-in pager with the size, index, navigation, move and delete
            // controls.
            @__ctrl.PagerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            @__ctrl.ID = "GridView1";
            @__ctrl.AutoGenerateColumns = false;
            // The grid keeps Id, Addresser and Subject per row. Id feeds @original_Id for delete
            // and update.
            @__ctrl.DataKeyNames = new string[] {
                    "Id",
                    "Addresser",
                    "Subject"};
            // The grid binds by ID, so it looks up SqlDataSource1 in the same naming container and
            // selects without an explicit DataBind call.
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.AllowPaging = true;
            // Sorting and paging both use the data source's default DataSet mode, so each request
            // sorts and pages the full selected result in memory.
            @__ctrl.AllowSorting = true;
            // The starting page size must stay one of 10, 20, 50 or 100, or the pager's page-size
            // binding fails.
            @__ctrl.PageSize = 20;
            @__ctrl.CssClass = "grid";
            this.@__BuildControl__control40(@__ctrl.AlternatingRowStyle);
            this.@__BuildControl__control41(@__ctrl.Columns);
            this.@__BuildControl__control98(@__ctrl.EditRowStyle);
            this.@__BuildControl__control99(@__ctrl.EmptyDataRowStyle);
            this.@__BuildControl__control100(@__ctrl.FooterStyle);
            this.@__BuildControl__control101(@__ctrl.HeaderStyle);
            this.@__BuildControl__control102(@__ctrl.PagerSettings);
            this.@__BuildControl__control103(@__ctrl.RowStyle);
            this.@__BuildControl__control104(@__ctrl.SelectedRowStyle);
            System.EventHandler GridView1_DataBound_DelegateInstance = new System.EventHandler(this.GridView1_DataBound);
            @__ctrl.DataBound -= GridView1_DataBound_DelegateInstance;
            // Attaches GridView1_DataBound once, using the same remove-then-add guard.
            @__ctrl.DataBound += GridView1_DataBound_DelegateInstance;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Pressing Enter in the form submits through btnSearch, so typing a keyword and
            // pressing Enter runs the search.
            @__ctrl.DefaultButton = "btnSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.SqlDataSource @__ctrl1;
            // The data source is added inside the form, the same naming container as the grid, so
            // the grid's DataSourceID lookup can find it.
            @__ctrl1 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <dl class=\"dl form_bar\">\r\n            <dt>"));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_Total();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</dt>\r\n            <dd>\r\n                "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlddl_Kind();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl4;
            @__ctrl4 = this.@__BuildControlcbl_Limit();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControltbx_Keyword();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dd>\r\n        </dl>\r\n        "));
            System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(app_web_forum_adm_list_aspx @__ctrl) {
            // Culture is set before any control is built, so culture-dependent conversions during
            // the build use the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.app_web_forum_adm_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.app_web_forum_adm_list_aspx.@__fileDependencies);
            // Turns on request validation, so form, query and cookie values are checked when the
            // page first reads them.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1056040376;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
