/*
 * Knowledge article page. It increments the view count of a reviewed article, loads it with its
 * category name, and renders breadcrumbs, titles, source, author, time, view count and body into
 * ltlBody. Body is virtual, so subclasses such as Imgs change only how the article text is laid
 * out.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.Lore
{
    /// <summary>
    /// 知识库文章：?id= 的已审核文章，浏览次数加一
    /// </summary>
    public class View : Page
    {
        protected Literal ltlBody;

        protected void Page_Load(object sender, EventArgs e)
        {
            int id = (Request.QueryString["id"] ?? "").ToInt32(true);
            // The update runs before the select, so the count shown includes this view. Unreviewed
            // articles are neither counted nor shown.
            Lib.ExecSql("UPDATE Web_Lore SET ViewAmount = ISNULL(ViewAmount, 0) + 1, ViewTime = getdate() WHERE Censor = 1 AND Id = " + id);
            DataTable dt = Lib.GetTable("Web_Lore INNER JOIN Web_LoreKind ON Web_Lore.Kind = Web_LoreKind.Code",
                "Web_Lore.Kind, Web_LoreKind.Name AS KindName, Web_Lore.Subject, Web_Lore.Title, Web_Lore.Body, Web_Lore.Comment, Web_Lore.Source, Web_Lore.Author, Web_Lore.AddresserText, Web_Lore.SendTime, Web_Lore.ViewAmount",
                "Web_Lore.Censor = 1 AND Web_Lore.Id = " + id);
            // Because the join is inner, an article whose Kind has no category row also ends up
            // here.
            if (dt.Rows.Count == 0)
            {
                ltlBody.Text = "<div class=\"portal_box\">该文章不存在或尚未审核！</div>";
                return;
            }
            DataRow row = dt.Rows[0];
            Title = Convert.ToString(row["Subject"]);
            // The subtitle line appears only when Title is not empty; a null SendTime prints
            // nothing after its label.
            ltlBody.Text = "<div class=\"portal_box\"><h3><a href=\"Lore.aspx\">知识库</a> &gt; <a href=\"List.aspx?kind=" + HttpUtility.UrlEncode(Convert.ToString(row["Kind"])) + "\">"
                + HttpUtility.HtmlEncode(Convert.ToString(row["KindName"])) + "</a></h3>"
                + "<h2 style=\"text-align:center\">" + HttpUtility.HtmlEncode(Title) + "</h2>"
                + (Convert.ToString(row["Title"]) == "" ? "" : "<div style=\"text-align:center\">" + HttpUtility.HtmlEncode(Convert.ToString(row["Title"])) + "</div>")
                + "<div style=\"text-align:center;color:#888\">来源：" + HttpUtility.HtmlEncode(Convert.ToString(row["Source"]))
                + "　作者：" + HttpUtility.HtmlEncode(Convert.ToString(row["Author"]))
                + "　发布时间：" + (row["SendTime"] == DBNull.Value ? "" : Convert.ToDateTime(row["SendTime"]).ToString("yyyy-MM-dd HH:mm"))
                + "　浏览：" + row["ViewAmount"] + " 次</div><hr />"
                + "<div class=\"wordbreak\">" + Body(row) + "</div></div>";
        }

        /// <summary>正文（图文排版）</summary>
        protected virtual string Body(DataRow row)
        {
            // Returns the stored body as markup; Imgs reads the same column to find its img tags.
            return Convert.ToString(row["Body"]);
        }
    }
}
