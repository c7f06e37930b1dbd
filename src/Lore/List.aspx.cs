/*
 * Category page for the knowledge base. It resolves the kind code to a reviewed category name,
 * links the direct child categories, then lists reviewed articles in that category and all
 * categories below it through Index.Items. Codes nest by prefix, two characters per level.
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
    /// 知识库分类列表：?kind= 分类（含子类）的已审核文章，以及其下级分类
    /// </summary>
    public class List : Page
    {
        protected Literal ltlBody;

        protected void Page_Load(object sender, EventArgs e)
        {
            string kind = (Request.QueryString["kind"] ?? "").Replace("'", "''");
            // An empty kind lists every article under a fixed title. When the lookup yields
            // nothing, the name is "" and the not-found message is shown.
            string name = kind == "" ? "全部文章" : Convert.ToString(Lib.GetField("Web_LoreKind", "Name", "Censor = 1 AND Code = '" + kind + "'"));
            if (name == "")
            {
                ltlBody.Text = "<div class=\"portal_box\">该分类不存在！</div>";
                return;
            }
            Title = name;
            // Children are codes that start with kind and are exactly two characters longer: kind
            // "01" matches "0101" but not "010101". An empty kind lists the top-level codes.
            StringBuilder data = new StringBuilder("<div class=\"portal_box\"><h3><a href=\"Lore.aspx\">知识库</a> &gt; " + HttpUtility.HtmlEncode(name) + "</h3>");
            //下级分类
            foreach (DataRow child in Lib.GetTable("Web_LoreKind", "Code, Name", "Censor = 1 AND Code LIKE '" + kind + "%' AND LEN(Code) = " + (kind.Length + 2) + " ORDER BY OrderNo, Code").Rows)
                data.Append("<a href=\"List.aspx?kind=" + HttpUtility.UrlEncode(Convert.ToString(child["Code"])) + "\">[" + HttpUtility.HtmlEncode(Convert.ToString(child["Name"])) + "]</a> ");
            // LIKE kind% covers the category itself and every descendant. OrderNo sorts ahead of
            // the send time.
            DataTable rows = Lib.GetTable("Web_Lore", "Id, Kind, Team, Subject, Url, SendTime", "Censor = 1 AND Kind LIKE '" + kind + "%' ORDER BY OrderNo DESC, SendTime DESC, Id DESC");
            data.Append(rows.Rows.Count == 0 ? "<div class=\"cx_listBox\">暂无文章</div>" : Index.Items(rows, "Lore"));
            ltlBody.Text = data.Append("</div>").ToString();
        }
    }
}
