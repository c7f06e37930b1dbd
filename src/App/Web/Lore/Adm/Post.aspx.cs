/*
 * Holds the page's named controls as protected fields; the ASP.app_web_lore_adm_post_aspx subclass
 * assigns each one while building its control tree, so they are null until FrameworkInitialize
 * runs.
 */
namespace Web.App.Web.Lore.Adm
{
    /// <summary>
    /// 知识发布（~/App/Web/Lore/Adm/Post.aspx）：页面类为预编译的 ASP.app_web_lore_adm_post_aspx，事件见 Web.Web_Page
    /// </summary>
    public partial class Post : global::Web.Web_Page
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected global::System.Web.UI.WebControls.HiddenField hdfId;

        protected global::System.Web.UI.WebControls.HiddenField hdfUser;

        protected global::System.Web.UI.WebControls.HiddenField hdfUserText;

        protected global::System.Web.UI.WebControls.FormView FormView1;
    }
}
