/*
 * Reads appSettings values with "" for missing keys, and checks user account names and staff
 * numbers against system_UserDetail before saving.
 */
using System.Configuration;

namespace Web
{
    /// <summary>
    /// 系统数据：系统参数（web.config 的 appSettings）与用户资料检查
    /// </summary>
    public static class SystemData
    {
        /// <summary>系统参数 name 的值，未设置时为空串（如 DemoMode：“1”为演示模式）</summary>
        public static string Parameters(string name)
        {
            // A key that is missing from appSettings yields "" rather than null.
            return ConfigurationManager.AppSettings[name] ?? "";
        }

        /// <summary>用户资料</summary>
        public static class UserData
        {
            /// <summary>
            /// 录入用户前的检查。userNo 为“ADD”时是新建用户：帐号 userName 不能已经存在；
            /// 否则是修改用户 userName 的工号：不能与其他用户的工号相同（工号为空不查）
            /// </summary>
            public static bool CheckUserTel(string userName, string trueName, string userNo)
            {
                // Quotes are doubled so the name stays inside the N'...' literal.
                string name = userName.Replace("'", "''");
                // Only the exact uppercase "ADD" is treated as a new user, which passes only if no
                // row with this UserName exists.
                if (userNo == "ADD")
                    return Lib.GetTable("system_UserDetail", "UserName", "UserName = N'" + name + "'").Rows.Count == 0;
                // A blank staff number is accepted without any lookup.
                if (userNo.Trim() == "") return true;
                // The user's own row is excluded, so keeping the same number passes, while a
                // number held by another user fails.
                return Lib.GetTable("system_UserDetail", "UserName", "UserNo = N'" + userNo.Trim().Replace("'", "''") + "' AND UserName <> N'" + name + "'").Rows.Count == 0;
            }
        }
    }
}
