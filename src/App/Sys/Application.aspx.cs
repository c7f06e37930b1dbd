/*
 * Manages system_Applications rows through GridView1 and SqlDataSource1, and manages roles through
 * the Roles API. To add, btn_Save_Click stores the clicked row in saveRow, fills every insert
 * parameter from that row's inputs via InputValue, and calls Insert; SqlDataSource1_Inserting then
 * reads the icon upload from saveRow. To edit, RowUpdating writes the checked roles into Roles and
 * SqlDataSource1_Updating adds the edit row's icon. Role and delete actions sit in the pager row;
 * every action reports to blsMsg and rebinds.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    /// <summary>
    /// 应用程序（桌面菜单 system_Applications）：按名称、标识或角色查询，添加、编辑、批量删除程序，
    /// 上传图标（~/App/Icon.ashx?code= 显示）；添加、删除角色
    /// </summary>
    public partial class Application : PageBase
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected SqlDataSource SqlDataSource1;
        protected ScriptManager ScriptManager1;
        protected Label lbl_Total;
        protected Label Label13;
        protected TextBox tbx_Keyword;
        protected Button btnSearch;
        protected BulletedList blsMsg;
        protected GridView GridView1;

        /// <summary>添加按钮所在的行（表尾或无数据时的添加表格）</summary>
        private Control saveRow;

        /// <summary>
        /// 网格中的控件用 AutoID：Mono 的 CheckBoxList 按 ClientID 的长度从提交的键中取选项序号，
        /// 行中 Predictable 的 ClientID（带 _0、_-1 等后缀）比 UniqueID 长，勾选的角色会被忽略
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            GridView1.ClientIDMode = ClientIDMode.AutoID;
        }

        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            // In the Selected event AffectedRows is the number of rows the query returned.
            lbl_Total.Text = "满足查询条件的应用程序共有 " + e.AffectedRows.ToString() + " 个";
        }

        /// <summary>添加：图标（@Icon，二进制）取自添加行的上传文件</summary>
        protected void SqlDataSource1_Inserting(object sender, SqlDataSourceCommandEventArgs e)
        {
            SetIcon(e.Command, (FileUpload)saveRow.FindControl("fupIcon"));
        }

        /// <summary>更新：上传了图标才替换（@Icon 为空时 UPDATE 保留原图标）</summary>
        protected void SqlDataSource1_Updating(object sender, SqlDataSourceCommandEventArgs e)
        {
            // The upload is taken from the row at GridView1.EditIndex, the row being edited.
            SetIcon(e.Command, (FileUpload)GridView1.Rows[GridView1.EditIndex].FindControl("fupIcon"));
        }

        private static void SetIcon(DbCommand command, FileUpload fupIcon)
        {
            DbParameter icon = command.CreateParameter();
            icon.ParameterName = "@Icon";
            icon.DbType = DbType.Binary;
            // @Icon is always added and starts as DBNull, so the command has the parameter even
            // when nothing is uploaded.
            icon.Value = DBNull.Value;
            command.Parameters.Add(icon);
            if (fupIcon == null || !fupIcon.HasFile) return;
            icon.Value = fupIcon.FileBytes;
            // Expects the command to already contain an @IconType parameter; it is set only when a
            // file was uploaded.
            command.Parameters["@IconType"].Value = fupIcon.PostedFile.ContentType;
        }

        protected void btn_Search_Click(object sender, EventArgs e)
        {
            // Returns to the first page so a smaller result set is not asked for a page beyond its
            // end.
            GridView1.PageIndex = 0;
            GridView1.DataBind();
        }

        /// <summary>编辑行：勾选本程序所属的角色</summary>
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            CheckBoxList cbl_Roles = e.Row.FindControl("cbl_Roles") as CheckBoxList;
            if (cbl_Roles == null || e.Row.DataItem == null) return;
            // Roles are stored comma-separated and matched as whole tokens, so "A,B" checks A and
            // B but not AB; a space after a comma would stop a match.
            string[] roles = Convert.ToString(DataBinder.Eval(e.Row.DataItem, "Roles")).Split(',');
            foreach (ListItem item in cbl_Roles.Items) item.Selected = roles.Contains(item.Value);
        }

        /// <summary>所属角色：编辑行中勾选的角色，逗号分隔</summary>
        protected void GridView1_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            // For example, checking A and C stores "A,C", and checking nothing stores an empty
            // string.
            e.NewValues["Roles"] = CheckedRoles((CheckBoxList)GridView1.Rows[e.RowIndex].FindControl("cbl_Roles"));
        }

        protected void GridView1_RowUpdated(object sender, GridViewUpdatedEventArgs e)
        {
            if (e.Exception == null)
            {
                blsMsg.Items.Add("已更新应用程序：" + e.NewValues["Name"]);
                return;
            }
            blsMsg.Items.Add("更新失败：" + e.Exception.Message);
            // Marking the exception handled stops it from propagating, and keeping edit mode
            // preserves the user's input.
            e.ExceptionHandled = true;
            e.KeepInEditMode = true;
        }

        /// <summary>只有一页时也显示分页行（添加角色、删除程序在其中）</summary>
        protected void GridView1_DataBound1(object sender, EventArgs e)
        {
            if (GridView1.BottomPagerRow != null) GridView1.BottomPagerRow.Visible = true;
        }

        /// <summary>编辑、取消编辑由 GridView（DataSourceID）自行切换</summary>
        protected void GridView1_RowEditing(object sender, GridViewEditEventArgs e)
        {
        }

        protected void GridView1_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
        }

        /// <summary>程序标识最长 50 个字符</summary>
        protected void tbx_Code_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).MaxLength = 50;
        }

        protected void ddlPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridView1.PageSize = Convert.ToInt32(((DropDownList)sender).SelectedValue);
        }

        protected void ddlPageIndex_Init(object sender, EventArgs e)
        {
            DropDownList ddlPageIndex = (DropDownList)sender;
            for (int i = 0; i < GridView1.PageCount; i++) ddlPageIndex.Items.Add(new ListItem("第" + (i + 1) + "页", i.ToString()));
            // The page list is hidden when there are fewer than two pages.
            if (GridView1.PageCount < 2) ddlPageIndex.Visible = false;
        }

        protected void ddlPageIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items were added in page order from 0, so the selected index equals the page
            // index.
            GridView1.PageIndex = ((DropDownList)sender).SelectedIndex;
        }

        /// <summary>添加角色（分页行的 tbx_Role）</summary>
        protected void lbt_NewRole_Click(object sender, EventArgs e)
        {
            // tbx_Role is looked up in the same naming container as the clicked link.
            string role = ((TextBox)((Control)sender).NamingContainer.FindControl("tbx_Role")).Text.Trim();
            if (role == "")
                blsMsg.Items.Add("请输入角色名称。");
            else if (Roles.RoleExists(role))
                blsMsg.Items.Add("角色“" + role + "”已经存在。");
            else
            {
                Roles.CreateRole(role);
                blsMsg.Items.Add("已添加角色：" + role);
            }
            GridView1.DataBind();
        }

        /// <summary>删除表尾勾选的角色；角色中还有用户时不删除</summary>
        protected void lbt_DelRole_Click(object sender, EventArgs e)
        {
            CheckBoxList cbl_Roles = (CheckBoxList)((Control)sender).NamingContainer.FindControl("cbl_Roles");
            foreach (ListItem item in cbl_Roles.Items.Cast<ListItem>().Where(i => i.Selected))
            {
                // Roles that still have users are skipped with a message; every other checked role
                // is deleted and reported.
                if (Roles.GetUsersInRole(item.Value).Length > 0)
                    blsMsg.Items.Add("角色“" + item.Value + "”中还有用户，不能删除。");
                else
                {
                    Roles.DeleteRole(item.Value);
                    blsMsg.Items.Add("已删除角色：" + item.Value);
                }
            }
            GridView1.DataBind();
        }

        /// <summary>删除勾选的应用程序（内置程序的选择框只对用户 system 可用）</summary>
        protected void lbtDeleteAll_Click(object sender, EventArgs e)
        {
            int count = 0;
            foreach (GridViewRow row in GridView1.Rows)
            {
                CheckBox cbxCheck = (CheckBox)row.FindControl("cbxCheck");
                if (cbxCheck == null || !cbxCheck.Checked) continue;
                // Each checked row's Code key is passed as original_Code; Delete returns the
                // affected row count, which is added to count.
                SqlDataSource1.DeleteParameters["original_Code"].DefaultValue = GridView1.DataKeys[row.RowIndex]["Code"].ToString();
                count += SqlDataSource1.Delete();
            }
            blsMsg.Items.Add("已删除 " + count + " 个应用程序。");
            GridView1.DataBind();
        }

        /// <summary>添加：取添加行（表尾或无数据时的添加表格）中的值</summary>
        protected new void btn_Save_Click(object sender, EventArgs e)
        {
            // The new modifier hides an inherited btn_Save_Click. The naming container is the
            // footer row or the empty-data table holding the button.
            saveRow = ((Control)sender).NamingContainer;
            // A parameter with no matching input control gets null.
            foreach (System.Web.UI.WebControls.Parameter parameter in SqlDataSource1.InsertParameters) parameter.DefaultValue = InputValue(saveRow, parameter.Name);
            try
            {
                SqlDataSource1.Insert();
                blsMsg.Items.Add("已添加应用程序：" + SqlDataSource1.InsertParameters["Name"].DefaultValue);
            }
            catch (DbException ex)
            {
                blsMsg.Items.Add("添加失败：" + ex.Message);
            }
            GridView1.DataBind();
        }

        /// <summary>添加行中字段 name 的输入：hdf_/tbx_/ddl_/cbx_/cbl_ + 字段名（上级标识取隐藏字段的代码）</summary>
        private static string InputValue(Control row, string name)
        {
            // Prefixes are tried in this order and the first control found wins; for example,
            // hdf_ParentCode is used before tbx_ParentCode.
            foreach (string prefix in new[] { "hdf_", "tbx_", "ddl_", "cbx_", "cbl_" })
            {
                Control input = row.FindControl(prefix + name);
                if (input is HiddenField) return ((HiddenField)input).Value;
                if (input is TextBox) return ((TextBox)input).Text.Trim();
                // A CheckBox yields "True" or "False".
                if (input is CheckBox) return ((CheckBox)input).Checked.ToString();
                if (input is CheckBoxList) return CheckedRoles((CheckBoxList)input);
                if (input is DropDownList) return ((DropDownList)input).SelectedValue;
            }
            return null;
        }

        private static string CheckedRoles(CheckBoxList cbl_Roles)
        {
            // Returns an empty string when nothing is checked.
            return string.Join(",", cbl_Roles.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value));
        }
    }
}
