/*
 * Builds the server control tree for a page with two checkbox trees side by side. TreeView1 lists
 * contacts and TreeView2 lists the signed-in user's friend groups, with a toolbar and a form below
 * them for renaming, creating and deleting groups. The class derives from Web.App.Kit.Partner, and
 * the base class's handlers for tree population, selection, adding, deleting, querying and
 * inserting are attached to each control as it is created. FrameworkInitialize drives
 * construction: it points the page at a shared string resource, then builds the head and the form
 * top-down, and each builder method nests its children through AddParsedSubObject. Group rows live
 * in the system_UserTeam table. FormView1 reaches them through SqlDataSource1, which filters on
 * the group selected in TreeView2 and on the user name held in the UserName hidden field.
 */
namespace ASP {
    
    
    /// <summary>
    /// IRequiresSessionState gives each request read/write access to session state, and
    /// IHttpHandler lets the runtime hand requests straight to ProcessRequest.
    /// </summary>
    public class app_kit_partner_aspx : Web.App.Kit.Partner, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Static, so one flag is shared by every instance of the page in the application domain;
        /// it records that the constructor's one-time setup has finished.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// Holds the string resource read by the first constructed instance; FrameworkInitialize
        /// hands it to every later instance so resource-based literal markup can be read from it.
        /// </summary>
        static object __stringResource;

