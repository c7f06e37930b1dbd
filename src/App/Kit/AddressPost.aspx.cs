/*
 * Provides a contact form that opens in insert mode without an Id. With an Id, it opens in edit
 * mode if the current user passes the RuleWrite check, and read-only otherwise. The per-control
 * Init handlers set tooltips, maximum lengths and default values. After an insert or update, Saved
 * registers a startup script: on success it asks the top window to close the tab, and on failure
 * it shows the error message while keeping the form in its current mode.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    /// <summary>
    /// 联系人：新建（无 Id）、编辑（Id，管理者包括当前用户）、查看（Id，其他用户，保密信息不显示）。
    /// 分类、分组只列出发布权限（RuleWrite）包括当前用户的。
    /// </summary>
    public partial class AddressPost : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected FormView FormView1;
        protected SqlDataSource SqlDataSource1;
        protected HiddenField hdfUserId;

        protected void Page_Init(object sender, EventArgs e)
        {
            // Mono 的 FormView 区分命令名的大小写（.NET 不区分）：保存按钮的 "insert"/"update" 改为 "Insert"/"Update"
            FormView1.ItemCreated += delegate { Button save = FormView1.FindControl("btnSave") as Button; if (save != null && save.CommandName != "") save.CommandName = char.ToUpper(save.CommandName[0]) + save.CommandName.Substring(1); };
            // With no Id, DefaultMode is left unchanged and the page creates a new contact.
            string id = Request.QueryString["Id"];
            if (string.IsNullOrEmpty(id)) return;
            int userId;
            // A non-numeric Id gives an empty rule string, which is passed to Lib.InRule like any
            // other value. For example, Id=abc skips the database lookup.
            string rule = int.TryParse(id, out userId) ? Lib.GetValue("system_Address", "RuleWrite", "UserId = " + userId) : "";
            FormView1.DefaultMode = Lib.InRule(rule, User.Identity.Name, 2) ? FormViewMode.Edit : FormViewMode.ReadOnly;
        }

        protected void hdfUserId_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = Request.QueryString["Id"] ?? "";
        }

        protected void Today_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = String.Format("{0:yyyy-MM-dd}", DateTime.Now);
        }

        protected void tbxTrueName_Init(object sender, EventArgs e)
        {
            Field((TextBox)sender, "姓名", 50);
        }

        protected void tbxCompanyName_Init(object sender, EventArgs e)
        {
            Field((TextBox)sender, "公司", 200);
        }

        protected void tbxAddress_Init(object sender, EventArgs e)
        {
            Field((TextBox)sender, "地址", 200);
        }

        protected void ddlKind_Init(object sender, EventArgs e)
        {
            ((DropDownList)sender).ToolTip = "分类";
        }

        protected void ddlTeam_Init(object sender, EventArgs e)
        {
            ((DropDownList)sender).ToolTip = "分组";
        }

        /// <summary>管理者：由选择对话框填写，新建时为当前用户</summary>
        protected void tbxRuleWriteText_Init(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            box.ToolTip = "管理者";
            box.Attributes["readonly"] = "readonly";
            // The profile's AddresserText takes priority. Only when it is empty does the current
            // user's name fill the box.
            box.Text = Convert.ToString(Context.Profile.GetPropertyValue("AddresserText"));
            if (box.Text == "") box.Text = User.Identity.Name;
        }

        protected void hdfRuleWrite_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = User.Identity.Name;
        }

        /// <summary>浏览权限：由选择对话框填写</summary>
        protected void tbxRuleReadText_Init(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            box.ToolTip = "浏览权限";
            box.Attributes["readonly"] = "readonly";
        }

        /// <summary>浏览权限：新建时为空（全部用户可见）</summary>
        protected void hdfRuleRead_Init(object sender, EventArgs e)
        {
        }

        protected void SqlDataSource1_Inserted(object sender, SqlDataSourceStatusEventArgs e)
        {
            // The log entry is written only when the insert raised no exception.
            if (e.Exception == null) Lib.LogAdd("新建联系人");
        }

        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            // A failed save keeps the form in insert mode so the typed values stay.
            // ExceptionHandled stops the error from reaching the page, because Saved has already
            // shown it.
            e.KeepInInsertMode = !Saved(e.Exception);
            e.ExceptionHandled = e.Exception != null;
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            e.KeepInEditMode = !Saved(e.Exception);
            e.ExceptionHandled = e.Exception != null;
        }

        /// <summary>保存后提示，稍后关闭本标签并刷新打开它的页面；出错时提示原因</summary>
        private bool Saved(Exception error)
        {
            // On failure the message is JavaScript-encoded with quotes, so characters in the
            // exception text cannot break the script string.
            string js = error == null ? "top.wfr(window, 2);" : "parent.tip(" + System.Web.HttpUtility.JavaScriptStringEncode("保存失败：" + error.Message, true) + ");";
            // The fixed key "saved" means only one such script is registered per request.
            ClientScript.RegisterStartupScript(GetType(), "saved", js, true);
            return error == null;
        }

        private static void Field(TextBox box, string title, int length)
        {
            box.ToolTip = title;
            box.MaxLength = length;
        }
    }
}
