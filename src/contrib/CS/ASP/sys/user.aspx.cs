/*
 * Code-behind for a user administration page with two GridViews. The first grid lists users. Its
 * footer row adds users, and its rows can be edited or deleted inline. The second grid only
 * coordinates row selection with the first, and selecting a row in one grid clears the other's
 * selection. Inserts and updates pack field values into Hashtables, which helper methods turn into
 * command text for the sds_Users data source, while LogDetail records each field. Role checkbox
 * lists inside the selected user row read and remove aspnet_UsersInRoles entries through an entity
 * context.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Web.App.Sys
{
    public partial class User : PageBase
    {
        #region 事件_页面加载

        protected void Page_Load(object sender, EventArgs e)
        {
            // Page_Load runs before the postback event handlers, so a status text set by an update
            // handler is shown only on the request that produced it and is cleared on the next
            // one.
            Msg.Text = "";
        }

        #endregion

        #region 事件_列表行生成

        /// <summary>
        ///  绑定事件
        /// </summary>
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            //编辑时调整样式
            if (e.Row.RowIndex == this.GridView1.EditIndex)
            {
                // The row being edited gets the highlight class, in addition to the hover
                // colouring below.
                e.Row.CssClass = "highlight";
            }
            //绑定时变色, 高亮是控件本身的机制
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // The row's current background is saved in a page-global script variable before
                // the hover colour is applied, so onmouseout can restore whatever colour the row
                // had.
                e.Row.Attributes.Add("onmouseover", "currentcolor=this.style.backgroundColor;this.style.backgroundColor='#E0EEF6'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor=currentcolor");
            }
        }

        #endregion

        #region 切换编辑状态, 取消编辑状态, 更新到数据库, 删除时间, 记录列表点击状态

        /// <summary>
        /// 切换编辑状态
        /// </summary>
        protected void GridView1_RowEditing(object sender, GridViewEditEventArgs e)
        {
            // The row being edited also becomes the selected row, so SelectedDataKey, which the
            // role list handlers read, points at the edited user. GridView2's selection is cleared
            // so that only one row across both grids is selected.
            this.GridView1.SelectedIndex = e.NewEditIndex;
            this.GridView2.SelectedIndex = -1;
        }

        /// <summary>
        /// 取消编辑状态
        /// </summary>
        protected void GridView1_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            // Cancelling edit mode also clears the selection; -1 means no row.
            GridView1.EditIndex = -1;
            this.GridView1.SelectedIndex = -1;
        }

        /// <summary>
        /// 更新到数据库
        /// </summary>
        protected void GridView1_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            // Each editor is found by resolving the column that holds the named control with
            // GetColIndex and reading Controls[1] of that cell. The user number is lowercased to
            // match the lowercasing done on insert in lbt_Add_Click.
            String tx_UserNo = ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("Label15", GridView1)].Controls[1]).Text.ToLower();
            String tx_UserName = ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_UserName", GridView1)].Controls[1]).Text;
            String tx_Telephone = ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Telephone", GridView1)].Controls[1]).Text;
            String tx_MailSpace = ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_MailSpace", GridView1)].Controls[1]).Text;
            String tx_Email = ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Email", GridView1)].Controls[1]).Text;
            Boolean cbx_Censor = ((CheckBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("cbx_Censor", GridView1)].Controls[1]).Checked;

            // The ModifyNo result picks the new value of tx_UserNo. On true it becomes
            // Tag.ModifyUpdate followed by the number; on false it is replaced by
            // Tag.ModifyFailed. The call below receives this altered value.
            Boolean Result = new Users().ModifyNo(tx_UserNo, "");
            tx_UserNo = Result ? Tag.ModifyUpdate + tx_UserNo : Tag.ModifyFailed;

            Hashtable Parameter1;
            Parameter1 = new Hashtable();
            if (new Users().ModifyNo(tx_UserNo, ""))
            {
                // Parameter names carry the @ prefix. @ModifyP is the session user and @LastModify
                // is the current time as text.
                Parameter1.Add("@UserName", tx_UserName);
                Parameter1.Add("@Telephone", tx_Telephone);
                Parameter1.Add("@MailSpace", tx_MailSpace);
                Parameter1.Add("@Email", tx_Email);
                Parameter1.Add("@Censor", cbx_Censor.ToString());
                Parameter1.Add("@ModifyP", this.Session["UserNo"].ToString());
                Parameter1.Add("@LastModify", DateTime.Now.ToString());
                Parameter1.Add("@UserNo", tx_UserNo);
                // The data source's update parameters get the values from the row's HF_ hidden
                // fields, not from the text boxes.
                this.sds_Users.UpdateParameters["UserName"].DefaultValue = ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_UserName", GridView1)].Controls[1]).Value;
                this.sds_Users.UpdateParameters["Telephone"].DefaultValue = ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_Telephone", GridView1)].Controls[1]).Value;
                this.sds_Users.UpdateParameters["MailSpace"].DefaultValue = ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_MailSpace", GridView1)].Controls[1]).Value;
                this.sds_Users.UpdateParameters["Email"].DefaultValue = ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_Email", GridView1)].Controls[1]).Value;
                this.sds_Users.UpdateParameters["Censor"].DefaultValue = ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_Censor", GridView1)].Controls[1]).Value;
                // Each UpdateLog call receives the field name, the text box value, and the
                // matching HF_ hidden value. It also gets the session user, the table, the key and
                // key column, and the selected index as text. Parameter1 is passed by ref, so the
                // logger can change or replace the parameter set.
                new Web.LogDetail().UpdateLog(DateTime.Now.ToString(), "UserName", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_UserName", GridView1)].Controls[1]).Text, ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_UserName", GridView1)].Controls[1]).Value, this.Session["UserNo"].ToString(), "Users", tx_UserNo, "Users.UserNo", ref Parameter1, this.GridView1.SelectedIndex.ToString());
                new Web.LogDetail().UpdateLog(DateTime.Now.ToString(), "Telephone", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Telephone", GridView1)].Controls[1]).Text, ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_Telephone", GridView1)].Controls[1]).Value, this.Session["UserNo"].ToString(), "Users", tx_UserNo, "Users.UserNo", ref Parameter1, this.GridView1.SelectedIndex.ToString());
                new Web.LogDetail().UpdateLog(DateTime.Now.ToString(), "MailSpace", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_MailSpace", GridView1)].Controls[1]).Text, ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_MailSpace", GridView1)].Controls[1]).Value, this.Session["UserNo"].ToString(), "Users", tx_UserNo, "Users.UserNo", ref Parameter1, this.GridView1.SelectedIndex.ToString());
                new Web.LogDetail().UpdateLog(DateTime.Now.ToString(), "Email", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Email", GridView1)].Controls[1]).Text, ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_Email", GridView1)].Controls[1]).Value, this.Session["UserNo"].ToString(), "Users", tx_UserNo, "Users.UserNo", ref Parameter1, this.GridView1.SelectedIndex.ToString());
                new Web.LogDetail().UpdateLog(DateTime.Now.ToString(), "Censor", ((CheckBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("cbx_Censor", GridView1)].Controls[1]).Checked.ToString(), ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_Censor", GridView1)].Controls[1]).Value, this.Session["UserNo"].ToString(), "Users", tx_UserNo, "Users.UserNo", ref Parameter1, this.GridView1.SelectedIndex.ToString());
            }
            else
            {
                //消息通知_01_有人修改了
                MyWeb.MW.MsgNotify("用户修改了用户《{0}》的信息。", "Users WHERE UserNo = '" + tx_UserNo.ToLower().Replace("'", "''") + "'", Tag.Table, this.Session["UserNo"].ToString());
                // Htb keys follow the editor names, and they include Department and SpaceLease,
                // which the other branch does not read. The table is passed to the
                // "Users_SelectUID " statement to fetch the ID used as the message target.
                Hashtable Htb = new Hashtable();
                Htb.Add("tx_UserName", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_UserName", GridView1)].Controls[1]).Text);
                Htb.Add("tx_Telephone", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Telephone", GridView1)].Controls[1]).Text);
                Htb.Add("tx_MailSpace", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_MailSpace", GridView1)].Controls[1]).Text);
                Htb.Add("tx_Email", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Email", GridView1)].Controls[1]).Text);
                Htb.Add("tx_Department", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Department", GridView1)].Controls[1]).Text);
                Htb.Add("tx_SpaceLease", ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_SpaceLease", GridView1)].Controls[1]).Text);
                Htb.Add("cbx_Censor", ((CheckBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("cbx_Censor", GridView1)].Controls[1]).Checked.ToString());

                //获得唯一的ID值
                String str_UID = (String)Web.DataBase.ExecuteScalar(Web.PageBase.lg, "nameSpace", "Users_SelectUID ", Htb);
                //发送消息
                MyWeb.MW.MsgNotify_SendMessage(6, str_UID, Tag.Table + "_" + tx_UserNo, ((TextBox)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("tbx_Remark", GridView1)].Controls[1]).Text, this, "user.aspx?tag=" + Tag.Table);

                if (tx_UserNo != tx_UserNo) {
                    // 提示
                    SendMsgBox.Show(this, Tag.UpdateFailedExist); return; 
                } else {
                    // The update text is built from Parameter1, with " UserNo" as the key column
                    // and tx_UserNo as the key value. It is assigned to sds_Users, which then runs
                    // the update after this handler.
                    this.sds_Users.UpdateCommand = Data.UpdateCommand(ref Parameter1, "Users", " UserNo", tx_UserNo, new Hashtable());
                    this.Msg.Text = tx_UserNo + " 已被修改"; this.Msg.Visible = true;
                }
            }
            // Edit mode is always left after an update, and the updated row stays selected
            // whenever its index is non-negative.
            GridView1.EditIndex = -1;

            if (e.RowIndex >= 0) { this.GridView1.SelectedIndex = e.RowIndex; }
        }

        /// <summary>
        /// 删除时间
        /// </summary>
        protected void GridView1_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            // For deletion, the user name is taken from the HF_UserName hidden field rather than
            // an editor, because the row is not in edit mode.
            Hashtable Parameter1;
            Parameter1 = new Hashtable();
            Parameter1.Add("@UserName", ((HiddenField)GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("HF_UserName", GridView1)].Controls[1]).Value);
            Parameter1.Add("@ModifyP", this.Session["UserNo"].ToString());
            // The history entry pairs a readable description with an UPDATE that sets ModifyType
            // to 'D' for the user. Single quotes in the number are doubled so the value stays
            // inside the SQL string literal.
            new Web.AutoUpdateHistory().InsertLog(this.Session["UserNo"].ToString() + " 删除了 Users.  UserNo = " + ((LinkButton)this.GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("lbt_UserNo", this.GridView1)].Controls[1]).Text, " UPDATE Users SET ModifyType = 'D' WHERE UserNo = '" + ((LinkButton)this.GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("lbt_UserNo", this.GridView1)].Controls[1]).Text.Replace("'", "''") + "' ");
            Hashtable UpdateParametes = Data.DeleteCommand(ref Parameter1, "Users", " UserNo", ((LinkButton)this.GridView1.Rows[e.RowIndex].Cells[this.GetColIndex("lbt_UserNo", this.GridView1)].Controls[1]).Text, new Hashtable());
        }

        /// <summary>
        /// 记录列表点击状态
        /// </summary>
        protected void GridView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a user row clears any selection in GridView2.
            this.GridView2.SelectedIndex = -1;
        }

        #endregion

        #region 创建新用户

        /// <summary>
        /// 创建新用户
        /// </summary>
        protected void lbt_Add_Click(object sender, EventArgs e)
        {
            // The footer row acts as the insert form, and each input is located by GetColIndex the
            // same way as in the update handler.
            Hashtable CommandParameters = new Hashtable();
            Hashtable Htb = new Hashtable();

            TextBox tbx_UserNo = (TextBox)GridView1.FooterRow.Cells[this.GetColIndex("tbx_UserNo", GridView1)].Controls[1];
            TextBox tbx_UserName = (TextBox)GridView1.FooterRow.Cells[this.GetColIndex("tbx_UserName", GridView1)].Controls[1];
            TextBox tbx_Telephone = (TextBox)GridView1.FooterRow.Cells[this.GetColIndex("tbx_Telephone", GridView1)].Controls[1];
            TextBox tbx_MailSpace = (TextBox)GridView1.FooterRow.Cells[this.GetColIndex("tbx_MailSpace", GridView1)].Controls[1];
            TextBox tbx_Email = (TextBox)GridView1.FooterRow.Cells[this.GetColIndex("tbx_Email", GridView1)].Controls[1];
            TextBox tbx_Department = (TextBox)GridView1.FooterRow.Cells[this.GetColIndex("tbx_Department", GridView1)].Controls[1];
            TextBox tbx_SpaceLease = (TextBox)GridView1.FooterRow.Cells[this.GetColIndex("tbx_SpaceLease", GridView1)].Controls[1];
            // The lowercased number is written back into the text box, so the insert parameters
            // and every log entry below use the same lowercased value.
            tbx_UserNo.Text = tbx_UserNo.Text.ToLower();
            CheckBox cbx_Censor = ((CheckBox)GridView1.FooterRow.Cells[this.GetColIndex("cbx_Censor", GridView1)].Controls[1]);

            // 取得列表中的数据
            CommandParameters.Add("@UserNo", tbx_UserNo.Text);
            // Department and SpaceLease are read from the footer but are not added to the insert
            // parameters.
            CommandParameters.Add("@UserName", tbx_UserName.Text);
            CommandParameters.Add("@Telephone", tbx_Telephone.Text);
            CommandParameters.Add("@MailSpace", tbx_MailSpace.Text);
            CommandParameters.Add("@Email", tbx_Email.Text);
            CommandParameters.Add("@Censor", cbx_Censor.Checked.ToString());
            CommandParameters.Add("@ModifyP", this.Session["UserNo"].ToString());
            // An empty user number stops the handler before any insert or log entry. Because of
            // the early return, the footer keeps what the user typed.
            if (tbx_UserNo.Text != "")
            {
                // 插入新用户
                sds_Users.InsertCommand = Data.InsertCommand(ref CommandParameters, "Users", Htb);

                // 添加日志
                new Web.LogDetail().InsertLog(DateTime.Now.ToString(), "UserNo", tbx_UserNo.Text, this.Session["UserNo"].ToString(), "users", tbx_UserNo.Text, "Users.UserNo");
                // One insert log entry is written per field, keyed by the new user number. The
                // table name is passed in lowercase here, whereas the update logs use "Users".
                new Web.LogDetail().InsertLog(DateTime.Now.ToString(), "UserName", tbx_UserName.Text, this.Session["UserNo"].ToString(), "users", tbx_UserNo.Text, "Users.UserNo");
                new Web.LogDetail().InsertLog(DateTime.Now.ToString(), "Telephone", tbx_Telephone.Text, this.Session["UserNo"].ToString(), "users", tbx_UserNo.Text, "Users.UserNo");
                new Web.LogDetail().InsertLog(DateTime.Now.ToString(), "MailSpace", tbx_MailSpace.Text, this.Session["UserNo"].ToString(), "users", tbx_UserNo.Text, "Users.UserNo");
                new Web.LogDetail().InsertLog(DateTime.Now.ToString(), "Email", tbx_Email.Text, this.Session["UserNo"].ToString(), "users", tbx_UserNo.Text, "Users.UserNo");
                new Web.LogDetail().InsertLog(DateTime.Now.ToString(), "Censor", cbx_Censor.Checked.ToString(), this.Session["UserNo"].ToString(), "users", tbx_UserNo.Text, "Users.UserNo");
            }
            else
            {
                // 插入新用户_01_用户代码不允许为空
                SendMsgBox.Show(this, "用户代码不能为空。");
                return;
            }
            // The footer inputs are cleared only after a successful insert path.
            tbx_UserNo.Text = "";
            tbx_UserName.Text = "";
            tbx_Telephone.Text = "";
            tbx_Email.Text = "";
            tbx_MailSpace.Text = "";
            tbx_Department.Text = "";
            tbx_SpaceLease.Text = "";
        }

        #endregion

        /// <summary>
        /// GridView2 rows get the same hover colouring as GridView1 rows but no edit-row highlight.
        /// </summary>
        protected void GridView2_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            //绑定变色
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes.Add("onmouseover", "currentcolor=this.style.backgroundColor;this.style.backgroundColor='#E0EEF6'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor=currentcolor");
            }
        }

        /// <summary>
        /// Cancelling edit mode in GridView2 resets both its edit index and its selection to -1.
        /// </summary>
        protected void GridView2_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            GridView2.EditIndex = -1;
            this.GridView2.SelectedIndex = -1;
        }

        /// <summary>
        /// Mirrors GridView1_RowEditing: the edited row is selected and the other grid's selection
        /// is cleared.
        /// </summary>
        protected void GridView2_RowEditing(object sender, GridViewEditEventArgs e)
        {
            this.GridView2.SelectedIndex = e.NewEditIndex;
            this.GridView1.SelectedIndex = -1;
        }

        protected void GridView2_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
        }

        /// <summary>
        /// Selecting a row here clears GridView1's selection, which the role handlers depend on.
        /// </summary>
        protected void GridView2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.GridView1.SelectedIndex = -1;
        }

        /// <summary>
        /// 选中
        /// 角色代码
        /// 角色名称
        /// 是否在角色中进行删除
        /// </summary>
        protected void lbt_DelRole_Click(object sender, EventArgs e)
        {
            // The user is looked up by matching UserNo against GridView1's selected data key.
            // Single throws when no user or more than one user matches. SelectedDataKey is null
            // when no row is selected.
            aspnet_Users s = MyWeb.MyReporting2010AdminEntities.aspnet_Users.Where(p => p.UserNo == this.GridView1.SelectedDataKey.Value.ToString()).Single();
            // The role list is read from Controls[3] of the cbl_Role cell in the selected row.
            CheckBoxList lkb_Role = ((CheckBoxList)this.GridView1.Rows[this.GridView1.SelectedIndex].Cells[this.GetColIndex("cbl_Role", this.GridView1)].Controls[3]);
            foreach (ListItem li in lkb_Role.Items)
            {
                if (li.Selected)
                {
                    // A membership row is deleted only if the user actually holds the checked
                    // role. SaveChanges runs once per checked item, so each removal is committed
                    // separately.
                    if (MyWeb.MyReporting2010AdminEntities.aspnet_UsersInRoles.Where(p => p.UserId == s.UserId && p.RoleId == new Guid(li.Value)).Count() > 0)
                    {
                        MyWeb.MyReporting2010AdminEntities.aspnet_UsersInRoles.DeleteObject(MyWeb.MyReporting2010AdminEntities.aspnet_UsersInRoles.Where(p => p.UserId == s.UserId && p.RoleId == new Guid(li.Value)).Single());
                    }
                    MyWeb.MyReporting2010AdminEntities.SaveChanges();
                }
            }
        }

        /// <summary>
        ///设置角色选中
        /// </summary>
        protected void cbl_Role_DataBound(object sender, EventArgs e)
        {
            // The selected data key is parsed with new Guid, so it must be a GUID string;
            // otherwise a FormatException is thrown.
            bool is_LookSystem = false;
            foreach (aspnet_UsersInRoles L in MyWeb.MyReporting2010AdminEntities.aspnet_UsersInRoles.Where(p => p.UserId == new Guid(this.GridView1.SelectedDataKey.Value.ToString())))
            {
                foreach (ListItem li in ((CheckBoxList)sender).Items)
                {
                    if (new Guid(li.Value) == L.RoleId)
                    {
                        li.Selected = true;
                        // For example, a user who holds the role with text 系统管理员 gets a hidden
                        // list when the session user is "admin", but a visible list when the
                        // session user is "system".
                        if (li.Text == "系统管理员") { is_LookSystem = true; }
                    }
                }
            }
            //控制只有系统管理员才可以指派系统管理员
            if (is_LookSystem == true && this.Session["UserNo"].ToString() != "system")
            {
                ((CheckBoxList)sender).Visible = false;
            }

        }

        /// <summary>
        /// 附加角色列表
        /// 初始化为全部角色
        ///在添加角色是经过对比会过虑已经指定的角色
        /// </summary>
        protected void cbl_Role_Add_DataBound(object sender, EventArgs e)
        {

            // For each role the user already holds, the matching item keeps its value but gets its
            // text blanked. For example, a user in roles A and B would see only the remaining
            // roles labelled in the add list.
            foreach (aspnet_UsersInRoles L in MyWeb.MyReporting2010AdminEntities.aspnet_UsersInRoles.Where(p => p.UserId == new Guid(this.GridView1.SelectedDataKey.Value.ToString())))
            {
                foreach (ListItem li in ((CheckBoxList)sender).Items)
                {
                    if (new Guid(li.Value) == L.RoleId)
                    {
                        li.Text = "";
                    }
                }
            }

        }
        /// <summary>
        ///  禁止用户自身被锁定
        /// </summary>
        protected void cbx_IsLock_CheckedChanged(object sender, EventArgs e)
        {
            // The row is reached through CB.Parent.Parent (the cell, then the row), and the user
            // key is the first value of that row's data keys. The comparison with the logged-in
            // name ignores case. The handler only shows a message and does not change CB.Checked.
            CheckBox CB = ((CheckBox)sender);
            if (CB.Checked && ((GridViewRow)CB.Parent.Parent).RowIndex <= this.GridView1.Rows.Count)
            {
                String ID = this.GridView1.DataKeys[((GridViewRow)CB.Parent.Parent).RowIndex].Values[0].ToString();
                if (ID.ToLower() == this.User.Identity.Name.ToLower())
                {
                    SendMsgBox.Show(this, "对不起！您不能锁定自己！");
                }
            }
        }
        /// <summary>
        /// 禁止用户置为不生效
        /// </summary>
        protected void cbx_IsApproved_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the lock check, but it reacts to the box being unchecked. Unchecking marks
            // the user as not approved, which the handler warns against for one's own account.
            CheckBox CB = ((CheckBox)sender);
            if (!CB.Checked && ((GridViewRow)CB.Parent.Parent).RowIndex <= this.GridView1.Rows.Count)
            {
                String ID = this.GridView1.DataKeys[((GridViewRow)CB.Parent.Parent).RowIndex].Values[0].ToString();
                if (ID.ToLower() == this.User.Identity.Name.ToLower())
                {
                    SendMsgBox.Show(this, "对不起！您不能禁用自己！");
                }
            }
        }
    }
}
