// Stand-in for NorvaVik's user data-access class dalUserInfo (namespace NorvaVik.BLL.DataFactory), which is not
// in this repository. Only what ~/App/Sys/User.aspx calls: CheckLicense, the licensed-user-count check made
// before a user is added. It is a licence check and stays in force: this site has no licence, so the number of
// licensed users is 0 and every call is refused, with the caller's message shown on the page.
using System.Web;
using System.Web.Security;
using System.Web.UI;
using Web;

namespace NorvaVik.BLL.DataFactory
{
    /// <summary>用户数据</summary>
    public static class dalUserInfo
    {
        /// <summary>授权用户数：没有软件授权，为 0</summary>
        private const int LicensedUsers = 0;

        /// <summary>
        /// 授权检查：现有用户数（Membership）未超过授权用户数时通过；否则在当前页面提示 message，返回 false。
        /// 第一个参数调用处为 false，page 为调用页面（仅作说明）。
        /// </summary>
        public static bool CheckLicense(bool flag, string message, string page)
        {
            if (Membership.GetAllUsers().Count < LicensedUsers) return true;
            Page current = HttpContext.Current.Handler as Page;
            if (current != null) current.Alert(message);
            return false;
        }
    }
}
