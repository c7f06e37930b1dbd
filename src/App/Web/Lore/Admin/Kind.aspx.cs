/*
 * Admin page for a category tree: TreeView1 lists the categories and FormView1 inserts, updates
 * and deletes them, with the tree rebound after each write so it shows the change. On first load,
 * a Code query value selects the matching node; without one, operators outside the System group go
 * straight to the insert form. Inserts are refused when the name already exists, and deletes when
 * the selected category has children.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace Web.App.Web.Lore.Admin
{
    public partial class Kind : DataSql
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only on the first request, so postbacks keep the user's current selection and form
            // mode.
            if (!IsPostBack)
            {
                if (Request.QueryString["Code"] != null)
                {
                    //初始化字段
                    string _Code = Request.QueryString["Code"];
                    // FindNode matches on the node's value path; if nothing matches, no node is
                    // selected.
                    TreeNode node = TreeView1.FindNode(_Code);
                    if (node != null) node.Select();
                }
                else
                {
                    // Without a Code, non-system operators can only add a category, since the tree
                    // is disabled for them.
                    if (((DataSql)Page).Oper.Groupid != ((short)Manage.Users.Types.System))
                    {
                        FormView1.ChangeMode(FormViewMode.Insert);
                        TreeView1.Enabled = false;
                    }
                }
            }
        }
        #region 焦点
        protected void Page_PreRender(object sender, EventArgs e)
        {
            // Edit mode focuses RequiredFieldValidator3 on error; any other mode uses
            // RequiredFieldValidator4. A missing validator is skipped.
            if (FormView1.CurrentMode == FormViewMode.Edit)
            {
                var validator = FormView1.FindControl("RequiredFieldValidator3") as RequiredFieldValidator;
                if (validator != null) validator.SetFocusOnError = true;
            }
            else
            {
                var validator = FormView1.FindControl("RequiredFieldValidator4") as RequiredFieldValidator;
                if (validator != null) validator.SetFocusOnError = true;
            }
        }
        #endregion
        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            // Zero affected rows means the update changed nothing; the tree is rebound either way.
            if (e.AffectedRows == 0)
            {
                Page.Alert(Taltalix.Tip.UpdErr);
            }
            TreeView1.DataBind();
        }
        #region 设置新增
        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            TextBox ifv_tbxName = (TextBox)FormView1.FindControl("tbxName1");
            if (ifv_tbxName != null)
            {
                var kind = new Manage.Web.Lore.Kind();
                // A duplicate name cancels the insert and keeps the form in insert mode, so the
                // user can correct it.
                if (kind.FindByName(ifv_tbxName.Text))
                {
                    e.Cancel = true;
                    FormView1.ChangeMode(FormViewMode.Insert);
                    Page.Alert("该分类已存在，不能新增！");
                    return;
                }
            }
            // Reached only when the name is new or the name box is not found.
            base.FormView1_ItemInserting(sender, e);
        }
        #endregion
        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            if (e.AffectedRows > 0)
            {
                TreeView1.DataBind();
                // After a successful insert, the form switches to edit mode.
                FormView1.ChangeMode(FormViewMode.Edit);
            }
            else
            {
                Page.Alert(Taltalix.Tip.InsErr);
            }

        }
        protected void FormView1_ItemDeleted(object sender, FormViewDeletedEventArgs e)
        {
            if (e.AffectedRows == 0)
            {
                Page.Alert(Taltalix.Tip.DelErr);
            }            
            TreeView1.DataBind();
        }
        protected void FormView1_ItemDeleting(object sender, FormViewDeleteEventArgs e)
        {
            var kind = new Manage.Web.Lore.Kind();
            // A category that still has child categories is not deleted; the user gets an alert
            // instead.
            if (kind.CheckChild(TreeView1.SelectedValue))
            {
                e.Cancel = true;
                Page.Alert("该分类存在子分类，不能删除！");
            }
        }


    }
}
