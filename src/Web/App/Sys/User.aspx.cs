/*
 * Drives the user list page: it filters, pages, edits and updates the user rows shown in
 * DGUserData. The filter text and the grid state (page index, page size, edit row) are kept in
 * ViewState across postbacks. Each handler adjusts the grid indexes and then calls
 * DGUserData_DataBind, which builds a WHERE clause from that state, loads System_User rows and
 * binds them. Several handlers save Page, PageSize and EditIndex after binding, so that Page_Load
 * and the cancel handler can restore them later. An update first validates the edit row with
 * CheckData, then runs a parameterized UPDATE keyed on the row's data key.
 */
namespace Web.App.Sys
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data;
    using System.Data.SqlClient;
    using NorvaVik.BLL.DataFactory;

    /// <summary>
    /// 用户档案
    /// </summary>
	public partial class User : PageBase
	{

		#region   页面装载
		/// <summary>
		/// All setup runs only on the first request; postbacks rely on ViewState and the event
		/// handlers instead.
		/// </summary>
		protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!IsPostBack)
            {
                // Before each setup step, UR.RealName is set to that step's label, and UR is
                // passed to AddUserRight at the end. If a step throws, AddUserRight is never
                // reached.
                global::Web.UserRight UR = new global::Web.UserRight();
                UR.RecordOption = "访问";
                UR.RecordMemo = "清除查询条件记录";
                UR.CollectURL = this.Request.ServerVariables["SCRIPT_NAME"].ToLower();

                UR.RealName = "缓存释放";
                global::Web.UserRight._CacheDataRelease();

                string is_demo = global::Web.SystemData.Parameters("DemoMode");
                // The full sync runs when the AddressCity code list is empty, or whenever the
                // DemoMode parameter is "1".
                if (global::Web.Lib.MyCode("AddressCity", "").Count == 0 || is_demo == "1")
                {
                    UR.RealName = "同步全部基础数据";
                    Framework.BLL.AddressCity.SyncAll();
                }

                UR.RealName = "检查和创建当是语言环境缺字段";
                dalTestItem.CreateCurrCultureFieldAll();

                UR.RealName = "MenuID";
                this.Session["MenuID"] = "sys_user";

                UR.RealName = "DataGrid";

                // "as string" yields null when nothing is stored, which leaves the filter boxes
                // empty.
                tbxHealthIDNo.Text = this.ViewState["HealthIDNo"] as string;
                tbxName.Text = this.ViewState["Name"] as string;

                // Page, EditIndex and PageSize are always saved together by the handlers. The
                // unboxing casts rely on that and would throw if only Page were present.
                if (this.ViewState["Page"] != null)
                {
                    DGUserData.CurrentPageIndex = (int)this.ViewState["Page"];
                    DGUserData.EditItemIndex = (int)this.ViewState["EditIndex"];
                    DGUserData.PageSize = (int)this.ViewState["PageSize"];
                }
                else
                {
                    // Defaults: no row in edit mode (-1), the first page, and the page size taken
                    // from DataPageSize.
                    DGUserData.EditItemIndex = -1;
                    DGUserData.CurrentPageIndex = 0;
                    DGUserData.PageSize = this.DataPageSize;
                }

                UR.RealName = "部门说明";
                btnDepartment.Text = global::Web.Lib.WhereJoint(this.btnDepartment.Text);

                UR.RealName = "DataList1_DataBind";
                DGUserData_DataBind();

                global::Web.UserRight.AddUserRight(UR);
            }
        }
		#endregion

		#region   查询功能

		/// <summary>
		/// A new search clears the error styling, returns to page 0, leaves edit mode and stores
		/// the trimmed filters that DGUserData_DataBind reads.
		/// </summary>
		protected void btnSeek_Click(object sender, EventArgs e)
		{
            //初始化输入框颜色
            btnDepartment.CssClass = "QueryInpTxt_Nml";
            tbxHealthIDNo.CssClass = "inputtext";
            tbxName.CssClass = "inputtext";

            DGUserData.CurrentPageIndex = 0;
            DGUserData.EditItemIndex = -1;

            this.ViewState["HealthIDNo"] = tbxHealthIDNo.Text.Trim();
            this.ViewState["Name"] = tbxName.Text.Trim();

            DGUserData_DataBind();

            // The state is saved only after binding, because binding can reset CurrentPageIndex to
            // 0.
            this.ViewState["Page"] = DGUserData.CurrentPageIndex;
            this.ViewState["PageSize"] = DGUserData.PageSize;
            this.ViewState["EditIndex"] = DGUserData.EditItemIndex;
		}
		#endregion

		#region   新建
		protected void btnNew_Click(object sender, System.EventArgs e)
		{
            // When the licence check returns false, the handler stops and nothing is rebound.
            if (!dalUserInfo.CheckLicense(false, "超过授权用户数目", "User.aspx"))
            {
                return;
            }

            // UpdateCommand later passes this tag to CheckData.
            this.ViewState["OpTag"] = "btnNew";
            DGUserData_DataBind();

            this.ViewState["Page"] = DGUserData.CurrentPageIndex;
            this.ViewState["PageSize"] = DGUserData.PageSize;
            this.ViewState["EditIndex"] = DGUserData.EditItemIndex;

            lblMessage.ForeColor = System.Drawing.Color.Navy;
            lblMessage.Font.Size = FontUnit.Point(10);
		}
		#endregion
        /// <summary>
        /// 在新建或更新记录前检查输入内容的合法性
        /// </summary>
        private bool CheckData(string opTag, string rid)
        {
            // Each control is found by its cell position in the edit row: 1 name, 2 account, 3
            // department, 4 password, 5 user number. Reordering the grid's columns changes which
            // cell each lookup searches. EditItemIndex must be 0 or more, because Items[-1]
            // throws.
            TextBox tbx_UserName = (TextBox)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[2].FindControl("tbx_UserName");
            TextBox tbx_Password = (TextBox)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[4].FindControl("tbx_Password");
            Label lbTrueName = (Label)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[1].FindControl("Label5");
            Label lbUserName = (Label)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[2].FindControl("Label14");
            DropDownList ddl_Kind = (DropDownList)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[3].FindControl("ddl_Kind");
            Label lbKind = (Label)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[3].FindControl("Label16");
            TextBox tbx_UserNo = (TextBox)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[5].FindControl("tbx_UserNo");

            // The department check runs only when the posted form holds a ddl_Kind value under the
            // control name built here.
            if (this.Request.Form["ctl00$BodyContent$DGUserData$ctl" + ((this.DGUserData.CurrentPageIndex - this.DGUserData.Controls[0].Controls[0].Controls.Count) + 1).ToString("00") + "$ddl_Kind"] != null)
            {
                // Joins the selected department text with the read-mode label text. It becomes "X"
                // when the dropdown is absent, and an empty result also counts as no department
                // chosen.
                string krName = ddl_Kind != null ? (ddl_Kind.SelectedItem.Text + (lbKind == null ? "X" : lbKind.Text)) : "X";
                if (krName == "X" || krName == "")
                {
                    lblMessage.Text = "没有输入类别。";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    return false;
                }
            }

            // A password shorter than 6 characters is rejected; when no password box is found, the
            // check is skipped.
            if (tbx_Password != null && tbx_Password.Text.Length < 6)
            {
                lblMessage.Text = "密码至少输入6个字符。";
                lblMessage.ForeColor = System.Drawing.Color.Red;
                return false;
            }

            // The account checks apply only to "Add" and "Update"; any other rid passes validation
            // at once.
            if (rid == "Add" || rid == "Update")
            {
                if (tbx_UserName.Text == "" || lbUserName.Text == "")
                {
                    lblMessage.Text = ResultCaption.noInputUserName;
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    return false;
                }
                // "admin" is refused in any letter case, since the comparison lowercases first.
                if (lbUserName.Text != null && lbUserName.Text.ToLower() == "admin")
                {
                    lblMessage.Text = "请换一个用户名。";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    return false;
                }
                // The third argument is the typed user number on update and the literal "ADD"
                // otherwise. A false result shows the duplicate-number message and blocks the
                // save.
                if (global::Web.SystemData.UserData.CheckUserTel(tbx_UserName.Text, lbTrueName.Text, rid == "Update" ? tbx_UserNo.Text : "ADD"))
                {
                    return true;
                }
                else
                {
                    lblMessage.Text = "10秒钟不能录入2个相同工号";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    return false;
                }
            }
            else
            {
                return true;
            }
        }
        #region   获得数据
        /// <summary>
        /// Rebuilds the filter from ViewState and the department button, loads the rows, binds them
        /// and keeps track of the page index.
        /// </summary>
        public void DGUserData_DataBind()
		{
            string sqlWhere, tmpStr;

            sqlWhere = "";
            tmpStr = this.ViewState["HealthIDNo"] as string;
            // Single quotes are doubled so the typed text stays inside the LIKE literal, and the %
            // on both sides matches it anywhere in UserNo.
            if (!string.IsNullOrEmpty(tmpStr)) sqlWhere = "(UserNo like '%" + tmpStr.Replace("'", "''") + "%') ";
            tmpStr = this.ViewState["Name"] as string;
            if (!string.IsNullOrEmpty(tmpStr))
            {
                tmpStr = SNo.sqlLink(tmpStr, "UserName");
                tmpStr = "(" + SNo.sqlLink(tmpStr, "LoginName") + ")";
                // When the built group is just "()", nothing is added to the filter.
                if (tmpStr != "()") sqlWhere = SNo.sqlLink(sqlWhere, tmpStr);
            }
            tmpStr = this.btnDepartment.Text;
            // The department filter applies unless the button still shows the caption "所属科室".
            if (tmpStr != "所属科室") sqlWhere = SNo.sqlLink(sqlWhere, "(KindName = '" + tmpStr.Replace("'", "''") + "')");

            // Rows come back ordered by department name, then by user number.
            DataSet ds = NorvaVik.Digital.Analysis.BY1000.BusinessProcess.CService.getDataSet("System_User", sqlWhere, "KindName,UserNo");

            this.DGUserData.DataSource = ds;

            // When the row count matches the previous bind, the current page is kept. If that bind
            // throws, for instance because the page index is now out of range, it retries from
            // page 0. Any change in the count always restarts at page 0.
            if (ViewState["OldDataCount"] != null && (int)ViewState["OldDataCount"] == ds.Tables[0].Rows.Count)
            {
                try
                {
                    this.DGUserData.DataBind();
                }
                catch
                {
                    DGUserData.CurrentPageIndex = 0;
                    this.DGUserData.DataBind();
                }
            }
            else
            {
                DGUserData.CurrentPageIndex = 0;
                this.DGUserData.DataBind();
            }
            // Stored so the next bind can tell whether the row count changed.
            ViewState["OldDataCount"] = ds.Tables[0].Rows.Count;
            ds.Dispose();

            if (DGUserData.CurrentPageIndex == DGUserData.PageCount && DGUserData.PageCount > 0)
            {
                DGUserData.SelectedIndex = DGUserData.Items.Count - 1;
            }
            else
            {
                DGUserData.SelectedIndex = -1;
            }
            // These session keys name the table and key column of the list now on screen.
            this.Session["CurrentPageTable"] = "System_User";
            this.Session["CurrentPageKey"] = "UserNo";
            SaveRightRecord("查看档案列表");
        }
		#endregion

		#region   删除
		/// <summary>
		/// Deleting only rebinds the grid here; no row is removed in this handler.
		/// </summary>
		protected void btnDelete_Click(object sender, EventArgs e)
		{
			DGUserData_DataBind();
		}
		#endregion


		#region   页码改变

        /// <summary>
        /// Changing page also leaves edit mode, so no row on the new page opens in edit mode.
        /// </summary>
        protected void DGUserData_PageIndexChanged(object source, System.Web.UI.WebControls.DataGridPageChangedEventArgs e)
        {
            //初始化输入框颜色
            btnDepartment.CssClass = "QueryInpTxt_Nml";
            tbxHealthIDNo.CssClass = "inputtext";
            tbxName.CssClass = "inputtext";

            DGUserData.CurrentPageIndex = e.NewPageIndex;
            DGUserData.EditItemIndex = -1;
            DGUserData_DataBind();
        }
		#endregion

		#region   开始编辑
        /// <summary>
        /// Opens the clicked row for editing, then saves the state so that CheckData and the cancel
        /// handler find the same edit row on the next postback.
        /// </summary>
        protected void DGUserData_EditCommand(object source, System.Web.UI.WebControls.DataGridCommandEventArgs e)
        {
            //初始化输入框颜色
            btnDepartment.CssClass = "QueryInpTxt_Nml";
            tbxHealthIDNo.CssClass = "inputtext";
            tbxName.CssClass = "inputtext";

            DGUserData.EditItemIndex = e.Item.ItemIndex;
            DGUserData_DataBind();

            this.ViewState["Page"] = DGUserData.CurrentPageIndex;
            this.ViewState["PageSize"] = DGUserData.PageSize;
            this.ViewState["EditIndex"] = DGUserData.EditItemIndex;
        }
		#endregion

		#region   取消编辑
        /// <summary>
        /// EditItemIndex must still point at the edited row, and ViewState must already hold Page
        /// and PageSize, or the casts below throw.
        /// </summary>
        protected void DGUserData_CancelCommand(object source, System.Web.UI.WebControls.DataGridCommandEventArgs e)
        {
            Label Label5 = (Label)this.DGUserData.Items[this.DGUserData.EditItemIndex].Controls[1].FindControl("Label5");
            Label5.Text = (string)this.ViewState["TrueName"];

            DGUserData.CurrentPageIndex = (int)this.ViewState["Page"];
            DGUserData.PageSize = (int)this.ViewState["PageSize"];
            DGUserData.EditItemIndex = -1;

            DGUserData_DataBind();
        }
		#endregion

		#region   更新
		/// <summary>
		/// The row stays in edit mode with the error message when validation fails. The key comes
		/// from DataKeys, not from the edit label, and the text values are trimmed before saving.
		/// </summary>
		protected void DGUserData_UpdateCommand(object source, System.Web.UI.WebControls.DataGridCommandEventArgs e)
        {
            //初始化输入框颜色
            btnDepartment.CssClass = "QueryInpTxt_Nml";
            tbxHealthIDNo.CssClass = "inputtext";
            tbxName.CssClass = "inputtext";

            if (CheckData(this.ViewState["OpTag"] as string, "Update"))
			{
				// Every value is passed as a SqlParameter, so the typed text is never spliced into
				// the statement.
				Lib.ExecSql("UPDATE system_UserDetail SET TrueName = @TrueName, Kind = @Kind, UserNo = @UserNo WHERE UserName = @UserName", new SqlParameter("@TrueName", ((TextBox)e.Item.FindControl("tbx_TrueName")).Text.Trim()), new SqlParameter("@Kind", ((DropDownList)e.Item.FindControl("ddl_Kind")).SelectedValue), new SqlParameter("@UserNo", ((TextBox)e.Item.FindControl("tbx_UserNo")).Text.Trim()), new SqlParameter("@UserName", DGUserData.DataKeys[e.Item.ItemIndex].ToString()));
				// On success the row leaves edit mode, the grid rebinds and the new state is
				// saved.
				DGUserData.EditItemIndex = -1;
				DGUserData_DataBind();
				lblMessage.Font.Size = FontUnit.Point(10);
				lblMessage.ForeColor = System.Drawing.Color.Blue;


                this.ViewState["Page"] = DGUserData.CurrentPageIndex;
                this.ViewState["PageSize"] = DGUserData.PageSize;
                this.ViewState["EditIndex"] = DGUserData.EditItemIndex;
			}
        }
        #endregion

        protected void DGUserData_DeleteCommand(object source, System.Web.UI.WebControls.DataGridCommandEventArgs e)
        {

        }
        
        /// <summary>
        /// Init handler wired to the footer account box; it does nothing.
        /// </summary>
        public void tbx_UserName_Init(object sender, System.EventArgs e)
        {

        }

        public void TBBirthday_Init(object sender, System.EventArgs e)
        {

        }
        public void TextBox_Init(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Init handler wired to the footer department list; it does nothing.
        /// </summary>
        public void ddl_Kind_Init(object sender, System.EventArgs e)
        {

        }
    }
}
