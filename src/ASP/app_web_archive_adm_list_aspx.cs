/*
 * Builds the control tree of the archive list page: a head with a stylesheet, a search bar, a
 * paged and sortable grid of Web_Archive rows joined to their kind, and two hidden fields. One
 * SqlDataSource reads its filters from the search controls by ID and writes in-place edits and
 * deletions back with SQL. The grid's column templates bind row values through Eval and show or
 * enable controls by checking the current user's name against the kind's rule columns. The
 * constructor fills shared static resources once, and FrameworkInitialize points the page at them
 * before building the tree. The event handlers wired here are inherited members of the page's base
 * chain.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// App_Web_archive_adm_list_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class app_web_archive_adm_list_aspx : global::Web.App.Web.Archive.Adm.List, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// 一个静态字段，该字段用于指示我们是否已初始化此页。
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// 出于性能方面的考虑创建的用于缓存文件数据的静态字段
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// app_web_archive_adm_list_aspx 构造函数
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public app_web_archive_adm_list_aspx() {
            // Sets the app-relative path that the page resolves relative URLs against, such as the
            // stylesheet href that climbs four folders from this page's folder.
            base.AppRelativeVirtualPath = "~/App/Web/Archive/Adm/List.aspx";
            // The shared static fields are filled only on the first construction in the
            // application domain; later instances skip the block and reuse both values. The flag
            // is set last, after both fields hold their values.
            if ((global::ASP.app_web_archive_adm_list_aspx.@__initialized == false)) {
                // The string resource holds long literal markup blocks; FrameworkInitialize passes
                // it to SetStringResourcePointer, and CreateResourceBasedLiteralControl later
                // reads slices of it by offset and length.
                global::ASP.app_web_archive_adm_list_aspx.@__stringResource = this.ReadStringResource();
                // Wraps the page's own markup file as a dependency list once; FrameworkInitialize
                // attaches it to every instance through AddWrappedFileDependencies.
                global::ASP.app_web_archive_adm_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/App/Web/Archive/Adm/List.aspx"});
                global::ASP.app_web_archive_adm_list_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// 获取应用程序的 DefaultProfile 的强类型包装。
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile to DefaultProfile; a profile object of another type
            // makes the cast throw InvalidCastException.
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// 获取应用程序的 global_asax 的强类型包装。
        /// </summary>
        protected global_asax ApplicationInstance {
            // Casts the running application instance to global_asax, so members of the application
            // class can be reached with their real type.
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        
        /// <summary>
        /// Builds the head's title element with no text set here; the head builder adds it before
        /// the stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link. The href is relative to the page's folder: from
        /// App/Web/Archive/Adm/, four '../' steps climb to the folder that holds App, so it loads
        /// Content/web.min.css beside it. Moving the page to another folder depth changes which
        /// file this points at.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            @__ctrl.Href = "../../../../Content/web.min.css";

            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head from the title, the stylesheet link and a block of literal markup;
        /// the order of the AddParsedSubObject calls is the order in which the children are
        /// rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Reads the literal from the page's string resource by offset and length, so it only
            // works once SetStringResourcePointer has run; FrameworkInitialize makes that call
            // before building the tree.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(103564, 513, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control6() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "ddl_Kind";

            // DefaultValue '0' is used only when the list yields null or, since
            // ConvertEmptyStringToNull keeps its default here, an empty string.
            @__ctrl.DefaultValue = "0";
            @__ctrl.Name = "Kind";

            @__ctrl.PropertyName = "SelectedValue";

            @__ctrl.Type = System.TypeCode.String;

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control7() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "tbx_Keyword";

            // Keeps an empty box as '' instead of NULL, so the Id branch then matches only an
            // empty Id while the Subject branch still decides which rows appear.
            @__ctrl.ConvertEmptyStringToNull = false;

            @__ctrl.DefaultValue = "";
            @__ctrl.Name = "Id";

            @__ctrl.PropertyName = "Text";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control8() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "tbx_Keyword";

            @__ctrl.ConvertEmptyStringToNull = false;

            @__ctrl.Name = "Subject";

            @__ctrl.PropertyName = "Text";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control9() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "cbl_Limit";

            @__ctrl.ConvertEmptyStringToNull = false;

            @__ctrl.Name = "Limit";

            @__ctrl.PropertyName = "SelectedValue";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the select parameters Kind, Id, Subject and Limit; SqlDataSource passes them to
        /// SQL Server as named @ parameters, so they are matched to SelectCommand by name, not by
        /// position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.ControlParameter @__ctrl1 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ControlParameter @__ctrl3 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ControlParameter @__ctrl5 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ControlParameter @__ctrl7 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// A plain Parameter with no source: at delete time the GridView supplies the row's Id from
        /// DataKeys, renamed by OldValuesParameterFormatString from 'Id' to 'original_Id'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";

            return @__ctrl;
        }
        
        /// <summary>
        /// Gives DELETE its single key parameter; no other value is needed because the statement
        /// filters by Id alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter @__ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Update parameters without a source take their values from the edited row by name: the
        /// GridView collects new values from the editable BoundFields (OrderNo, SendTime) and from
        /// the edit templates' extract methods (Subject, Kind, Censor, ViewAmount).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Receives the text of TextBox1 from the title column's edit template.
            @__ctrl.Name = "Subject";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Receives the selected code of ddl_Kind0 from the kind column's edit template, so an
            // edit can move a row to another kind.
            @__ctrl.Name = "Kind";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Receives CheckBox1's Checked state from the review column's edit template; the
            // UPDATE compares it with the stored Censor to decide whether to count a new review.
            @__ctrl.Name = "Censor";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "SendTime";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control18() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Receives the text of tbxViewAmount, so the view count can be edited by hand in the
            // grid.
            @__ctrl.Name = "ViewAmount";

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes RuleWrite from the hdfUser hidden field, not from the edited row: the update
        /// stores whatever that field holds when the postback is handled. The field's value comes
        /// from hdfUser_Init and from its own DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control19() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUser";

            @__ctrl.Name = "RuleWrite";

            @__ctrl.PropertyName = "Value";

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes RuleWriteText from hdfUserText in the same way, so the two columns are set
        /// together from the two hidden fields on every in-place update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control20() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUserText";

            @__ctrl.Name = "RuleWriteText";

            @__ctrl.PropertyName = "Value";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control21() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all nine update parameters: six fed by the edited row, two by the hidden fields and
        /// one by the row key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter @__ctrl1 = this.__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.Parameter @__ctrl2 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.Parameter @__ctrl3 = this.__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.Parameter @__ctrl4 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.Parameter @__ctrl5 = this.__BuildControl__control17();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.Parameter @__ctrl6 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ControlParameter @__ctrl7 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ControlParameter @__ctrl8 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.Parameter @__ctrl9 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Creates the single data source the grid binds to by ID, holding the select, delete and
        /// update SQL with their parameter lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // The page field is assigned before any property is set, so other page code reaches
            // the same instance as SqlDataSource1.
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";

            // Joins each archive row to its kind on Kind = Code and returns what the grid binds
            // to, including the kind's Name, RuleWrite and RuleManage that the row templates check
            // against the user; a row whose Kind matches no Code is left out by the inner join.
            // AttachSize adds the ten file size columns with ISNULL(...,0): sizes 1000, NULL and
            // 500 with the rest NULL give 1500, never NULL. The WHERE has two OR branches that
            // share the non-null Subject and kind tests and differ in matching the keyword against
            // Id or Subject.
            @__ctrl.SelectCommand = "SELECT Web_Archive.Id, Web_Archive.OrderNo, Web_Archive.Subject, Web_Archive.Censor" +
                ", Web_Archive.Addresser, Web_Archive.AddresserText, Web_Archive.SendTime, Web_Ar" +
                "chive.ViewAmount, Web_Archive.ViewTime, Web_Archive.RuleWriteText, Web_Archive.Re" +
                "vertAmount, Web_Archive.RevertTime, Web_Archive.Priority, Web_Archive.Censor, We" +
                "b_Archive.RuleReadText, Web_Archive.Kind, ISNULL(Web_Archive.File0Size,0) + ISNUL" +
                "L(Web_Archive.File1Size,0) + ISNULL(Web_Archive.File2Size,0) + ISNULL(Web_Archiv" +
                "e.File3Size,0) + ISNULL(Web_Archive.File4Size,0) + ISNULL(Web_Archive.File5Size,0" +
                ") + ISNULL(Web_Archive.File6Size,0) + ISNULL(Web_Archive.File7Size,0) + ISNULL(We" +
                "b_Archive.File8Size,0) + ISNULL(Web_Archive.File9Size,0) AS AttachSize, Web_Archiv" +
                "eKind.Name AS KindName, Web_ArchiveKind.RuleWrite, Web_ArchiveKind.RuleManage\r\nF" +
                "ROM Web_Archive INNER JOIN Web_ArchiveKind ON Web_Archive.Kind = Web_ArchiveKind.C" +
                "ode\r\nWHERE ((Web_Archive.Subject IS NOT NULL) AND (Web_Archive.Id LIKE @Id) AND " +
                "(Web_Archive.Kind LIKE REPLACE(@Kind, \'*全部分类\', Web_Archive.Kind) + @Limit) OR (Web_Archiv" +
                "e.Subject IS NOT NULL) AND (Web_Archive.Subject LIKE \'%\' + @Subject + \'%\') AND (W" +
                "eb_Archive.Kind LIKE REPLACE(@Kind, \'*全部分类\', Web_Archive.Kind) + @Limit))";

            // Deletes one row by key; the GridView supplies @original_Id from DataKeys when a
            // Delete command reaches it or when other page code asks the data source to delete.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_Archive] WHERE [Id] = @original_Id";

            // Maps key and old-value names to parameter names, 'Id' becoming 'original_Id', which
            // is why both DELETE and UPDATE filter with @original_Id.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";

            // Writes an in-place edit back. SQL Server evaluates every SET expression with the
            // values from before the update, so Censor inside the CASE tests is the stored value.
            // Changing Censor from 0 to 1 with RevertAmount NULL sets RevertAmount to
            // ISNULL(NULL,0)+1 = 1 and RevertTime to getdate(); saving with Censor unchanged
            // leaves both columns as they were.
            @__ctrl.UpdateCommand = @"UPDATE Web_Archive SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Censor = @Censor, SendTime = @SendTime, ViewAmount = @ViewAmount, 
            [RuleWrite] = @RuleWrite,
            [RuleWriteText] = @RuleWriteText, 
            [RevertAmount] = (CASE WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END), 
            [RevertTime] = (CASE WHEN Censor = @Censor THEN RevertTime ELSE getdate() END) 
            WHERE Id = @original_Id";

            // Runs the select even when a parameter value is null instead of returning no data
            // without querying.
            @__ctrl.CancelSelectOnNullParameter = false;

            @__ctrl.EnableViewState = false;

            this.@__BuildControl__control5(@__ctrl.SelectParameters);
            this.@__BuildControl__control10(@__ctrl.DeleteParameters);
            this.@__BuildControl__control12(@__ctrl.UpdateParameters);
            // Reads the connection string named ConnWeb from configuration through the same
            // builder that a ConnectionStrings expression in markup uses.
            @__ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            // Each handler pair removes and then adds the same delegate, so the handler ends up
            // attached exactly once; SqlDataSource1_Selected and SqlDataSource1_Init are inherited
            // members.
            @__ctrl.Selected -= new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);

            @__ctrl.Selected += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);

            @__ctrl.Init -= new System.EventHandler(this.SqlDataSource1_Init);

            @__ctrl.Init += new System.EventHandler(this.SqlDataSource1_Init);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lbl_Total label with no text; it is stored in the page field so other page
        /// code can set what it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Total() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Total = @__ctrl;
            // Applies the stylesheet theme's skin before the control's own properties are set, so
            // the explicit values that follow take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Total";

            return @__ctrl;
        }
        
        /// <summary>
        /// '*全部分类' is the value the select query replaces with each row's own Kind, so this item's
        /// value must stay exactly equal to the literal inside SelectCommand; changing one without
        /// the other stops the all-kinds filter from working.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "*全部分类";

            @__ctrl.Text = "*全部分类";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Kind filter list. AppendDataBoundItems keeps the static all-kinds item first and appends
        /// the bound kinds after it, each showing Name and posting Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_Kind() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Kind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Kind";

            // Every change submits the form at once; the SelectedIndexChanged handler CleanKeyword
            // runs, and the changed @Kind value marks the data source as changed so the grid
            // selects again.
            @__ctrl.AutoPostBack = true;

            @__ctrl.DataTextField = "Name";

            @__ctrl.DataValueField = "Code";

            @__ctrl.AppendDataBoundItems = true;

            @__ctrl.CssClass = "border";

            this.@__BuildControl__control22(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingddl_Kind);

            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.CleanKeyword);

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.CleanKeyword);

            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the list's data source to the result of Web.Lib.MyCode for the Web_ArchiveKind
        /// table; items are created only when DataBind runs on this list or a parent, not by this
        /// handler.
        /// </summary>
        public void @__DataBindingddl_Kind(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.Control Container = @__ctrl.BindingContainer;
            @__ctrl.DataSource = Web.Lib.MyCode("Web_ArchiveKind", "");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "%";

            @__ctrl.Selected = true;

            @__ctrl.Text = "包含子类";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Flow layout in horizontal direction renders the single checkbox inline in the search bar
        /// rather than in a table. No AutoPostBack is set, so a change takes effect on the next
        /// submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_Limit() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_Limit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_Limit";

            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;

            this.@__BuildControl__control24(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the keyword box; text and tooltip both state that the box searches by number
        /// or by title, matching the two OR branches of the query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbx_Keyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbx_Keyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbx_Keyword";

            @__ctrl.ToolTip = "查询条件：信息编号或标题";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "border";

            return @__ctrl;
        }
        
        /// <summary>
        /// No click handler is attached: a click only posts the form, and the changed parameter
        /// values drive the new select. The form's DefaultButton points here, so Enter in the
        /// keyword box submits through this button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSearch";

            @__ctrl.Text = "搜索";

            return @__ctrl;
        }
        
        /// <summary>
        /// New-post link shown in the empty-data row. No server click handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control27() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_New";

            @__ctrl.ForeColor = System.Drawing.Color.Blue;

            // Asks the parent window to open the post page in a tab, then returns false, which
            // stops the LinkButton's own postback.
            @__ctrl.OnClientClick = "parent.addTab(\'Web_Archive_Post\',\'信息发布\', \'Web/Archive/Adm/Post.aspx\', \'\');return false;" +
                "";

            @__ctrl.ToolTip = "信息发布";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("信息发布"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty-data template: the grid shows it in place of rows when the select returns none, so
        /// the new-post link appears only then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";

            @__ctrl.Text = "每页10条";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";

            @__ctrl.Text = "每页20条";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";

            @__ctrl.Text = "每页50条";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "100";

            @__ctrl.Text = "每页100条";

            return @__ctrl;
        }
        
        /// <summary>
        /// Page size choices in display order; their values must cover every PageSize the grid can
        /// have, because the pager binding selects the item whose value equals PageSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control34();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Page size list in the pager row; AutoPostBack posts each change at once to
        /// ddlPageSize_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control29() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPageSize";

            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "border";

            this.@__BuildControl__control30(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control29);

            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the item matching the grid's current PageSize. BindingContainer is the pager
        /// GridViewRow, and Parent.Parent climbs from the row through the grid's child table to the
        /// GridView. With PageSize 20 the value '20' is selected; a PageSize not in the list, such
        /// as 30, makes the SelectedValue setter throw ArgumentOutOfRangeException.
        /// </summary>
        public void @__DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow @__ctrl1 = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(@__ctrl1.Parent.Parent)).PageSize, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Page number list in the pager row. This builder adds no items; ddlPageIndex_Init is
        /// attached to the list's Init event, and changes post back to
        /// ddlPageIndex_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control35() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPageIndex";

            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "border";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);

            @__ctrl.Init -= new System.EventHandler(this.ddlPageIndex_Init);

            @__ctrl.Init += new System.EventHandler(this.ddlPageIndex_Init);

            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the item for the current zero-based PageIndex, reached through the same
        /// row-to-grid climb as the page size list: on the third page the value '2' is selected, so
        /// the items' values must follow that zero-based scheme.
        /// </summary>
        public void @__DataBinding__control35(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow @__ctrl1 = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(@__ctrl1.Parent.Parent)).PageIndex, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// CommandName 'Page' with argument First, Prev, Next or Last is handled by the GridView
        /// itself, which changes PageIndex and binds again; CausesValidation false lets paging work
        /// while the edit row holds invalid input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control36() {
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
        
        /// <summary>
        /// Previous-page link; the GridView handles the 'Prev' argument of the Page command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control37() {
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
        
        /// <summary>
        /// Next-page link; the GridView handles the 'Next' argument of the Page command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control38() {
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
        
        /// <summary>
        /// Last-page link; the GridView handles the 'Last' argument of the Page command, jumping to
        /// its final page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control39() {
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
        
        /// <summary>
        /// Placeholder item with value '0', kept first by AppendDataBoundItems; choosing a real
        /// kind after it changes the selection, which is what fires the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";

            @__ctrl.Text = "移动到…";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Target list in the pager row: bound kinds are appended after the placeholder, showing
        /// Name and posting Code, and every change posts back to ddlMove_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control40() {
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

            this.@__BuildControl__control41(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control40);

            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlMove_SelectedIndexChanged);

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMove_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Binds ddlMove to Web.Lib.MyCode called with the kind table, the 'RuleWrite' column name,
        /// the current user's name and 1, the same argument pattern the row templates pass to
        /// Web.Lib.InRule.
        /// </summary>
        public void @__DataBinding__control40(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            @__ctrl.DataSource = Web.Lib.MyCode("Web_ArchiveKind", "", "RuleWrite", base.User.Identity.Name, 1);
        }
        
        /// <summary>
        /// Bulk delete link in the pager row; a confirmed click posts back to lbtDeleteAll_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control43() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbtDeleteAll";

            @__ctrl.ForeColor = System.Drawing.Color.Red;

            // The browser confirm returns false when the user cancels, which stops the postback;
            // only OK lets the click reach the server.
            @__ctrl.OnClientClick = "return confirm(\'您确定要批量删除选择的信息吗？\');";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("批量删除"));

            @__ctrl.Click -= new System.EventHandler(this.lbtDeleteAll_Click);

            @__ctrl.Click += new System.EventHandler(this.lbtDeleteAll_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Pager template: a definition list whose dt holds the page size list, the page number
        /// list and the four paging links, and whose dd holds the move list and the bulk delete
        /// link. It replaces the grid's built-in pager, so these controls exist only where the grid
        /// renders a pager row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <dl class=""dl""> 
                    <dt> 
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl5 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl6 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                    </dt>
                    <dd>
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl7 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl8 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </dd> 
                </dl> 
            "));
        }
        
        /// <summary>
        /// Alternate rows get the grid_even class, while ordinary rows use grid_body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grid_even";

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Read-only Id column, sortable by Id; InsertVisible false hides it in insert mode, and
        /// delete and update take the key from DataKeys rather than from this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control46() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Id";

            @__ctrl.HeaderText = "编号";

            @__ctrl.InsertVisible = false;

            @__ctrl.ReadOnly = true;

            @__ctrl.SortExpression = "Id";

            this.@__BuildControl__control47(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.Style @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(System.Web.UI.WebControls.Style @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control48() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "OrderNo";

            @__ctrl.HeaderText = "序号";

            @__ctrl.InsertVisible = false;

            @__ctrl.SortExpression = "OrderNo";

            this.@__BuildControl__control49(@__ctrl.ControlStyle);
            this.@__BuildControl__control51(@__ctrl.ControlStyle);
            this.@__BuildControl__control50(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit-mode title box at 95% width, filled from Subject by its DataBinding handler and
        /// read back by the extract method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control54() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);

            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's Subject into the box only while a data item is current;
        /// Convert.ToString turns DBNull into an empty string, so a NULL title shows an empty box.
        /// </summary>
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control53(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("TextBox1")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Subject"] = @__ctrl.Text;

            }
            return @__values;
        }
        
        /// <summary>
        /// Title link in display mode; it opens a read tab on the client instead of posting back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control56() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_Subject";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the click script parent.addTab(tabId, title, url, ''). For Id 15 and subject
        /// Notice "A", it gives tab id WebArchiveRead15, title 阅读：Notice ''A'' and url
        /// Web/Archive/Adm/Post.aspx?mode=read&amp;id=15. Double quotes in the subject become two
        /// single quotes before JavaScriptStringEncode; the Id is URL-encoded for the query string
        /// and then JavaScript-encoded for the quoted literal. The trailing return false stops the
        /// LinkButton postback.
        /// </summary>
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.OnClientClick = System.Convert.ToString(("parent.addTab(\"WebArchiveRead" + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Id").ToString()) + ("\",\"阅读：" + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace(@"""", "\'\'")) + ("\", \"Web/Archive/Adm/Post.aspx?mode=read&id=" + (System.Web.HttpUtility.JavaScriptStringEncode(System.Web.HttpUtility.UrlEncode(this.Eval("Id").ToString())) + "\", \"\");return false;")))))), System.Globalization.CultureInfo.CurrentCulture);
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Reads the link text back under the Subject name for a row in display mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control55(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbt_Subject")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Subject"] = @__ctrl.Text;

            }
            return @__values;
        }
        
        /// <summary>
        /// Title column: the edit template shows TextBox1 and the item template the read link, and
        /// both are bindable so the grid can extract Subject from whichever one is active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control52() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control53));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control55), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control55));

            @__ctrl.HeaderText = "标　　题";

            @__ctrl.SortExpression = "Subject";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control59() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAttachSize";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control59);

            return @__ctrl;
        }
        
        /// <summary>
        /// Formats AttachSize with Web.Lib.MaxUnit after Convert.ToInt64; the query's ISNULL sum
        /// always yields a number, so the conversion never receives DBNull.
        /// </summary>
        public void @__DataBinding__control59(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Web.Lib.MaxUnit(System.Convert.ToInt64(this.Eval("AttachSize"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control58(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Same attachment label in the display template, so the size looks the same in and out of
        /// edit mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control61() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAttachSize";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);

            return @__ctrl;
        }
        
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Web.Lib.MaxUnit(System.Convert.ToInt64(this.Eval("AttachSize"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control62(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Attachment column: both templates are built without an extract method, so the size is
        /// display-only and never reaches the update; sorting uses the computed AttachSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control57() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control58), null);

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control60), null);

            @__ctrl.HeaderText = "附件";

            @__ctrl.SortExpression = "AttachSize";

            this.@__BuildControl__control62(@__ctrl.HeaderStyle);
            this.@__BuildControl__control63(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control66() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Kind0";

            @__ctrl.DataTextField = "Name";

            @__ctrl.DataValueField = "Code";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);

            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the kind list from Web.Lib.MyCode with 'RuleManage', the user's name and 1, then
        /// selects the row's current Kind. The list's items come only from this data source, so the
        /// row's Kind has to be among the returned codes; the SelectedValue is checked when the
        /// items are bound, and a value that is not there makes binding throw.
        /// </summary>
        public void @__DataBinding__control66(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.DataSource = Web.Lib.MyCode("Web_ArchiveKind", "", "RuleManage", base.User.Identity.Name, 1);
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control65(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Returns Kind mapped to the selected code for the update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control65(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind0")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Kind"] = @__ctrl.SelectedValue;

            }
            return @__values;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control68() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control68);

            return @__ctrl;
        }
        
        /// <summary>
        /// Shows KindName, the kind's Name from the join, only while a data item is current.
        /// </summary>
        public void @__DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("KindName"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control67(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Reads KindName back from Label2 for a row in display mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control67(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label2")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["KindName"] = @__ctrl.Text;

            }
            return @__values;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control69(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

        }
        
        /// <summary>
        /// Kind column sorted by KindName, so sorting follows the displayed name rather than the
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control64() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control65), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control65));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control67), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control67));

            @__ctrl.HeaderText = "类别";

            @__ctrl.SortExpression = "KindName";

            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Read-only poster name; read-only bound fields contribute no values to the update, so the
        /// poster cannot be changed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control70() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "AddresserText";

            @__ctrl.HeaderText = "发布者";

            @__ctrl.SortExpression = "AddresserText";

            @__ctrl.ReadOnly = true;

            this.@__BuildControl__control71(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control73(System.Web.UI.WebControls.Style @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control74(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control72() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SendTime";

            @__ctrl.HeaderText = "发布时间";

            @__ctrl.SortExpression = "SendTime";

            this.@__BuildControl__control73(@__ctrl.ControlStyle);
            this.@__BuildControl__control74(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control77() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox1";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control77);

            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the box from Censor; the cast to bool needs Censor to hold a non-null bit value.
        /// </summary>
        public void @__DataBinding__control77(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
            if ((this.Page.GetDataItem() != null)) {
                // Eval with a format string fills the tooltip, e.g. RevertAmount 3 gives 审核3次; for
                // a NULL RevertAmount Eval returns an empty string, so the tooltip is empty.
                @__ctrl.ToolTip = System.Convert.ToString(this.Eval("RevertAmount", "审核{0}次"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control76(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Returns Censor from Checked and RevertAmount from the tooltip text; only Censor has an
        /// update parameter, and the UPDATE sets RevertAmount through its own CASE rather than from
        /// this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control76(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("CheckBox1")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Censor"] = @__ctrl.Checked;

            }
            if ((@__ctrl != null)) {
                @__values["RevertAmount"] = @__ctrl.ToolTip;

            }
            return @__values;
        }
        
        /// <summary>
        /// Display copy of the review box, disabled so it cannot be toggled outside edit mode; it
        /// shares the ID CheckBox1 with the edit copy, so FindControl works for whichever template
        /// is active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control79() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox1";

            @__ctrl.Enabled = false;

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control79);

            return @__ctrl;
        }
        
        public void @__DataBinding__control79(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.ToolTip = System.Convert.ToString(this.Eval("RevertAmount", "审核{0}次"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control78(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control78(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("CheckBox1")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["Censor"] = @__ctrl.Checked;

            }
            if ((@__ctrl != null)) {
                @__values["RevertAmount"] = @__ctrl.ToolTip;

            }
            return @__values;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control80(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Review column sorted by Censor; its edit and display templates differ only in whether
        /// the box is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control75() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control76), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control76));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control78), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control78));

            @__ctrl.HeaderText = "审核";

            @__ctrl.SortExpression = "Censor";

            this.@__BuildControl__control80(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control82(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Read-only reviewer name column; the UPDATE fills RuleWriteText from hdfUserText, not
        /// from this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control81() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "RuleWriteText";

            @__ctrl.HeaderText = "审核人";

            @__ctrl.SortExpression = "RuleWriteText";

            @__ctrl.ReadOnly = true;

            this.@__BuildControl__control82(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control84(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Read-only review time, which the UPDATE's CASE changes only when Censor changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control83() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "RevertTime";

            @__ctrl.HeaderText = "审核时间";

            @__ctrl.ReadOnly = true;

            @__ctrl.SortExpression = "RevertTime";

            this.@__BuildControl__control84(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control87() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxViewAmount";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control87);

            return @__ctrl;
        }
        
        public void @__DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("ViewAmount"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control86(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Returns ViewAmount mapped to the box text; the value is passed as text, not converted to
        /// a number here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control86(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxViewAmount")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["ViewAmount"] = @__ctrl.Text;

            }
            return @__values;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control89() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label14";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control89);

            return @__ctrl;
        }
        
        /// <summary>
        /// Shows ViewAmount while a data item is current. The tooltip joins 浏览者： with RuleReadText;
        /// C# string concatenation calls ToString on a DBNull value, which gives an empty string,
        /// so a NULL reader list leaves just the prefix.
        /// </summary>
        public void @__DataBinding__control89(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("ViewAmount"), System.Globalization.CultureInfo.CurrentCulture);

            }
            @__ctrl.ToolTip = System.Convert.ToString(("浏览者：" + this.Eval("RuleReadText")), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control88(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control88(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label14")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                @__values["ViewAmount"] = @__ctrl.Text;

            }
            return @__values;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control90(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// View count column: the edit template gives a text box, the display template a label with
        /// the reader list in its tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control85() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control86), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control86));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control88), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control88));

            @__ctrl.HeaderText = "浏览";

            @__ctrl.SortExpression = "ViewAmount";

            this.@__BuildControl__control90(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control92(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Hidden bound column: Visible false keeps it out of the rendered grid, but it stays in
        /// Columns, so the indexes of later columns still count it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control91() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "ViewTime";

            @__ctrl.HeaderText = "浏览时间";

            @__ctrl.SortExpression = "ViewTime";

            @__ctrl.ReadOnly = true;

            @__ctrl.Visible = false;

            this.@__BuildControl__control92(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Update command bubbles to the GridView, which extracts the row's values and runs
        /// UpdateCommand; CausesValidation true runs the page's validators first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control95() {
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
        
        /// <summary>
        /// Cancel leaves edit mode without saving; CausesValidation false keeps invalid input from
        /// blocking it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control96() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control94(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// The Edit command puts the row into edit mode in place, switching every TemplateField in
        /// that row to its edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control98() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_Edit";

            @__ctrl.CausesValidation = false;

            @__ctrl.CommandName = "Edit";

            @__ctrl.Text = "编辑";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control98);

            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the inline edit link only when Web.Lib.InRule returns true for the kind's
        /// RuleManage value, the user's name and 1.
        /// </summary>
        public void @__DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Visible = Web.Lib.InRule(this.Eval("RuleManage").ToString(), base.User.Identity.Name, 1);
        }
        
        /// <summary>
        /// Link that opens the full edit page in a parent tab instead of editing in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control99() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbt_Modify";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("修改"));

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control99);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit tab script the same way as the title link, with the tab prefix
        /// WebArchiveEdit and mode=edit in the url; return false again stops the postback.
        /// </summary>
        public void @__DataBinding__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.OnClientClick = System.Convert.ToString(("parent.addTab(\"WebArchiveEdit" + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Id").ToString()) + ("\",\"修改：" + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace(@"""", "\'\'")) + ("\", \"Web/Archive/Adm/Post.aspx?mode=edit&id=" + (System.Web.HttpUtility.JavaScriptStringEncode(System.Web.HttpUtility.UrlEncode(this.Eval("Id").ToString())) + "\", \"\");return false;")))))), System.Globalization.CultureInfo.CurrentCulture);
            // Visible only if InRule passes for RuleWrite, and then either RuleManage passes or
            // the user is the row's Addresser and Censor is false. Example: a writer who posted an
            // unreviewed row sees the link; once Censor is set, only a RuleManage user does. &&
            // and || short-circuit, so RuleManage is not checked when RuleWrite fails; Censor's
            // text must parse as a Boolean.
            @__ctrl.Visible = Web.Lib.InRule(this.Eval("RuleWrite").ToString(), base.User.Identity.Name, 1) && (Web.Lib.InRule(this.Eval("RuleManage").ToString(), base.User.Identity.Name, 1) || ((this.Eval("Addresser").ToString() == base.User.Identity.Name) && (System.Convert.ToBoolean(this.Eval("Censor").ToString()) == false)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control97(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control100(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control101(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Edit/modify column with ShowHeader false, so no header text is shown; both templates
        /// lack an extract method, so its buttons contribute no values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control93() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control94), null);

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control97), null);

            @__ctrl.HeaderText = "编辑/修改";

            @__ctrl.ShowHeader = false;

            this.@__BuildControl__control100(@__ctrl.HeaderStyle);
            this.@__BuildControl__control101(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row selection box in edit mode; it has no extract method and no server handler attached
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control104() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheck";

            @__ctrl.ToolTip = "选择";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control104);

            return @__ctrl;
        }
        
        /// <summary>
        /// Enables the box when InRule passes for RuleManage, or the user is in role
        /// WebArchiveAdmin or WebAdmin. Browsers do not post disabled checkboxes, so a row the user
        /// may not manage always reads as unchecked after a postback.
        /// </summary>
        public void @__DataBinding__control104(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = ((Web.Lib.InRule(this.Eval("RuleManage").ToString(), base.User.Identity.Name, 1) == true) 
                        || (base.User.IsInRole("WebArchiveAdmin") == true)) 
                        || (base.User.IsInRole("WebAdmin") == true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control103(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        /// <summary>
        /// Header box that calls the client function CheckAll with itself on click; it sets no
        /// AutoPostBack and causes no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control106() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheckAll";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckAll(this)");

            @__ctrl.ToolTip = "全选/全不选";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control105(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control108() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCheck";

            @__ctrl.ToolTip = "选择";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control108);

            return @__ctrl;
        }
        
        /// <summary>
        /// Same enable rule as the edit-mode selection box, so a row's box looks the same in both
        /// modes.
        /// </summary>
        public void @__DataBinding__control108(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = ((Web.Lib.InRule(this.Eval("RuleManage").ToString(), base.User.Identity.Name, 1) == true) 
                        || (base.User.IsInRole("WebArchiveAdmin") == true)) 
                        || (base.User.IsInRole("WebAdmin") == true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control107(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control109(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control110(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;

            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);

        }
        
        /// <summary>
        /// Selection column: a header template holding the select-all box, and the same selection
        /// checkbox in the edit and item templates, so every row has one in either mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control102() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control103), null);

            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control105));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control107), null);

            @__ctrl.HeaderText = "全选";

            this.@__BuildControl__control109(@__ctrl.HeaderStyle);
            this.@__BuildControl__control110(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fourteen columns in display order; each column's field index is its position in
        /// this sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1 = this.__BuildControl__control46();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.__BuildControl__control48();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control52();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control57();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control64();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.__BuildControl__control70();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7 = this.__BuildControl__control72();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8 = this.__BuildControl__control75();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.BoundField @__ctrl9 = this.__BuildControl__control81();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.BoundField @__ctrl10 = this.__BuildControl__control83();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11 = this.__BuildControl__control85();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.BoundField @__ctrl12 = this.__BuildControl__control91();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13 = this.__BuildControl__control93();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl14);
        }
        
        /// <summary>
        /// Edit, empty-data, footer and selected rows all share the grid_foot class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control111(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grid_foot";

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control112(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grid_foot";

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control113(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grid_foot";

        }
        
        /// <summary>
        /// Header cells use grid_head with normal weight instead of the default bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control114(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;

            @__ctrl.CssClass = "grid_head";

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control115(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.PageButtonCount = 5;

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control116(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grid_body";

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control117(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grid_foot";

        }
        
        /// <summary>
        /// Grid bound through DataSourceID, so selecting, sorting, paging, updating and deleting
        /// run through SqlDataSource1 without binding code; AutoGenerateColumns false limits it to
        /// the declared columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Both templates are built on demand by the grid: the empty-data row when there are no
            // rows, the pager row where paging needs one.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));

            @__ctrl.PagerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28));

            @__ctrl.ID = "GridView1";

            @__ctrl.AutoGenerateColumns = false;

            // DataKeys for each row: Id feeds original_Id for delete and update; Addresser and
            // Subject are kept as keys too, but neither SQL statement refers to them.
            @__ctrl.DataKeyNames = new string[] {
                    "Id",
                    "Addresser",
                    "Subject"};

            @__ctrl.DataSourceID = "SqlDataSource1";

            // With SqlDataSource in its default DataSet mode, paging and sorting work on the full
            // fetched result in memory, sorting by the SortExpression of the clicked header.
            @__ctrl.AllowPaging = true;

            @__ctrl.AllowSorting = true;

            // Starting page size; it must equal one of the ddlPageSize values (10, 20, 50 or 100)
            // or the pager binding fails.
            @__ctrl.PageSize = 20;

            @__ctrl.CssClass = "grid";

            this.@__BuildControl__control44(@__ctrl.AlternatingRowStyle);
            this.@__BuildControl__control45(@__ctrl.Columns);
            this.@__BuildControl__control111(@__ctrl.EditRowStyle);
            this.@__BuildControl__control112(@__ctrl.EmptyDataRowStyle);
            this.@__BuildControl__control113(@__ctrl.FooterStyle);
            this.@__BuildControl__control114(@__ctrl.HeaderStyle);
            this.@__BuildControl__control115(@__ctrl.PagerSettings);
            this.@__BuildControl__control116(@__ctrl.RowStyle);
            this.@__BuildControl__control117(@__ctrl.SelectedRowStyle);
            // GridView1_DataBound is an inherited handler that runs after each binding of the
            // grid.
            @__ctrl.DataBound -= new System.EventHandler(this.GridView1_DataBound);

            @__ctrl.DataBound += new System.EventHandler(this.GridView1_DataBound);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdfUser() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfUser = @__ctrl;
            @__ctrl.ID = "hdfUser";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUser);

            @__ctrl.Init -= new System.EventHandler(this.hdfUser_Init);

            @__ctrl.Init += new System.EventHandler(this.hdfUser_Init);

            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Addresser into the field only while a data item is current during binding.
        /// </summary>
        public void @__DataBindinghdfUser(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("Addresser"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdfUserText() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfUserText = @__ctrl;
            @__ctrl.ID = "hdfUserText";

            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUserText);

            @__ctrl.Init -= new System.EventHandler(this.hdfUserText_Init);

            @__ctrl.Init += new System.EventHandler(this.hdfUserText_Init);

            return @__ctrl;
        }
        
        /// <summary>
        /// Copies AddresserText into the field only while a data item is current during binding.
        /// </summary>
        public void @__DataBindinghdfUserText(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("AddresserText"), System.Globalization.CultureInfo.CurrentCulture);

            }
        }
        
        /// <summary>
        /// Form holding every server control of the page; the data source, search controls, grid
        /// and hidden fields all sit in its naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";

            // Enter in the form submits through btnSearch. The onsubmit script calls parent.popup
            // with this frame's window and then returns true, so submission continues; it expects
            // the page to run inside a frame of a parent that defines popup.
            @__ctrl.DefaultButton = "btnSearch";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            // The data source comes first in the form, before the controls its parameters read;
            // ControlParameter looks controls up by ID when it evaluates, so they must stay in the
            // same naming container, while their order only affects output.
            System.Web.UI.WebControls.SqlDataSource @__ctrl1 = this.__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        <dl class=""dl form_bar"">
            <dt>"));
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllbl_Total();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</dt>
            <dd>
                "));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.__BuildControlddl_Kind();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl4 = this.__BuildControlcbl_Limit();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"&nbsp;
                "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltbx_Keyword();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </dd>
        </dl>
        "));
            // The grid follows the search bar; its DataSourceID 'SqlDataSource1' is resolved by ID
            // in the same naming container.
            System.Web.UI.WebControls.GridView @__ctrl8 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            System.Web.UI.WebControls.HiddenField @__ctrl9 = this.__BuildControlhdfUser();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            System.Web.UI.WebControls.HiddenField @__ctrl10 = this.__BuildControlhdfUserText();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whole page tree: InitializeCulture runs first so culture settings apply
        /// before any control is built, then the doctype literal, head and form are added in output
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(app_web_archive_adm_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

<html>
"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body>
    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        /// <summary>
        /// Order matters: the string resource pointer must be set before the tree is built, because
        /// the head's resource-based literal reads from it; file dependencies are attached after
        /// that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.app_web_archive_adm_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.app_web_archive_adm_list_aspx.@__fileDependencies);
            // Turns on request validation, which checks form, query string and cookie values as
            // they are read later in the request.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed hash for this page type; the page framework uses it when it creates and
        /// checks view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1906706610;
        }


        /// <summary>
        /// Shared string resource with the page's literal markup, filled by the first constructor
        /// call and handed to every instance in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        /// <summary>
        /// ProcessRequest 的快捷方式
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Forwards to the base page's request processing, which runs the full page lifecycle
            // on this control tree.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
