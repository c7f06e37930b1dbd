/*
 * Builds the shortcut-management page: a form with two side-by-side tree views and a toolbar panel
 * below them, wired to handlers declared on the Web.App.Kit.Shortcut base. The constructor fills
 * three static fields once per type, and FrameworkInitialize then points each instance at the
 * shared string resource, assembles the whole control tree through the nested builder methods, and
 * registers the markup file as a dependency. Each builder creates one control, stores it in the
 * page member of the same name, applies the theme skin before its own settings, and attaches its
 * event handlers. The order in which builders add children fixes the order of the rendered HTML.
 */
namespace ASP {
    using Web.App.Kit;
    using System.Drawing;
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web;
    using System.Diagnostics;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Resources;
    
    
    /// <summary>
    /// IRequiresSessionState is a marker interface that gives each request read and write access to
    /// session state, and IHttpHandler lets the page serve the request itself through
    /// ProcessRequest.
    /// </summary>
    public class app_kit_shortcut_aspx : Web.App.Kit.Shortcut, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has filled the two shared fields below, so later
        /// constructors skip reading the resource and building the dependency list again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource read from this type, which FrameworkInitialize hands to every
        /// instance at offset 0.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the single markup path, which every instance adds in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_kit_shortcut_aspx() {
            // Assigned on every instance, outside the one-time block, because the virtual path is
            // per-instance state rather than shared.
            this.AppRelativeVirtualPath = "~/App/Kit/Shortcut.aspx";
            if ((app_kit_shortcut_aspx.@__initialized == false)) {
                app_kit_shortcut_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies = new string[] {
                        "~/App/Kit/Shortcut.aspx"};
                app_kit_shortcut_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                app_kit_shortcut_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if the
        /// configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object; the cast throws InvalidCastException if
        /// the application instance is not global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "Stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../../Content/web.min.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A base target of _self makes links and form posts open in the same frame that holds
            // this page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <base target=\"_self\" /> \r\n    "));
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "全部应用程序";
            // With the Expand action, clicking the root toggles it open or closed instead of
            // selecting it, so no selection change is raised for it.
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.ShowCheckBox = false;
            @__ctrl.Value = "*";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView1() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView1 = @__ctrl;
            // The skin is applied before the explicit settings below, so ID, font, lines and depth
            // set here override any theme values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView1";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.ShowLines = true;
            // With a depth of 1, the root is shown expanded on first render while deeper nodes
            // stay collapsed.
            @__ctrl.ExpandDepth = 1;
            this.@__BuildControl__control5(@__ctrl.NodeStyle);
            this.@__BuildControl__control6(@__ctrl.Nodes);
            // TreeNodePopulate fires only for nodes whose PopulateOnDemand is set, and the root
            // built here leaves it at its default of false.
            @__ctrl.TreeNodePopulate -= new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            // Removing the handler just before adding it keeps it registered once on this control.
            @__ctrl.TreeNodePopulate += new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            // Same node style as the first tree, so the two columns render their nodes alike.
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control10() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            // Root node of the second tree, labelled "My start menu"; it reuses the value "*" of
            // the first tree's root, which is unambiguous because the two trees are separate
            // controls.
            @__ctrl.Text = "我的开始菜单";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.ShowCheckBox = false;
            @__ctrl.Value = "*";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView2() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView2";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.ShowLines = true;
            // Check boxes are turned on for every node type, but the root's explicit ShowCheckBox
            // of false overrides this, so only nodes added under it show a box.
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.All;
            this.@__BuildControl__control8(@__ctrl.NodeStyle);
            this.@__BuildControl__control9(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "-1";
            @__ctrl.Text = "展开";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "折叠";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_Expand() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Expand = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Expand";
            // AutoPostBack posts the form as soon as the selection changes, which is what raises
            // SelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control11(@__ctrl.Items);
            // Removing the handler first keeps it attached once to this list.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbx_Keyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbx_Keyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbx_Keyword";
            // The tooltip asks for a contact name or account.
            @__ctrl.ToolTip = "请输入联系人名称或帐号";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "border";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSearch";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Text = "搜索";
            // Removing the handler first keeps one Click subscription on this button.
            @__ctrl.Click -= new System.EventHandler(this.btn_Search_Click);
            @__ctrl.Click += new System.EventHandler(this.btn_Search_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAdd";
            @__ctrl.Text = " 添加快捷方式>>";
            @__ctrl.Click -= new System.EventHandler(this.btnAdd_Click);
            @__ctrl.Click += new System.EventHandler(this.btnAdd_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlimgHelp() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgHelp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgHelp";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The ~ prefix is resolved against the application root, so the icon path does not
            // depend on the page's folder.
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Help.png";
            @__ctrl.ToolTip = "选择左侧应用程序“添加快捷方式”";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnDel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnDel";
            @__ctrl.Text = " <<删除快捷方式";
            @__ctrl.Click -= new System.EventHandler(this.btnDel_Click);
            @__ctrl.Click += new System.EventHandler(this.btnDel_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlimgLamp() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgLamp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgLamp";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Lamp.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the left column, which receives the selector, search box, search button, add
            // button and help icon in that order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <dl class=\"dl form_menu\">\r\n                <dt class=\"pct50\">\r\n                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddl_Expand();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltbx_Keyword();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnAdd();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Image @__ctrl5;
            @__ctrl5 = this.@__BuildControlimgHelp();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Closes the left column, adds the vr1 separator, and opens the right column for the
            // delete controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </dt>\r\n                <dt class=\"vr1\"></dt>\r\n                <dt class=\"pct50\">\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnDel();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Image @__ctrl7;
            @__ctrl7 = this.@__BuildControlimgLamp();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Closes the right column, the list and the panel after the lamp hint text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("选择右侧快捷方式后“删除快捷方式”\r\n                </dt>\r\n            </dl>\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The list is 95 percent tall and each half-width column scrolls on its own, so a long
            // tree does not push the toolbar out of view.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <dl class=\"dl\" style=\"height:95%\">\r\n            <dt class=\"pct50\" style=\"height: 100%; overflow: auto;\">\r\n               "));
            System.Web.UI.WebControls.TreeView @__ctrl1;
            @__ctrl1 = this.@__BuildControlTreeView1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               <br />&nbsp;\r\n            </dt>\r\n            <dt class=\"vr1\"></dt>\r\n            <dt class=\"pct50\" style=\"height: 100%; overflow: auto;\">\r\n            "));
            System.Web.UI.WebControls.TreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControlTreeView2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />&nbsp;\r\n            </dt>\r\n        </dl>\r\n        "));
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(app_kit_shortcut_aspx @__ctrl) {
            // Culture is set before any control is built, so settings made while the tree is built
            // already use the request's culture.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built, so the literals created during
            // the build can use the shared resource.
            this.SetStringResourcePointer(app_kit_shortcut_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the shared dependency on the markup file so the framework can tell when that
            // file changes.
            this.AddWrappedFileDependencies(app_kit_shortcut_aspx.@__fileDependencies);
            // Marks the form, query string and cookie collections for validation, so reading them
            // later in the request checks their values.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1345349079;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
