/*
 * Forum message page where an administrator replies to and approves a message. On submit, if
 * validation passes, the reply text and the approval checkbox from the FormView are written to the
 * Web_Forum row keyed by the FormView's data key. The reply time comes from the database clock
 * through GETDATE(). The FormView is then rebound to show the saved values.
 */
using System;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace Web.App.Web.Forum.Adm
{
    /// <summary>
    /// 论坛留言（~/App/Web/Forum/Adm/Post.aspx）：页面类为预编译的 ASP.app_web_forum_adm_post_aspx；
    /// 发布、修改的事件见 Web.Web_Page，这里是管理员的回复与审核。
    /// </summary>
    public partial class Post : global::Web.Web_Page
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected global::System.Web.UI.WebControls.HiddenField hdfId;

        protected global::System.Web.UI.WebControls.FormView FormView1;

        #region 回复留言
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            // Returns without saving when any validator on the page failed.
            if (!IsValid) return;
            using (SqlConnection conn = new SqlConnection(Lib.Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand("UPDATE [Web_Forum] SET [Comment] = @Comment, [Censor] = @Censor, [RevertTime] = GETDATE() WHERE [Id] = @Id", conn))
            {
                cmd.Parameters.AddWithValue("@Comment", ((TextBox)FormView1.FindControl("tbxComment")).Text);
                cmd.Parameters.AddWithValue("@Censor", ((CheckBox)FormView1.FindControl("cbxCensor")).Checked);
                cmd.Parameters.AddWithValue("@Id", FormView1.DataKey.Value);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            FormView1.DataBind();
        }
        #endregion
    }
}
