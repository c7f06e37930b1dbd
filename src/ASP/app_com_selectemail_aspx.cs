/*
 * Builds the control tree for a page where the user picks email recipients. The page holds a
 * checkbox tree of contacts, a clear button, an expand/collapse drop-down, a keyword search, a
 * confirm button and a free-text address box. The constructor fills three static fields once per
 * application domain, and every later instance reuses them. FrameworkInitialize then points the
 * page at the shared string resource, builds the tree, and registers the file dependency.
 * Server-side events are routed to handlers inherited from Web.App.Common.SelectEmail, while
 * checkbox clicks are handled in the browser by the inline script placed in the head.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Serves SelectEmail.aspx as an HTTP handler with session state, and inherits the event
    /// handlers and control fields it wires up from SelectEmail.
    /// </summary>
    public class app_com_selectemail_aspx : Web.App.Common.SelectEmail, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has loaded the shared resources, so later
        /// constructions skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once and handed to SetStringResourcePointer on
        /// every request.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency on the .aspx file, added to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public app_com_selectemail_aspx() {
            string[] dependencies;
            // Set before the one-time block, because ReadStringResource and
            // GetWrappedFileDependencies run on this instance.
            this.AppRelativeVirtualPath = "~/App/com/SelectEmail.aspx";
            // The check and the assignment are not locked, so two first requests at the same
            // moment may both load the same values; the later write simply replaces the earlier
            // one.
            if ((app_com_selectemail_aspx.@__initialized == false)) {
                app_com_selectemail_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/App/com/SelectEmail.aspx";
                app_com_selectemail_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                app_com_selectemail_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the current user's profile by casting Context.Profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to the global_asax type, so the page can reach its
        /// members.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates an empty title element, which is added inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element, adding the title first and then the literal styles and scripts
        /// after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<style type=""text/css"">
body, ul, li, td, input, textarea, select{padding:0px;margin:0px;font-size:12px;}
ul{list-style-type:none;background-color:White;}
.checkboxCss1{vertical-align: -2px; height:16px; width:16px;background-color:transparent;border:0;}
.fore {border-top-color: #777;} /*箭头颜色*/
input,button{vertical-align:middle;font-size:12px;}
.tips{color:#888;}
</style>
    <script type=""text/javascript"" src=""/js/js/jquery-1.6.2.min.js""></script>
    <script type=""text/javascript"" src=""/js/js/hrSoft.js""></script>
    <script type=""text/javascript"">
    function OnTreeNodeChecked() 
    {
    var ele = event.srcElement; 
    if (ele.tagName =='INPUT'&& ele.type == 'checkbox') { 

          var val="";
          if(ele.checked) val=ele.value;
          var obj=HrCom.GetTag(ele.parentNode,""a"");
          if(obj==null)return;

          var email="";
          while(obj.nextSibling !=null && obj.nextSibling.nodeType == 1 )
          {
            if(obj.nextSibling.tagName !='INPUT') break;

            if(obj.nextSibling.checked)
            {
                
                // 因为节点值有逗号（唯一编号和员工类型有逗号分隔），所以以下改成取邮箱地址（虽然有从编号找邮箱地址难度加大，但也可理解）。
                email =obj.nextSibling.value;
                if(email.indexOf('@')>0)
                {
                    if(val=="""")  
                    {
                      val=email;
                    }
                    else
                    {
                      val=val+"";""+ email;
                    }
                }
            }
            obj=obj.nextSibling;
          }
          parent.document.getElementById('ctl00__com_id').value=val;
     } 
    } 
    </script>"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            // Gives the selected node a light gray background (RGB 224,224,224).
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            // Styles every node with 10px horizontal padding, black text and a 12px font.
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control7() {
            // Builds the single root node labelled "all contacts". Clicking its text only expands
            // it, and its own ShowCheckBox of false overrides the tree-wide setting.
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "全部联系人";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.ShowCheckBox = new System.Nullable<bool>(false);
            @__ctrl.Value = "全部联系人";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView1() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView1";
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2;
            @__ctrl2 = new string[1];
            @__ctrl2[0] = "Arial";
            @__ctrl1.Names = @__ctrl2;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Passes the OnClick attribute through to the rendered markup, which ties the tree to
            // the OnTreeNodeChecked script in the head.
            @__attrAccessor.SetAttribute("OnClick", "OnTreeNodeChecked()");
            // Asks for checkboxes on every node type, and the client script reads those boxes to
            // build the address list.
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.All;
            @__ctrl.ShowLines = true;
            // Shows only the root level expanded at first.
            @__ctrl.ExpandDepth = 1;
            this.@__BuildControl__control4(@__ctrl.SelectedNodeStyle);
            this.@__BuildControl__control5(@__ctrl.NodeStyle);
            this.@__BuildControl__control6(@__ctrl.Nodes);
            // Removes the handler before adding it, so TreeNodePopulate ends up with exactly one
            // subscription to TreeView1_TreeNodePopulate.
            @__ctrl.TreeNodePopulate -= new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            @__ctrl.TreeNodePopulate += new System.Web.UI.WebControls.TreeNodeEventHandler(this.TreeView1_TreeNodePopulate);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_Clear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_Clear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Clear";
            @__ctrl.Text = "全清";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.OnClientClick = "SetAllCheckbox(false);return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "-1";
            @__ctrl.Selected = true;
            @__ctrl.Text = "展开";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "折叠";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_Expand() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Expand = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Expand";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            this.@__BuildControl__control8(@__ctrl.Items);
            // Removes the handler before adding it, so the change event is wired only once.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Expand_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbx_Keyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbx_Keyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbx_Keyword";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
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
            @__ctrl.Click -= new System.EventHandler(this.btn_Query_Click);
            @__ctrl.Click += new System.EventHandler(this.btn_Query_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "确定";
            @__ctrl.Click -= new System.EventHandler(this.btn_finish_Click);
            @__ctrl.Click += new System.EventHandler(this.btn_finish_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbx_Email() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbx_Email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbx_Email";
            @__ctrl.ToolTip = "多个邮箱地址之间用半角分号[;]分隔";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Makes Enter inside the form trigger the search button rather than the confirm
            // button.
            @__ctrl.DefaultButton = "btnSearch";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        <div style=""width:100%;height: 86%;overflow:auto;"">
            "));
            System.Web.UI.WebControls.TreeView @__ctrl1;
            // Each child builder both returns its control and assigns the matching inherited
            // field. The order of these calls therefore sets both the render order and when each
            // field becomes non-null.
            @__ctrl1 = this.@__BuildControlTreeView1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
         </div>
         <div style=""font-size:12px;padding:3px"">
            "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtn_Clear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlddl_Expand();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
             "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltbx_Keyword();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
             "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
             "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        </div>
        <div style=""font-size:12px;padding:3px"">
             输入邮箱地址："));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltbx_Email();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        </div>
    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(app_com_selectemail_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<html>
"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body>
    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(app_com_selectemail_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(app_com_selectemail_aspx.@__fileDependencies);
            // Turns on request validation of the incoming form, query string and cookie values for
            // this page.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 2131639339;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