        /// <summary>
        /// Wrapped list of files the page depends on, which is only its own .aspx path;
        /// FrameworkInitialize attaches it to each instance.
        /// </summary>
        static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public app_kit_partner_aspx() {
            // Set outside the static guard so every instance, not only the first, knows its own
            // app-relative path.
            this.AppRelativeVirtualPath = "~/App/Kit/Partner.aspx";
            // Only the first construction fills the static fields; later ones skip this block and
            // reuse them. The flag is set last, so if reading the resource throws, it stays false
            // and the next construction tries again.
            if ((global::ASP.app_kit_partner_aspx.__initialized == false)) {
                global::ASP.app_kit_partner_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/App/Kit/Partner.aspx";
                global::ASP.app_kit_partner_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.app_kit_partner_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the context profile to DefaultProfile on every access; if the configured profile
        /// is of another type, reading this property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Same cast pattern for the application object: it yields the global_asax instance and
        /// throws InvalidCastException if the running application object is of another type.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "Stylesheet");
            // The href stays relative to the page's folder: from ~/App/Kit/Partner.aspx, the two
            // ".." steps climb to the application root and reach Content/web.min.css.
            __ctrl.Href = "../../Content/web.min.css";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The base tag with target _self makes links and form posts open in the same window or
            // frame that holds the page.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <base target=\"_self\" /> \r\n    "));
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            // This literal reads its markup from the shared string resource by offset and length.
            // It therefore depends on SetStringResourcePointer having run in FrameworkInitialize
            // before the tree is built.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46902, 646, true));
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.HorizontalPadding = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control8() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.Text = "全部联系人";
            __ctrl.SelectAction = global::System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.ShowCheckBox = ((bool)(false));
            __ctrl.Value = "*";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView __BuildControlTreeView1() {
            global::System.Web.UI.WebControls.TreeView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.TreeView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TreeView1";
            global::System.Web.UI.WebControls.FontInfo __ctrl1;
            __ctrl1 = __ctrl.Font;
            string[] _arrayOfStrings1;
            _arrayOfStrings1 = new string[1];
            _arrayOfStrings1[0] = "Arial";
            __ctrl1.Names = _arrayOfStrings1;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("OnClick", "OnTreeNodeChecked(\'TreeView1\')");
            // Checkboxes appear on every node type; only nodes that set ShowCheckBox false, like
            // the root, opt out.
            __ctrl.ShowCheckBoxes = global::System.Web.UI.WebControls.TreeNodeTypes.All;
            __ctrl.ShowLines = true;
            this.__BuildControl__control5(__ctrl.SelectedNodeStyle);
            this.__BuildControl__control6(__ctrl.NodeStyle);
            this.__BuildControl__control7(__ctrl.Nodes);
            // Removing the handler before adding it keeps it attached exactly once; on this fresh
            // control the removal finds nothing. TreeNodePopulate fires for nodes marked
            // PopulateOnDemand, so the base class fills in contacts as nodes are expanded.
            __ctrl.TreeNodePopulate -= new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            __ctrl.TreeNodePopulate += new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(253)), ((int)(238)), ((int)(179)));
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(204)), ((int)(0)));
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control12() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.Text = "我的好友";
            __ctrl.SelectAction = global::System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.ShowCheckBox = ((bool)(false));
            __ctrl.Value = "*";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView __BuildControlTreeView2() {
            global::System.Web.UI.WebControls.TreeView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.TreeView2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TreeView2";
            global::System.Web.UI.WebControls.FontInfo __ctrl1;
            __ctrl1 = __ctrl.Font;
            string[] _arrayOfStrings1;
            _arrayOfStrings1 = new string[1];
            _arrayOfStrings1[0] = "Arial";
            __ctrl1.Names = _arrayOfStrings1;
            __ctrl.ShowLines = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("OnClick", "OnTreeNodeChecked(\'TreeView2\')");
            __ctrl.ShowCheckBoxes = global::System.Web.UI.WebControls.TreeNodeTypes.All;
            this.__BuildControl__control9(__ctrl.SelectedNodeStyle);
            this.__BuildControl__control10(__ctrl.NodeStyle);
            this.__BuildControl__control11(__ctrl.Nodes);
            // SelectedNodeChanged fires on the postback after a user selects a different node.
            // Nodes with the Expand action, such as the root, never raise it.
            __ctrl.SelectedNodeChanged -= new System.EventHandler(this.TreeView2_SelectedNodeChanged);
            __ctrl.SelectedNodeChanged += new System.EventHandler(this.TreeView2_SelectedNodeChanged);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlUserName() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.UserName = __ctrl;
            __ctrl.ID = "UserName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserName);
            __ctrl.Init -= new System.EventHandler(this.UserName_Init);
            __ctrl.Init += new System.EventHandler(this.UserName_Init);
            __ctrl.Load += new System.EventHandler(this.__LoadUserName);
            return __ctrl;
        }

        /// <summary>
        /// Runs on every Load, postbacks included. It reassigns Value from User.Identity.Name, so
        /// any value posted back in the hidden field is replaced before the data source reads it.
        /// </summary>
        private void __LoadUserName(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField Target;
            Target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            Target.Value = System.Convert.ToString(this.User.Identity.Name, global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// DataBinding assigns the same name as Load, so an explicit DataBind call produces the
        /// same Value. The cast of BindingContainer throws if the container is not this page type.
        /// </summary>
        public void __DataBindingUserName(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField Target;
            Target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::ASP.app_kit_partner_aspx Container;
            Container = ((global::ASP.app_kit_partner_aspx)(Target.BindingContainer));
            Target.Value = System.Convert.ToString(this.User.Identity.Name, global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Selected = true;
            __ctrl.Value = "-1";
            __ctrl.Text = "展开";
            return __ctrl;
        }

        /// <summary>
        /// Second option, with value "0" and text meaning "collapse".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "折叠";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_Expand() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_Expand = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_Expand";
            __ctrl.AutoPostBack = true;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "border";
            this.__BuildControl__control13(__ctrl.Items);
            __ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbx_Keyword() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbx_Keyword = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbx_Keyword";
            __ctrl.ToolTip = "请输入联系人名称或帐号";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.CssClass = "border";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_Query() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_Query = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_Query";
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Pixel));
            __ctrl.Text = "查询";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click -= new System.EventHandler(this.btn_Query_Click);
            __ctrl.Click += new System.EventHandler(this.btn_Query_Click);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAdd() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnAdd = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnAdd";
            __ctrl.Text = "添加好友>>";
            __ctrl.ToolTip = "添加联系人到选定的分组";
            __ctrl.Enabled = false;
            __ctrl.Click -= new System.EventHandler(this.btnAdd_Click);
            __ctrl.Click += new System.EventHandler(this.btnAdd_Click);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter __BuildControl__control17() {
            global::System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "original_Code";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ControlParameter __BuildControl__control18() {
            global::System.Web.UI.WebControls.ControlParameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            __ctrl.ControlID = "UserName";
            __ctrl.Name = "RuleManage";
            __ctrl.PropertyName = "Value";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ControlParameter __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter __BuildControl__control20() {
            global::System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Name";
            __ctrl.Type = global::System.TypeCode.String;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter __BuildControl__control21() {
            global::System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "original_Code";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ControlParameter __BuildControl__control22() {
            global::System.Web.UI.WebControls.ControlParameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            __ctrl.ControlID = "UserName";
            __ctrl.Name = "RuleManage";
            __ctrl.PropertyName = "Value";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.Parameter __ctrl2;
            __ctrl2 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ControlParameter __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter __BuildControl__control24() {
            global::System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "ParentId";
            __ctrl.Type = global::System.TypeCode.Int32;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter __BuildControl__control25() {
            global::System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Code";
            __ctrl.Type = global::System.TypeCode.String;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter __BuildControl__control26() {
            global::System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Name";
            __ctrl.Type = global::System.TypeCode.String;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter __BuildControl__control27() {
            global::System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "RuleManage";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.Parameter __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.Parameter __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.Parameter __ctrl4;
            __ctrl4 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl4);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ControlParameter __BuildControl__control29() {
            global::System.Web.UI.WebControls.ControlParameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            __ctrl.ControlID = "TreeView2";
            __ctrl.Name = "Code";
            __ctrl.PropertyName = "SelectedValue";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ControlParameter __BuildControl__control30() {
            global::System.Web.UI.WebControls.ControlParameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            __ctrl.ControlID = "UserName";
            __ctrl.Name = "RuleManage";
            __ctrl.PropertyName = "Value";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.ControlParameter __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ControlParameter __ctrl2;
            __ctrl2 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = __ctrl;
            __ctrl.ID = "SqlDataSource1";
            // The trailing '%' makes the delete remove the group and every group whose Code starts
            // with it. For example, with original_Code "001" it removes "001", "001002" and "0010"
            // for the same user.
            __ctrl.DeleteCommand = "DELETE FROM [system_UserTeam] WHERE [Code] LIKE @original_Code + \'%\' AND [RuleMana" +
                "ge] = @RuleManage";
            // Inserts a single row from the four insert parameters; no key is returned to the
            // page.
            __ctrl.InsertCommand = "INSERT INTO [system_UserTeam] ([ParentId], [Code], [Name],[RuleManage]) VALUES (@Pa" +
                "rentId, @Code,@Name, @RuleManage)";
            // Old values and keys are passed under names built from this pattern; for example, the
            // key field Code becomes the parameter original_Code.
            __ctrl.OldValuesParameterFormatString = "original_{0}";
            // Matches Code exactly, so normally at most one row comes back, and FormView1 shows
            // the first row returned.
            __ctrl.SelectCommand = "SELECT [Id], [ParentId],[Code], [Name],[Memo],[RuleManage] FROM [system_UserTeam]" +
                " WHERE Code = @Code AND RuleManage = @RuleManage Order By Code";
            // Only Name is changed; Code, ParentId and the owner are left as they are.
            __ctrl.UpdateCommand = "UPDATE [system_UserTeam] SET[Name] = @Name WHERE [Code] = @original_Code AND [RuleMan" +
                "age] = @RuleManage";
            this.__BuildControl__control16(__ctrl.DeleteParameters);
            this.__BuildControl__control19(__ctrl.UpdateParameters);
            this.__BuildControl__control23(__ctrl.InsertParameters);
            this.__BuildControl__control28(__ctrl.SelectParameters);
            // Connection string and provider both come from the "ConnWeb" entry in the
            // connectionStrings configuration. They are read each time the control tree is built,
            // so a configuration change takes effect on the next request.
            __ctrl.ConnectionString = System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.ProviderName = System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionStringProviderName("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgHelp() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.imgHelp = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "imgHelp";
            __ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            __ctrl.ImageUrl = "~/Content/Images/web/icon16Help.png";
            __ctrl.ToolTip = "选择左侧联系人和右侧好友分类即可“添加好友”\r选择右侧联系人和右侧好友分类即可“删除好友”";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnDel() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnDel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnDel";
            __ctrl.Text = "<<删除好友";
            __ctrl.ToolTip = "删除选定分组中的联系人";
            __ctrl.Enabled = false;
            __ctrl.Click -= new System.EventHandler(this.btnDel_Click);
            __ctrl.Click += new System.EventHandler(this.btnDel_Click);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control32() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxName2";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.CssClass = "border";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            return __ctrl;
        }

        /// <summary>
        /// Fills the box with the current row's Name only when there is a data item to evaluate;
        /// otherwise the Text is left as it was.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target;
            Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control33() {
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rfvName2";
            __ctrl.ControlToValidate = "tbxName2";
            __ctrl.ErrorMessage = "*";
            __ctrl.ToolTip = "*必须填写分组名称";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControl__control34() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSave";
            __ctrl.CausesValidation = true;
            __ctrl.CommandName = "Update";
            __ctrl.Text = "修改";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control35() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "NewButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "New";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Text = "新建";
            __ctrl.ToolTip = "新建子分组";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control36() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbt_Delete0";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "Delete";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.OnClientClick = "return confirm(\'您确定要删除当前分组吗？\');";
            __ctrl.Text = "删除";
            __ctrl.ToolTip = "删除选定的分组";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            分组名称\r\n                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            &nbsp;"));
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            &nbsp;"));
            global::System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control31(System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxName2")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["Name"] = __ctrl.Text;
            }
            return __values;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control38() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxName";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.CssClass = "border";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            __ctrl.Init -= new System.EventHandler(this.tbxName_Init);
            __ctrl.Init += new System.EventHandler(this.tbxName_Init);
            return __ctrl;
        }

        /// <summary>
        /// Same guarded binding as the edit box. When there is no current data item, the text is
        /// left unchanged.
        /// </summary>
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target;
            Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control39() {
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rfvName";
            __ctrl.ControlToValidate = "tbxName";
            __ctrl.ErrorMessage = "*";
            __ctrl.ToolTip = "*必须填写文件夹名称";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControl__control40() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSave1";
            __ctrl.CausesValidation = true;
            __ctrl.Text = "新建";
            __ctrl.Click -= new System.EventHandler(this.InsertButton_Click);
            __ctrl.Click += new System.EventHandler(this.InsertButton_Click);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            分组名称\r\n                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control42() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxName0";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.CssClass = "border";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control42);
            return __ctrl;
        }

        /// <summary>
        /// Fills the insert box from the current item's Name when one exists; otherwise the Text is
        /// left unchanged.
        /// </summary>
        public void __DataBinding__control42(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target;
            Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control43() {
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "rfvName0";
            __ctrl.ControlToValidate = "tbxName0";
            __ctrl.ErrorMessage = "*";
            __ctrl.ToolTip = "*必须填写分组名称";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControl__control44() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSave0";
            __ctrl.CausesValidation = true;
            __ctrl.CommandName = "Insert";
            __ctrl.Text = "新建";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            分组名称\r\n                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control41(System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxName0")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                __values["Name"] = __ctrl.Text;
            }
            return __values;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FormView __BuildControlFormView1() {
            global::System.Web.UI.WebControls.FormView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.FormView();
            this.FormView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control31));
            __ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37));
            __ctrl.InsertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control41));
            // ItemTemplate is bindable but has a null extractor, so it contributes no values.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control45), null);
            __ctrl.ID = "FormView1";
            __ctrl.DataSourceID = "SqlDataSource1";
            // Edit is the default mode, so after binding, and after an insert or update completes,
            // the form returns to editing the selected group.
            __ctrl.DefaultMode = global::System.Web.UI.WebControls.FormViewMode.Edit;
            string[] _arrayOfStrings1;
            _arrayOfStrings1 = new string[1];
            _arrayOfStrings1[0] = "Code";
            // Code is kept as the row key across postbacks and passed as original_Code to the
            // update and delete commands.
            __ctrl.DataKeyNames = _arrayOfStrings1;
            // With the outer table turned off, the template content flows directly inside the
            // surrounding dt element.
            __ctrl.RenderOuterTable = false;
            // ItemInserting fires before the insert runs. ItemUpdated, ItemInserted and
            // ItemDeleted fire after their commands, so their handlers can react to changes made
            // through the form.
            __ctrl.ItemInserting -= new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            __ctrl.ItemInserting += new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            __ctrl.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            __ctrl.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            __ctrl.ItemInserted -= new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            __ctrl.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            __ctrl.ItemDeleted -= new System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            __ctrl.ItemDeleted += new System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Panel";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <dl class=\"dl form_menu\">\r\n                <dt class=\"pct50\">\r\n                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddl_Expand();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltbx_Keyword();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtn_Query();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnAdd();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The data source renders no visible output. It sits in the same naming container as
            // FormView1, which lets the DataSourceID "SqlDataSource1" resolve.
            global::System.Web.UI.WebControls.SqlDataSource __ctrl5;
            __ctrl5 = this.__BuildControlSqlDataSource1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    &nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl6;
            __ctrl6 = this.__BuildControlimgHelp();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </dt>\r\n                <dt class=\"vr1\"></dt>\r\n                <dt class=\"pct15\">\r\n                    "));
            global::System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtnDel();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </dt>\r\n                <dt class=\"pct35\">\r\n                    "));
            global::System.Web.UI.WebControls.FormView __ctrl8;
            __ctrl8 = this.__BuildControlFormView1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </dt>\r\n            </dl>\r\n        "));
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the two-column layout; each column takes half the width and the full height
            // and scrolls its own tree when it overflows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <dl class=\"dl\" style=\"height:95%\">\r\n        <dt class=\"pct50\" style=\"height: 100%; overflow: auto;\">\r\n            "));
            global::System.Web.UI.WebControls.TreeView __ctrl1;
            __ctrl1 = this.__BuildControlTreeView1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />&nbsp;\r\n        </dt>\r\n        <dt class=\"vr1\"></dt>\r\n        <dt class=\"pct50\" style=\"height: 100%; overflow: auto;\">\r\n            "));
            global::System.Web.UI.WebControls.TreeView __ctrl2;
            __ctrl2 = this.__BuildControlTreeView2();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />&nbsp;\r\n        </dt>\r\n    </dl>\r\n     "));
            // The hidden field is placed inside the form so its Value posts back and the
            // ControlParameter lookups by ID find it.
            global::System.Web.UI.WebControls.HiddenField __ctrl3;
            __ctrl3 = this.__BuildControlUserName();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlPanel();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.app_kit_partner_aspx __ctrl) {
            // Culture is set before any control is created, so values formatted while the tree is
            // built use it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared resource read in the constructor, starting at its
            // beginning.
            this.SetStringResourcePointer(global::ASP.app_kit_partner_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.app_kit_partner_aspx.__fileDependencies);
            // Turns on request validation, so later reads of form, query string or cookie values
            // are checked for markup.
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1108500077;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
