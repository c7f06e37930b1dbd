/*
 * Builds the application picker page: an HTML head, then a form with a checkbox tree under one
 * fixed root node, a drop-down for expand depth, a keyword box, and search and confirm buttons.
 * FrameworkInitialize sets the string resource pointer and calls __BuildControlTree, which calls
 * the head and form builders, and these call the builders for each control. Each builder stores
 * its control in the inherited field of the same name and wires the control's events to handlers
 * in the SelectApplication base class. The string resource and the file dependency list are loaded
 * into static fields while __initialized is false and are reused by later instances.
 */
namespace ASP {
    public class app_com_selectapplication_aspx : Web.App.Common.SelectApplication, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the constructor has filled the two static fields below, so later page
        /// instances skip reading the resource and building the dependency list again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The page's string resource, shared by all instances. FrameworkInitialize must point the
        /// page at it before the head is built, because the head adds a literal block of markup
        /// read from this resource.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the .aspx file, built once and attached to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Every instance sets its own virtual path, but only an instance that finds __initialized
        /// false reads the resource and builds the dependency list into the static fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_com_selectapplication_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/App/com/SelectApplication.aspx";
            // The static fields are written before the flag, so an instance that sees true finds
            // them already filled.
            if ((ASP.app_com_selectapplication_aspx.__initialized == false)) {
                ASP.app_com_selectapplication_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/App/com/SelectApplication.aspx";
                ASP.app_com_selectapplication_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.app_com_selectapplication_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile; the cast requires Context.Profile to be a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object; the cast fails with InvalidCastException
        /// if that object is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates an empty title element; nothing in this class sets its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head with the title as its first child, then a literal block of markup taken
        /// from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            __ctrl1 = this.__BuildControl__control3();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // This call reads the resource that FrameworkInitialize points to, so
            // SetStringResourcePointer must run before the control tree is built.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(122663, 708, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// The selected node gets a light gray background, 224 on each of the red, green and blue
        /// channels out of 255.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }
        
        /// <summary>
        /// Default node look: 5 px horizontal padding and black 12 px text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
        }
        
        /// <summary>
        /// Builds the only static node, labelled for all applications, with Value "*".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "全部应用程序";
            // Clicking the root expands or collapses it and does not raise a selection. With
            // ShowCheckBox false it has no checkbox, which overrides the tree's
            // ShowCheckBoxes.All, so only nodes below it can be ticked.
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.ShowCheckBox = new System.Nullable<bool>(false);
            @__ctrl.Value = "*";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the tree and assigns it to the inherited TreeView1 field before setting any
        /// properties, so base-class code works with this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView __BuildControlTreeView1() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            string[] fontNames;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView1";
            fontNames = new string[1];
            fontNames[0] = "Arial";
            @__ctrl.Font.Names = fontNames;
            // After the connector lines are turned on, the tree gets an onclick attribute that
            // calls the SetCheckBoxState function in the browser; the server does not run it.
            @__ctrl.ShowLines = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "SetCheckBoxState()");
            // The tree first shows two levels expanded. This matches the "2" entry that ddl_Expand
            // preselects.
            @__ctrl.ExpandDepth = 2;
            // Every node type gets a checkbox unless a node sets ShowCheckBox itself, as the root
            // does.
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.All;
            // Data binding walks at most two levels of bound data.
            @__ctrl.MaxDataBindDepth = 2;
            this.__BuildControl__control4(@__ctrl.SelectedNodeStyle);
            this.__BuildControl__control5(@__ctrl.NodeStyle);
            this.__BuildControl__control6(@__ctrl.Nodes);
            // The handler is removed before it is added, so there is exactly one subscription even
            // if this builder runs twice. TreeNodePopulate fires for nodes that are set to
            // populate on demand and passes the node to the base-class handler.
            @__ctrl.TreeNodePopulate -= new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            @__ctrl.TreeNodePopulate += new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            return @__ctrl;
        }
        
        /// <summary>
        /// The three option values -1, 0 and 2 match TreeView.ExpandDepth, where -1 means every
        /// level is expanded. How a selected value is applied depends on
        /// ddl_Expand_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "-1";
            @__ctrl.Text = "全部展开";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "全部折叠";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This entry is preselected so the drop-down agrees with the tree's initial
            // ExpandDepth of 2.
            @__ctrl.Selected = true;
            @__ctrl.Value = "2";
            @__ctrl.Text = "展开2层";
            return @__ctrl;
        }
        
        /// <summary>
        /// The items are added in the order -1, 0, 2, which is also the order they appear in the
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            System.Web.UI.WebControls.ListItem __ctrl2;
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Expand() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Expand = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Expand";
            // Changing the choice posts the form back at once and raises SelectedIndexChanged for
            // the base-class handler.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control8(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 80 px keyword box that the search button works with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbx_Keyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbx_Keyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbx_Keyword";
            @__ctrl.ToolTip = "请输入用户姓名或帐号进行查询";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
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
            // A click on the search button goes to btn_Search_Click in the base class.
            @__ctrl.Click -= new System.EventHandler(this.btn_Search_Click);
            @__ctrl.Click += new System.EventHandler(this.btn_Search_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_Ok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_Ok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Ok";
            @__ctrl.Text = "确定";
            // The confirm button goes to btn_Save_Click in the base class, which is a different
            // handler from search.
            @__ctrl.Click -= new System.EventHandler(this.btn_Save_Click);
            @__ctrl.Click += new System.EventHandler(this.btn_Save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in this order: the tree inside a scrolling div, then a bottom strip with
        /// the drop-down, keyword box and both buttons. The literal controls carry the surrounding
        /// HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.WebControls.TreeView __ctrl1;
            System.Web.UI.WebControls.DropDownList __ctrl2;
            System.Web.UI.WebControls.TextBox __ctrl3;
            System.Web.UI.WebControls.Button __ctrl4;
            System.Web.UI.WebControls.Button __ctrl5;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Pressing Enter anywhere in the form clicks btnSearch, so typing a keyword and
            // pressing Enter runs a search and does not confirm.
            @__ctrl.DefaultButton = "btnSearch";
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The tree area takes 92% of the height and scrolls on its own, leaving the rest for
            // the control strip.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div style=\"width:100%;height: 92%;overflow:auto;\">\r\n            "));
            __ctrl1 = this.__BuildControlTreeView1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n     <div style=\"font-size:12px;padding:3px\">\r\n    "));
            __ctrl2 = this.__BuildControlddl_Expand();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            __ctrl3 = this.__BuildControltbx_Keyword();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n         "));
            __ctrl4 = this.__BuildControlbtnSearch();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n         "));
            __ctrl5 = this.__BuildControlbtn_Ok();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div> \r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the page in render order: opening html markup, head, body
        /// and form, then the closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(app_com_selectapplication_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            // Culture is initialized before any control is created, so settings that depend on
            // culture are in place while the tree is built.
            this.InitializeCulture();
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<html>\r\n"));
            __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs when the page builds its controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because the head builder reads markup from this
            // resource.
            this.SetStringResourcePointer(ASP.app_com_selectapplication_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the .aspx file dependency to this instance, using the shared list from the
            // constructor.
            this.AddWrappedFileDependencies(ASP.app_com_selectapplication_aspx.__fileDependencies);
            // Turns on request validation. Form, query string and cookie values are checked when
            // they are read, and HttpRequestValidationException is thrown for input that looks
            // like markup.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant, so every instance of this page class reports the same type hash; the
        /// framework uses this value for view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -931986528;
        }
        
        /// <summary>
        /// Passes the request straight to the base page pipeline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
