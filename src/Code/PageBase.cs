using System;
using System.Linq;
using System.Web.UI;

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
            get { return new ProfileCommon(Context.Profile); }
        }

        /// <summary>当前登录用户（另有用户编号 UserID）</summary>
        public new PageUser User
        {
            get { return new PageUser(Context.User); }
        }

        /// <summary>当前登录用户名</summary>
        protected string CurrUserName()
        {
            return Context.User.Identity.Name;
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
            return (value ?? "").Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>选择对话框“确定”：TreeView1 中勾选节点的值、文字（逗号分隔）回填打开对话框的字段</summary>
        protected void btn_Save_Click(object sender, EventArgs e)
        {
            var nodes = ((System.Web.UI.WebControls.TreeView)FindControl("TreeView1")).CheckedNodes.Cast<System.Web.UI.WebControls.TreeNode>()
                .GroupBy(n => n.Value).Select(g => g.First()).ToList();
            PopupReturn(string.Join(",", nodes.Select(n => n.Value)), string.Join(",", nodes.Select(n => n.Text)));
        }

        /// <summary>选择对话框展开层数：-1 全部展开，0 全部折叠，n 展开 n 层</summary>
        protected void ddl_Expand_SelectedIndexChanged(object sender, EventArgs e)
        {
            var tree = (System.Web.UI.WebControls.TreeView)FindControl("TreeView1");
            int depth = int.Parse(((System.Web.UI.WebControls.DropDownList)sender).SelectedValue);
            if (depth < 0)
                tree.ExpandAll();
            else
                foreach (System.Web.UI.WebControls.TreeNode node in tree.Nodes) ExpandTo(node, depth);
        }

        private static void ExpandTo(System.Web.UI.WebControls.TreeNode node, int depth)
        {
            node.Expanded = node.Depth < depth;
            foreach (System.Web.UI.WebControls.TreeNode child in node.ChildNodes) ExpandTo(child, depth);
        }

        /// <summary>对话框返回：parent.popupReturn([值...]) 回填打开对话框的字段并关闭对话框</summary>
        protected void PopupReturn(params string[] values)
        {
            ClientScript.RegisterStartupScript(GetType(), "popupReturn",
                "parent.popupReturn([" + string.Join(",", values.Select(v => System.Web.HttpUtility.JavaScriptStringEncode(v, true))) + "]);", true);
        }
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
}

namespace Web.App
{
    /// <summary>基类 Web.PageBase 在 Web.App 中的名称（任务模板 Web.App.Kit.TaskItem 使用）</summary>
    public class PageControlForm : global::Web.PageBase
    {
    }
}
