/*
 * Forum category page whose handlers come from DataSql; it adds only an update step that copies
 * the cbx_Priority checkbox into the Priority value being saved.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Web.Forum.Admin
{
    /// <summary>
    /// 论坛分类（Web_ForumKind）：处理程序在基类 DataSql；另有“默认审核状态” cbx_Priority
    /// </summary>
    public partial class Kind : DataSql
    {
        protected HtmlForm form1;
        protected SqlDataSource SqlDataSource1;
        protected TreeView TreeView1;
        protected FormView FormView1;

        /// <summary>编辑模板的 cbx_Priority 未绑定（Eval），保存时写入 Priority</summary>
        protected void FormView1_ItemUpdating(object sender, FormViewUpdateEventArgs e)
        {
            // The checkbox is found inside the edit template, and if the template lacks
            // cbx_Priority the cast yields null and reading Checked throws.
            e.NewValues["Priority"] = ((CheckBox)FormView1.FindControl("cbx_Priority")).Checked;
        }
    }
}
