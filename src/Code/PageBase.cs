/*
 * Base page for logged-in admin pages. It wraps the profile and user in typed accessors and
 * handles pager-row controls (page size, page index, batch delete) by climbing from the control to
 * its GridView. It keeps the bottom pager row visible even when there is only one page. It also
 * provides helpers for tree selection dialogs that return values to the parent window by script,
 * for logging visits and for simple SQL lookups. Several empty subclasses in Web, Web.UI and
 * Web.App give this class other names.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 后台页面基类：登录用户的页面共用的成员。
    /// 副本中的其他基类名（Web.UI.PageBase、BasePage、FormPage、AdminPage、CustomPage ……）都指向本类。
    /// </summary>
    public class PageBase : Page
    {
        /// <summary>当前用户的配置文件（web.config 的 profile 属性）</summary>
        protected ProfileCommon Profile
        {
            // Each access wraps the current Context.Profile in a new ProfileCommon, and every
            // property read goes straight to the profile.
            get { return new ProfileCommon(Context.Profile); }
        }

        /// <summary>当前登录用户（另有用户编号 UserID）</summary>
        public new PageUser User
        {
            // Declared new, this hides Page.User. Each access creates a new PageUser around
            // Context.User, so reading UserID queries membership every time.
            get { return new PageUser(Context.User); }
        }

        #region 表格底条（每页条数、页码、批量删除）：表格是底条控件所在的表格，数据源是表格的数据源
        protected static GridView PagerGrid(object sender)
        {
            // The pager control's BindingContainer is its GridViewRow. Two Parent steps from that
            // row reach the GridView, and the cast throws if the control sits outside a grid
            // pager.
            return (GridView)((Control)sender).BindingContainer.Parent.Parent;
        }

        protected void ddlPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridView GridView1 = PagerGrid(sender);
            // The selected value must be an integer string, otherwise Convert.ToInt32 throws
            // FormatException.
            int PageSize = Convert.ToInt32(((DropDownList)sender).SelectedValue);

            GridView1.PageSize = PageSize;
            if (GridView1.PageIndex * PageSize > GridView1.Rows.Count) GridView1.PageIndex = GridView1.Rows.Count / PageSize + GridView1.Rows.Count % PageSize;
            GridView1.DataBind();
        }

        protected void ddlPageIndex_Init(object sender, EventArgs e)
        {
            GridView GridView1 = PagerGrid(sender);
            DropDownList ddlPageIndex = (DropDownList)sender;
            // The item text is one-based and the value zero-based: a PageCount of 3 gives items 1,
            // 2 and 3 with values 0, 1 and 2.
            for (int i = 0; i < GridView1.PageCount; i++) ddlPageIndex.Items.Add(new ListItem((i + 1).ToString(), i.ToString()));
        }

        protected void ddlPageIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridView GridView1 = PagerGrid(sender);
            // The zero-based value maps directly onto PageIndex.
            GridView1.PageIndex = Convert.ToInt32(((DropDownList)sender).SelectedValue);
            GridView1.DataBind();
        }

        protected void lbtDeleteAll_Click(object sender, EventArgs e)
        {
            GridView GridView1 = PagerGrid(sender);
            // The data source is found through the grid's DataSourceID, within the grid's own
            // naming container.
            SqlDataSource SqlDataSource1 = (SqlDataSource)GridView1.NamingContainer.FindControl(GridView1.DataSourceID);
            foreach (GridViewRow row in GridView1.Rows)
            {
                // Unlike CheckedIds, every checked box counts here, disabled or not. Each checked
                // row puts its Id into original_Id, and Delete runs once per row.
                if (((CheckBox)row.FindControl("cbxCheck")).Checked == true)
                {
                    SqlDataSource1.DeleteParameters["original_Id"].DefaultValue = Convert.ToString(GridView1.DataKeys[row.RowIndex].Values["Id"]);
                    SqlDataSource1.Delete();
                }
            }
            // Rebinding drops the deleted rows from the grid.
            GridView1.DataBind();
        }

        /// <summary>只有一页时也显示分页行（批量操作、合计在其中）</summary>
        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            GridView GridView1 = (GridView)sender;
            // GridView hides its pager row when there is only one page. Forcing it visible keeps
            // the batch controls and the total reachable.
            if (GridView1.BottomPagerRow != null) GridView1.BottomPagerRow.Visible = true;
        }

        /// <summary>页面自己的 GridView1_DataBound 隐藏了上面的方法时，分页行也照样显示</summary>
        protected override void OnPreRenderComplete(EventArgs e)
        {
            base.OnPreRenderComplete(e);
            GridView GridView1 = FindControl("GridView1") as GridView;
            // The base method is called directly, so the pager row shows even when a page hides
            // GridView1_DataBound with its own handler. Pages without GridView1 are skipped.
            if (GridView1 != null) GridView1_DataBound(GridView1, e);
        }
        #endregion

        /// <summary>当前登录用户名</summary>
        protected string CurrUserName()
        {
            return Context.User.Identity.Name;
        }

        /// <summary>列表每页行数</summary>
        protected int DataPageSize
        {
            // A fixed 20 rows per page.
            get { return 20; }
        }

        /// <summary>记录用户在本页的操作（写入系统日志）</summary>
        protected void SaveRightRecord(string memo)
        {
            // The page Title goes into RealName and Request.Path into CollectURL.
            // UserRight.AddUserRight assembles the log text.
            UserRight.AddUserRight(new UserRight { RecordOption = "访问", RecordMemo = memo, CollectURL = Request.Path, RealName = Title });
        }

        /// <summary>客户关系管理员角色名（考勤记录导出等只限此角色）</summary>
        protected const string CrmAdmin = "CrmAdmin";

        /// <summary>当前用户是否属于角色 role</summary>
        protected bool IsRole(string role)
        {
            return User.IsInRole(role);
        }

        /// <summary>按分隔符拆成数组（去掉空项）；空串得空数组</summary>
        protected static string[] SplitToArray(string value, char separator)
        {
            // Null is treated as an empty string, and "a,,b" with ',' gives "a" and "b".
            return (value ?? "").Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>选择对话框“确定”：TreeView1 中勾选节点的值、文字（逗号分隔）回填打开对话框的字段</summary>
        protected void btn_Save_Click(object sender, EventArgs e)
        {
            // Nodes that share a value are reduced to the first, in order of first appearance.
            var nodes = ((System.Web.UI.WebControls.TreeView)FindControl("TreeView1")).CheckedNodes.Cast<System.Web.UI.WebControls.TreeNode>()
                .GroupBy(n => n.Value).Select(g => g.First()).ToList();
            // Values and texts stay aligned by position: nodes (1,A), (2,B) and (1,C) give "1,2"
            // and "A,B".
            PopupReturn(string.Join(",", nodes.Select(n => n.Value)), string.Join(",", nodes.Select(n => n.Text)));
        }

        /// <summary>选择对话框展开层数：-1 全部展开，0 全部折叠，n 展开 n 层</summary>
        protected void ddl_Expand_SelectedIndexChanged(object sender, EventArgs e)
        {
            var tree = (System.Web.UI.WebControls.TreeView)FindControl("TreeView1");
            int depth = int.Parse(((System.Web.UI.WebControls.DropDownList)sender).SelectedValue);
            // Any negative depth expands the whole tree.
            if (depth < 0)
                tree.ExpandAll();
            else
                foreach (System.Web.UI.WebControls.TreeNode node in tree.Nodes) ExpandTo(node, depth);
        }

        private static void ExpandTo(System.Web.UI.WebControls.TreeNode node, int depth)
        {
            // Node.Depth is zero for roots, so depth 0 collapses everything and depth 1 expands
            // only the roots, showing the second level.
            node.Expanded = node.Depth < depth;
            foreach (System.Web.UI.WebControls.TreeNode child in node.ChildNodes) ExpandTo(child, depth);
        }

        /// <summary>对话框返回：parent.popupReturn([值...]) 回填打开对话框的字段并关闭对话框</summary>
        protected void PopupReturn(params string[] values)
        {
            ClientScript.RegisterStartupScript(GetType(), "popupReturn",
                "parent.popupReturn([" + string.Join(",", values.Select(v => System.Web.HttpUtility.JavaScriptStringEncode(v, true))) + "]);", true);
        }

        #region 通讯录分类、帮助文档页（AddressKind、Help/List、Help/Post）
        /// <summary>页面载入后弹出提示</summary>
        protected void JsAlert(string msg)
        {
            this.Alert(msg);
        }

        /// <summary>从树中去掉值为 value 的节点（连同其下级）</summary>
        protected void DeleteTreeNodeByValue(System.Web.UI.WebControls.TreeView tree, string value)
        {
            System.Web.UI.WebControls.TreeNode node = ControlExtension.FindNode(tree.Nodes, value);
            // A value that is not found leaves the tree unchanged.
            if (node == null) return;
            // Root nodes live in tree.Nodes and all others in their parent's ChildNodes, so
            // removal must use the right collection. Removing a node takes its whole subtree with
            // it.
            if (node.Parent == null) tree.Nodes.Remove(node); else node.Parent.ChildNodes.Remove(node);
        }

        /// <summary>只读输入框（由选择对话框填写）</summary>
        protected void Readonly_Init(object sender, EventArgs e)
        {
            ((System.Web.UI.WebControls.TextBox)sender).Attributes.Add("readonly", "readonly");
        }

        /// <summary>执行 SQL（值由参数 paras 传入），结果集读入内存后返回其读取器（连接已关闭）</summary>
        protected System.Data.IDataReader DataReader(string sql, params System.Data.SqlClient.SqlParameter[] paras)
        {
            // The reader runs over the DataTable already in memory, so reading it holds no
            // database connection.
            return Web.UI.SqlHelper.GetDataBySql(sql, paras).CreateDataReader();
        }

        /// <summary>执行查询，返回第一行第一列的文字（无记录时为空串）</summary>
        protected string GetFirstValue(string sql)
        {
            System.Data.DataTable dt = Web.UI.SqlHelper.GetDataBySql(sql);
            // Both an empty result and a DBNull cell give "", because Convert.ToString turns
            // DBNull into an empty string.
            return dt.Rows.Count == 0 ? "" : Convert.ToString(dt.Rows[0][0]);
        }

        /// <summary>当前登录信息：User.Name 用户名，User.NameText 姓名（无姓名时为用户名）</summary>
        protected LoginInfo getLogin()
        {
            string name = Context.User.Identity.Name;
            // This is the same lookup as hdfUserText_Init: quotes are doubled and an empty
            // TrueName falls back to the login name.
            string text = Convert.ToString(Lib.GetField("system_UserDetail", "TrueName", "UserName = '" + name.Replace("'", "''") + "'"));
            return new LoginInfo(new LoginUser(name, text == "" ? name : text));
        }
        #endregion
    }

    /// <summary>登录信息（PageBase.getLogin()）</summary>
    public class LoginInfo
    {
        public LoginInfo(LoginUser user) { User = user; }

        public LoginUser User { get; private set; }
    }

    /// <summary>登录用户：用户名与姓名</summary>
    public class LoginUser
    {
        public LoginUser(string name, string nameText) { Name = name; NameText = nameText; }

        public string Name { get; private set; }

        public string NameText { get; private set; }
    }

    /// <summary>配置文件属性的类型化读取（属性见 web.config 的 profile）</summary>
    public class ProfileCommon
    {
        readonly System.Web.Profile.ProfileBase profile;

        public ProfileCommon(System.Web.Profile.ProfileBase profile)
        {
            this.profile = profile;
        }

        /// <summary>发布者（用户名）</summary>
        public string Addresser
        {
            // Convert.ToString returns "" when the property value is null.
            get { return Convert.ToString(profile.GetPropertyValue("Addresser")); }
        }

        /// <summary>发布者名称</summary>
        public string AddresserText
        {
            get { return Convert.ToString(profile.GetPropertyValue("AddresserText")); }
        }

        /// <summary>用户编号（登录时写入，即 system_UserDetail.UserId）</summary>
        public string UserID
        {
            get { return Convert.ToString(profile.GetPropertyValue("UserID")); }
        }
    }

    /// <summary>基类 PageBase 的另一名称（资讯列表 Info/List 使用）</summary>
    public class WebFormBase : PageBase
    {
    }

    /// <summary>登录用户：IPrincipal 加上用户编号 UserID</summary>
    public class PageUser : System.Security.Principal.IPrincipal
    {
        readonly System.Security.Principal.IPrincipal user;

        public PageUser(System.Security.Principal.IPrincipal user)
        {
            this.user = user;
        }

        public System.Security.Principal.IIdentity Identity
        {
            get { return user.Identity; }
        }

        public bool IsInRole(string role)
        {
            return user.IsInRole(role);
        }

        /// <summary>用户编号（成员资格的 aspnet_Users.UserId，与 system_UserDetail.UserId 相同）</summary>
        public Guid UserID
        {
            // Every read queries membership. If no membership user has this name, GetUser returns
            // null and this line throws; a provider key that is not a Guid fails the cast.
            get { return (Guid)System.Web.Security.Membership.GetUser(user.Identity.Name).ProviderUserKey; }
        }
    }
}

namespace Web.UI
{
    /// <summary>基类 Web.PageBase 在 Web.UI 中的名称</summary>
    public class PageBase : global::Web.PageBase
    {
    }

    /// <summary>基类 Web.PageBase 的另一名称（通讯录分类 AddressKind 使用）</summary>
    public class BasePage : global::Web.PageBase
    {
    }
}

namespace Web.App
{
    /// <summary>基类 Web.PageBase 在 Web.App 中的名称（任务模板 Web.App.Kit.TaskItem 使用）</summary>
    public class PageControlForm : global::Web.PageBase
    {
    }
}
