/*
 * Login page. It checks credentials with Membership and explains failures by account state. It
 * then normalizes the user name, loads session and profile data through Enter, sets the forms
 * cookie and redirects. Enter is public static so Global can rebuild a session for a remembered
 * login. UserData builds the desktop menu filtered by the user's roles, plus shortcuts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 登录页：Membership 验证用户，检查帐号状态，写入会话后进入桌面
    /// </summary>
    public class Login : Page
    {
        protected HtmlForm form1;
        protected TextBox tbx_UserName;
        protected TextBox tbx_Password;
        protected ImageButton ibtLogin;
        protected CheckBox cbx_Remember;
        protected CheckBox cbx_Mobile;
        protected HyperLink hlkHelp;
        protected System.Web.UI.WebControls.Image imgQrCode;
        protected Literal ltl_Notice;

        protected void cbx_Mobile_Init(object sender, EventArgs e)
        {
            ((CheckBox)sender).Checked = Request.Browser.IsMobileDevice;
        }

        protected void ibtLogin_Click(object sender, ImageClickEventArgs e)
        {
            string userName = tbx_UserName.Text.Trim();
            // An empty name (after trimming) or an empty password stops before any Membership
            // call.
            if (userName == "" || tbx_Password.Text == "")
            {
                ltl_Notice.Text = "请输入用户名和密码！";
                return;
            }
            if (!Membership.ValidateUser(userName, tbx_Password.Text))
            {
                // After a failed validation the account is fetched to tell a locked or unapproved
                // account from a wrong password. Unknown names get the generic message.
                MembershipUser member = Membership.GetUser(userName);
                ltl_Notice.Text = member != null && member.IsLockedOut ? "该帐号已被锁定，请与管理员联系！"
                    : member != null && !member.IsApproved ? "该帐号尚未通过审核，请与管理员联系！" : "用户名或密码错误！";
                return;
            }
            //各页面按登录名比较和记录用户：取帐号自己的写法（大小写），按编号取得（按名取得的是输入的写法）
            userName = Membership.GetUser(Membership.GetUser(userName).ProviderUserKey).UserName;
            // Enter runs before the cookie is set, so a missing or disabled account never receives
            // a login cookie.
            if (!Enter(userName))
            {
                ltl_Notice.Text = "该帐号已被停用，请与管理员联系！";
                return;
            }
            // A checked remember box makes the cookie persistent.
            FormsAuthentication.SetAuthCookie(userName, cbx_Remember.Checked);
            //只回到本站的页面（如 .NET 的 FormsAuthentication.GetRedirectUrl），否则进入桌面
            string returnUrl = Request.QueryString["ReturnUrl"] ?? "";
            Response.Redirect(returnUrl.StartsWith("/") && !returnUrl.StartsWith("//") && !returnUrl.StartsWith("/\\") ? returnUrl : "App/Default.aspx");
        }

        /// <summary>写入会话（用户编号、工号、登录方式、桌面的用户数据）与配置文件；帐号不存在或已停用时返回 false。
        /// 登录时调用；记住登录的用户开始新会话时由 Global 调用</summary>
        public static bool Enter(string userName)
        {
            DataTable detail = Lib.GetTable("system_UserDetail", "UserId, UserNo, TrueName, Censor", "UserName = '" + userName.Replace("'", "''") + "'");
            // The account needs a detail row with Censor true; otherwise nothing is written and
            // false is returned.
            if (detail.Rows.Count == 0 || !Convert.ToBoolean(detail.Rows[0]["Censor"])) return false;
            // The method is static, so the session comes from HttpContext.Current and must exist.
            // Global checks Context.Session before calling.
            System.Web.SessionState.HttpSessionState Session = System.Web.HttpContext.Current.Session;
            Session["UserId"] = detail.Rows[0]["UserId"];
            Session["UserNo"] = detail.Rows[0]["UserNo"];
            Session["LoginType"] = 1;
            // Global tests this key for null, so setting it here stops Enter from running again in
            // this session.
            Session["userData"] = UserData(userName, Convert.ToString(detail.Rows[0]["TrueName"]));
            // The profile is saved here, so pages reading Context.Profile later see these three
            // values.
            ProfileBase profile = ProfileBase.Create(userName);
            profile["UserID"] = Convert.ToString(detail.Rows[0]["UserId"]);
            profile["Addresser"] = userName;
            profile["AddresserText"] = Convert.ToString(detail.Rows[0]["TrueName"]);
            profile.Save();
            return true;
        }

        /// <summary>桌面的用户数据：用户名、姓名，以及用户角色可见的菜单（system_Applications）</summary>
        private static Dictionary<string, object> UserData(string userName, string trueName)
        {
            // Role names are compared ignoring case in the filter below.
            string[] roles = Roles.GetRolesForUser(userName);
            // Roles is split on commas, trimmed and stripped of blanks; an empty result becomes
            // "*", so the item is visible to everyone. "Admin, ,Staff" gives Admin and Staff, and
            // a user in role "staff" sees the item. The Number, Code order of the query is kept in
            // the list.
            var menu = Lib.GetTable("system_Applications", "Code, ParentCode, Name, Url, Target, Number, Expand, Roles", "Enable = 1 ORDER BY Number, Code").Rows.Cast<DataRow>()
                .Where(row => Convert.ToString(row["Roles"]).Split(',').Select(r => r.Trim()).Where(r => r != "").DefaultIfEmpty("*")
                    .Any(r => r == "*" || roles.Contains(r, StringComparer.OrdinalIgnoreCase)))
                .Select(row => new Dictionary<string, object> {
                    { "Code", row["Code"] }, { "ParentCode", Convert.ToString(row["ParentCode"]) }, { "Name", row["Name"] },
                    { "Url", Convert.ToString(row["Url"]) }, { "Target", Convert.ToString(row["Target"]) }, { "Number", row["Number"] },
                    { "Expand", row["Expand"] } })
                .ToList();
            var data = new Dictionary<string, object> { { "UserName", userName }, { "TrueName", trueName }, { "Menu", menu } };
            // 我的开始菜单（~/App/Kit/Shortcut.aspx）：[{ Code, Name, Url, Target }]，桌面菜单顶部列出
            data["Shortcut"] = App.Kit.Shortcut.UserShortcut(userName);
            return data;
        }
    }
}
