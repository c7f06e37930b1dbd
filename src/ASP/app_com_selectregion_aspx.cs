/*
 * Builds the region picker page: a head, then a form holding a checkbox tree under one fixed root
 * and a single confirm button. FrameworkInitialize sets the resource pointer and calls
 * __BuildControlTree, which builds the head and form and, through them, the tree and button. Each
 * control is stored in its inherited field, and its events go to handlers in SelectRegion. The
 * resource and dependency data are loaded into static fields once __initialized is found false,
 * and are reused after that.
 */
namespace ASP {
    public class app_com_selectregion_aspx : Web.App.Common.SelectRegion, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Set to true after the constructor fills the two static fields, so later instances do not
        /// read them again.
        /// </summary>
        private static bool __initialized;
        private static object __stringResource;
        private static object __fileDependencies;
        /// <summary>
        /// Sets this instance's virtual path, and on the first run loads the shared resource and
        /// builds the dependency list for SelectRegion.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_com_selectregion_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/App/com/SelectRegion.aspx";
            if ((ASP.app_com_selectregion_aspx.__initialized == false)) {
                ASP.app_com_selectregion_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/App/com/SelectRegion.aspx";
                ASP.app_com_selectregion_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.app_com_selectregion_aspx.__initialized = true;
            }
        }
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head: the title is added first, then markup taken from the string resource.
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
            // This block can only be read after FrameworkInitialize has set the resource pointer.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(119262, 630, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// The selected node gets a light gray background, 224 on each RGB channel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }
        
        /// <summary>
        /// Nodes have 10 px horizontal padding and black 12 px text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.WebControls.TreeNodeStyle __ctrl) {
            __ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
        }
        
        /// <summary>
        /// Builds the fixed root node, which has Value "000000".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "中华人民共和国";
            @__ctrl.Value = "000000";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            // The root has no checkbox, which overrides ShowCheckBoxes.All, and clicking it only
            // expands it. So a checked value never comes from the root.
            @__ctrl.ShowCheckBox = new System.Nullable<bool>(false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the tree into the inherited TreeView1 field, then sets its look, styles, root
        /// node and populate handler.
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
            // The tree renders an onclick attribute that calls the SetCheckBoxState script
            // function in the browser.
            @__ctrl.Font.Names = fontNames;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "SetCheckBoxState()");
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.All;
            @__ctrl.ShowLines = true;
            // Depth 1 shows the root expanded, with its children visible but collapsed.
            @__ctrl.ExpandDepth = 1;
            // Node bullets come from the built-in BulletedList3 image set.
            @__ctrl.ImageSet = System.Web.UI.WebControls.TreeViewImageSet.BulletedList3;
            this.__BuildControl__control4(@__ctrl.SelectedNodeStyle);
            this.__BuildControl__control5(@__ctrl.NodeStyle);
            this.__BuildControl__control6(@__ctrl.Nodes);
            // The handler is removed and then added, so there is one TreeNodePopulate subscription
            // to the base-class handler. It fires for nodes marked to populate on demand.
            @__ctrl.TreeNodePopulate -= new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            @__ctrl.TreeNodePopulate += new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only action button, which is wired to btn_Save_Click in the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = " 确定 ";
            @__ctrl.Click -= new System.EventHandler(this.btn_Save_Click);
            @__ctrl.Click += new System.EventHandler(this.btn_Save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form: the tree in a div that scrolls and takes 92% of the height, then a
        /// right-aligned strip with the confirm button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.WebControls.TreeView __ctrl1;
            System.Web.UI.WebControls.Button __ctrl2;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Pressing Enter in the form clicks btnSave.
            @__ctrl.DefaultButton = "btnSave";
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div style=\"width:100%;height: 92%;overflow:auto;\">\r\n            "));
            __ctrl1 = this.__BuildControlTreeView1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div style=\"font-size:12px;padding:3px; text-align: right;\">\r\n            "));
            __ctrl2 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the html and head, then the body with the form, then the closing markup, in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(app_com_selectregion_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            this.InitializeCulture();
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n<html>\r\n"));
            __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Sets the resource pointer before the tree is built, builds the controls, then attaches
        /// file dependencies and request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.app_com_selectregion_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.app_com_selectregion_aspx.__fileDependencies);
            // Checks the request's form, query string and cookie values for markup-like input when
            // they are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// A constant type hash, the same for every instance of this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1015556389;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
