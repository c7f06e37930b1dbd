/*
 * Visit counter control. On every page load it appends one row to system_FluxDetail describing the
 * client, then counts total and today's rows and writes both into ltl_Counter. The insert runs
 * before the count query, so the figures shown include the current visit.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 访问计数：每次浏览在 system_FluxDetail 记一行，并显示总访问量和今日访问量
    /// </summary>
    public class Flux : UserControl
    {
        protected Literal ltl_Counter;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Prefers the forwarded-for header. When that header lists several hops separated by
            // commas, only the first entry is kept: "a, b" becomes "a".
            string ip = Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
            if (string.IsNullOrEmpty(ip)) ip = Request.ServerVariables["REMOTE_ADDR"];
            ip = ip.Split(',')[0].Trim();
            // UserLanguages is null or empty when the browser sends no language header; an empty
            // string is stored then.
            string language = Request.UserLanguages == null || Request.UserLanguages.Length == 0 ? "" : Request.UserLanguages[0];
            string refUrl = Request.UrlReferrer == null ? "直接输入地址访问" : Request.UrlReferrer.ToString();
            // Midnight of the server's date. It bounds both the per-IP count inside the insert and
            // the today sum below. The insert stores earlier rows from this IP since midnight plus
            // one: two earlier visits today store 3.
            DateTime today = DateTime.Today;

            //TodayBrowse：该IP今日的浏览次数（含本次）
            CommonDao.Instance.ExecuteNonQuery(
                "INSERT INTO system_FluxDetail (CreateTime, IP, OS, Browser, Language, IsCookie, PageUrl, RefUrl, TodayBrowse) "
                + "SELECT @CreateTime, @IP, @OS, @Browser, @Language, @IsCookie, @PageUrl, @RefUrl, COUNT(*) + 1 FROM system_FluxDetail WHERE IP = @IP AND CreateTime >= @Today",
                CommonDao.CreateParam("@CreateTime", DateTime.Now), CommonDao.CreateParam("@IP", Left(ip, 50)),
                CommonDao.CreateParam("@OS", Left(Request.Browser.Platform, 100)),
                CommonDao.CreateParam("@Browser", Left(Request.Browser.Browser + " " + Request.Browser.Version, 100)),
                CommonDao.CreateParam("@Language", Left(language, 100)), CommonDao.CreateParam("@IsCookie", Request.Browser.Cookies),
                CommonDao.CreateParam("@PageUrl", Left(Request.Url.ToString(), 1000)), CommonDao.CreateParam("@RefUrl", Left(refUrl, 1000)),
                CommonDao.CreateParam("@Today", today));

            // The date literal is formatted with the invariant culture so it stays yyyy-MM-dd
            // whatever the server locale.
            DataRow count = Lib.GetTable("system_FluxDetail",
                "COUNT(*) AS Total, SUM(CASE WHEN CreateTime >= '" + today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' THEN 1 ELSE 0 END) AS Today", "1 = 1").Rows[0];
            // SUM over an empty table is NULL, hence the DBNull check. COUNT(*) returns 0 instead,
            // so Total needs no check.
            ltl_Counter.Text = "<div class=\"portal_foot\">总访问量：" + count["Total"] + "　今日访问：" + Convert.ToInt32(count["Today"] == DBNull.Value ? 0 : count["Today"]) + "</div>";
        }

        /// <summary>
        /// Null becomes empty, then the string is cut to at most length characters: Left("abcdef",
        /// 4) is "abcd". Shorter strings come back unchanged.
        /// </summary>
        private static string Left(string s, int length)
        {
            s = s ?? "";
            return s.Length > length ? s.Substring(0, length) : s;
        }
    }
}
