/*
 * Knowledge base home. For every reviewed top-level category (a two-character code), in OrderNo
 * order, it loads the eight newest reviewed articles under that prefix. Each category becomes a
 * box linking to its list page. One article query runs per category.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.Lore
{
    /// <summary>
    /// 知识库首页：各一级分类及其最新的已审核文章
    /// </summary>
    public class Lore : Page
    {
        protected Literal ltlBody;

        protected void Page_Load(object sender, EventArgs e)
        {
            Title = "知识库";
            StringBuilder data = new StringBuilder();
            foreach (DataRow kind in Lib.GetTable("Web_LoreKind", "Code, Name", "Censor = 1 AND LEN(Code) = 2 ORDER BY OrderNo, Code").Rows)
            {
                string code = Convert.ToString(kind["Code"]);
                DataTable rows = Lib.GetTable("Web_Lore", "TOP 8 Id, Kind, Team, Subject, Url, SendTime",
                    "Censor = 1 AND Kind LIKE '" + code.Replace("'", "''") + "%' ORDER BY SendTime DESC, Id DESC");
                data.Append("<div class=\"portal_box\"><h3><a href=\"List.aspx?kind=" + HttpUtility.UrlEncode(code) + "\">"
                    + HttpUtility.HtmlEncode(Convert.ToString(kind["Name"])) + "</a></h3>");
                data.Append(rows.Rows.Count == 0 ? "<div class=\"cx_listBox\">暂无文章</div>" : Index.Items(rows, "Lore"));
                data.Append("</div>");
            }
            // With no categories the builder stays empty, so a single placeholder box is shown
            // instead.
            ltlBody.Text = data.Length == 0 ? "<div class=\"portal_box\">暂无分类</div>" : data.ToString();
        }
    }
}
