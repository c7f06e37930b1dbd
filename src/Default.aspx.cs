/*
 * Entry page that sends authenticated users to the desktop and everyone else to the login page,
 * rendering nothing itself.
 */
using System;
using System.Web.UI.HtmlControls;

namespace Web
{
    /// <summary>
    /// 默认访问页：已登录进入桌面，否则去登录
    /// </summary>
    public class Default : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            Response.Redirect(User.Identity.IsAuthenticated ? "App/Default.aspx" : "Login.aspx");
        }
    }
}
