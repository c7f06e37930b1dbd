/*
 * Home page. For the knowledge base and the guestbook it loads the ten newest reviewed rows and
 * renders each set as a titled box through Box and Items. The industry news box is only a heading
 * link with no list. Items is also used by the knowledge base pages.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 系统首页：各栏目最新的已审核信息
    /// </summary>
    public class Index : Page
    {
        protected Literal ltlBody;

        protected void Page_Load(object sender, EventArgs e)
        {
            StringBuilder data = new StringBuilder();
            // Both queries select the columns Items reads. The guestbook query supplies an empty
            // Url, so its links always go to the module page.
            data.Append(Box("知识库", "~/Lore/Lore.aspx", Lib.GetTable("Web_Lore", "TOP 10 Id, Kind, Team, Subject, Url, SendTime", "Censor = 1 ORDER BY SendTime DESC, Id DESC"), "Lore"));
            //留言的 Url 是联系地址，不作链接
            data.Append(Box("留言板", "~/Forum/List.aspx", Lib.GetTable("Web_Forum", "TOP 10 Id, Kind, Team, Subject, '' AS Url, SendTime", "Censor = 1 ORDER BY SendTime DESC, Id DESC"), "Forum"));
            data.Append("<div class=\"portal_box\"><h3><a href=\"" + ResolveUrl("~/Info/List.aspx") + "\">行业资讯</a></h3></div>");
            ltlBody.Text = data.ToString();
        }

        private string Box(string title, string more, DataTable rows, string module)
        {
            // An empty table gives a single placeholder line instead of a list.
            return "<div class=\"portal_box\"><h3><a href=\"" + ResolveUrl(more) + "\">" + title + "</a></h3>"
                + (rows.Rows.Count == 0 ? "<div class=\"cx_listBox\">暂无信息</div>" : Items(rows, module)) + "</div>";
        }

        /// <summary>
        /// 信息列表：n. 标题 [MM-dd HH:mm]，链接到前台页 ~/栏目/(Team 或 View.aspx)?kind=&amp;id=，有 Url 时链接 Url
        /// </summary>
        internal static string Items(DataTable rows, string module)
        {
            // Example: Kind "01", Id 7, empty Team and Url, module "Lore" gives the app-rooted
            // path "/Lore/View.aspx?kind=01&id=7". Items are numbered from 1 in row order.
            StringBuilder data = new StringBuilder();
            int i = 0;
            foreach (DataRow row in rows.Rows)
            {
                i++;
                string url = Convert.ToString(row["Url"]);
                if (url == "")
                {
                    string page = Convert.ToString(row["Team"]);
                    // Team names the target page; when it is empty the link falls back to
                    // View.aspx.
                    url = VirtualPathUtility.ToAbsolute("~/" + module + "/" + (page == "" ? "View.aspx" : page))
                        + "?kind=" + HttpUtility.UrlEncode(Convert.ToString(row["Kind"])) + "&id=" + row["Id"];
                }
                data.Append("<div class=\"cx_listBox\">");
                // The URL is attribute-encoded and the subject HTML-encoded; each link opens in a
                // new window.
                data.Append("<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\" target=_blank>" + i + ". " + HttpUtility.HtmlEncode(Convert.ToString(row["Subject"])) + "</a>");
                // SendTime is shown only when not null, as month-day and time without the year.
                if (row["SendTime"] != DBNull.Value)
                    data.Append("<span>[" + Convert.ToDateTime(row["SendTime"]).ToString("MM-dd HH:mm") + "]</span>");
                data.Append("</div>");
            }
            return data.ToString();
        }
    }
}
