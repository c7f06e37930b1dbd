// Stand-in for Tools.WxToken, the WeChat access-token helper of the messaging service, which is not in this
// repository and whose service cannot be reached from here. Only the member that ~/App/Sys/Parameter.aspx
// calls is here: a token is issued for an application whose account is set in this site's mail settings
// (system_Parameter UserName/Password) and kept for 7200 seconds, as the service's tokens are;
// wxUtility.WebService1 (stubs/wxUtility) accepts only tokens issued here.
using System;
using System.Collections.Concurrent;
using System.Data;

namespace Tools
{
    /// <summary>微信访问令牌</summary>
    public static class WxToken
    {
        static readonly ConcurrentDictionary<string, Tuple<string, DateTime>> tokens = new ConcurrentDictionary<string, Tuple<string, DateTime>>();

        /// <summary>应用 app 的访问令牌：系统参数中没有设置帐户时为空串</summary>
        public static string getAccessToken(string app)
        {
            DataTable dt = global::Web.Lib.GetTable("system_Parameter", "TOP 1 UserName, Password", "1 = 1 ORDER BY Id");
            if (dt.Rows.Count == 0 || Convert.ToString(dt.Rows[0]["UserName"]).Trim() == "") return "";
            string account = app + "|" + dt.Rows[0]["UserName"] + "|" + dt.Rows[0]["Password"];
            Tuple<string, DateTime> token;
            if (!tokens.TryGetValue(account, out token) || token.Item2 < DateTime.Now)
                tokens[account] = token = Tuple.Create(Guid.NewGuid().ToString("N"), DateTime.Now.AddSeconds(7200));
            return token.Item1;
        }

        /// <summary>令牌是否由本处发放且未过期</summary>
        internal static bool IsValid(string token)
        {
            foreach (var t in tokens.Values)
                if (t.Item1 == token && t.Item2 >= DateTime.Now) return true;
            return false;
        }
    }
}
