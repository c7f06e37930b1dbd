/*
 * Shows one reviewed guestbook message by id. It first increments the view count, then loads the
 * message joined to its category and builds the whole page as HTML in ltlBody, with the reply
 * section below. Because the update runs before the select, the count shown includes this visit.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.Forum
{
    /// <summary>
    /// 留言查看：?id= 的已审核留言及其回复，浏览次数加一
    /// </summary>
    public class View : Page
    {
        protected Literal ltlBody;

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing id becomes an empty string before the conversion.
            int id = (Request.QueryString["id"] ?? "").ToInt32(true);
            // Only reviewed rows (Censor = 1) are counted, matching the select below, so
            // unreviewed messages neither gain views nor show.
            Lib.ExecSql("UPDATE Web_Forum SET ViewAmount = ISNULL(ViewAmount, 0) + 1, ViewTime = getdate() WHERE Censor = 1 AND Id = " + id);
            DataTable dt = Lib.GetTable("Web_Forum INNER JOIN Web_ForumKind ON Web_Forum.Kind = Web_ForumKind.Code",
                "Web_ForumKind.Name AS KindName, Web_Forum.Subject, Web_Forum.Body, Web_Forum.Comment, Web_Forum.AddresserText, Web_Forum.SendTime, Web_Forum.RevertTime, Web_Forum.ViewAmount",
                "Web_Forum.Censor = 1 AND Web_Forum.Id = " + id);
            // No row covers a missing id, an unreviewed message, or a message whose Kind has no
            // category row, because the join is inner.
            if (dt.Rows.Count == 0)
            {
                ltlBody.Text = "<div class=\"portal_box\">该留言不存在或尚未审核！</div>";
                return;
            }
            DataRow row = dt.Rows[0];
            Title = Convert.ToString(row["Subject"]);
            string comment = Convert.ToString(row["Comment"]);
            // The body is HTML-encoded first and only then are "\r\n" breaks turned into <br/>, so
            // the inserted tags survive. An empty Comment shows the in-progress heading; otherwise
            // the heading shows the reply time.
            ltlBody.Text = "<div class=\"portal_box\"><h3><a href=\"List.aspx\">留言板</a> &gt; " + HttpUtility.HtmlEncode(Convert.ToString(row["KindName"])) + "</h3>"
                + "<h2 style=\"text-align:center\">" + HttpUtility.HtmlEncode(Title) + "</h2>"
                + "<div style=\"text-align:center;color:#888\">留言人：" + HttpUtility.HtmlEncode(Convert.ToString(row["AddresserText"]))
                + "　留言时间：" + Time(row["SendTime"]) + "　浏览：" + row["ViewAmount"] + " 次</div><hr />"
                + "<div class=\"wordbreak\">" + HttpUtility.HtmlEncode(Convert.ToString(row["Body"])).Replace("\r\n", "<br/>") + "</div>"
                + "<h3>" + (comment == "" ? "办理中" : "回复　" + Time(row["RevertTime"])) + "</h3>"
                + "<div class=\"wordbreak\">" + comment.Replace("\r\n", "<br/>") + "</div></div>";
        }

        /// <summary>
        /// DBNull gives an empty string; any other value is shown as yyyy-MM-dd HH:mm.
        /// </summary>
        private static string Time(object value)
        {
            return value == DBNull.Value ? "" : Convert.ToDateTime(value).ToString("yyyy-MM-dd HH:mm");
        }
    }
}
