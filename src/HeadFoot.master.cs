/*
 * Front-end master page. It builds the page title from the content page's title plus the
 * configured site title, and adds the stylesheet link and inline styles to the head. It writes the
 * header navigation and the footer as HTML literals.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 前台母版页：页头（系统名称、栏目导航、登录）、页脚与访问计数
    /// </summary>
    public class HeadFoot : MasterPage
    {
        protected HtmlForm form1;
        protected Literal ltlHead;
        protected Literal ltlFoot;
        protected ContentPlaceHolder ContentPlaceHolder1;
        protected Flux Flux1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToString gives "" when the setting is absent. A content title "X" with site
            // title "S" becomes "X - S"; a page with no title gets just "S".
            string title = Convert.ToString(Application["AppTitle"]);
            //页面标题：内容页标题 - 系统名称
            Page.Title = string.IsNullOrEmpty(Page.Title) ? title : Page.Title + " - " + title;
            // Header is null when the page has no server-side head, and no styles are added then.
            if (Page.Header != null)
            {
                HtmlLink css = new HtmlLink();
                css.Href = ResolveUrl("~/Content/web.min.css");
                css.Attributes["rel"] = "stylesheet";
                css.Attributes["type"] = "text/css";
                Page.Header.Controls.Add(css);
                Page.Header.Controls.Add(new LiteralControl("<style type=\"text/css\">"
                    + ".portal_head{border-bottom:2px solid #1b4f8a;margin-bottom:8px}.portal_head h1{font-size:20px;margin:4px 0;color:#1b4f8a}"
                    + ".portal_nav{padding:4px 0}.portal_nav a{margin-right:12px}.portal_foot{border-top:1px solid #9cb6d6;margin-top:10px;padding:6px 0;text-align:center;color:#666}"
                    + ".portal_box{margin:0 0 10px}.portal_box h3{font-size:14px;margin:0 0 4px;padding:3px;background:#e6edf4}"
                    + ".cx_listBox{padding:2px 0}.cx_listBox span{color:#888;margin-left:8px}.form_head{background:#e6edf4;font-weight:bold;padding:4px}"
                    + "</style>"));
            }

            ltlHead.Text = "<div class=\"portal_head\"><h1>" + Server.HtmlEncode(title) + "</h1><div class=\"portal_nav\">"
                + Link("~/Index.aspx", "首页") + Link("~/Info/List.aspx", "行业资讯") + Link("~/Lore/Lore.aspx", "知识库")
                + Link("~/Forum/List.aspx", "留言板") + Link("~/Sys/List.aspx", "站内搜索") + Link("~/Help/Help.aspx", "帮助")
                + Link("~/Login.aspx", "登录") + Link("~/App/Default.aspx", "进入办公桌面") //留言板、站内搜索等页面输出缓存，页头不写当前用户
                + "</div></div>";
            // The year comes from the server clock at render time.
            ltlFoot.Text = "<div class=\"portal_foot\">Copyright &copy; " + DateTime.Now.Year + " " + Server.HtmlEncode(title) + "　版权所有</div>";
        }

        private string Link(string url, string text)
        {
            // The URL is resolved against the master page's location; the text is written as
            // given.
            return "<a href=\"" + ResolveUrl(url) + "\">" + text + "</a>";
        }
    }
}
