/*
 * Shows one user detail record in FormView1. It is editable only when the requested user matches
 * the signed-in user; otherwise it is read-only. Each data bind copies the photo bytes and content
 * type into session for UserImg.ashx to serve. On update, ItemUpdating checks any upload and sets
 * ImageType, SqlDataSource1_ImageData adds the binary @Image parameter, and ItemUpdated reports
 * success through Tip.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    /// <summary>
    /// 个人资料（system_UserDetail）：参数 user 为用户名，缺省为本人；本人的资料可修改（含照片），他人的只读。
    /// 照片放在会话 system_UserDetail_Image（类型 system_UserDetail_ImageType）中由 UserImg.ashx 输出。
    /// </summary>
    public partial class UserDetail : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected FormView FormView1;
        protected ScriptManager ScriptManager1;
        protected SqlDataSource SqlDataSource1;

        protected void Page_Init(object sender, EventArgs e)
        {
            // Mono 的 FormView 区分命令名的大小写（.NET 不区分）：保存按钮的 "insert"/"update" 改为 "Insert"/"Update"
            FormView1.ItemCreated += delegate { Button save = FormView1.FindControl("btnSave") as Button; if (save != null && save.CommandName != "") save.CommandName = char.ToUpper(save.CommandName[0]) + save.CommandName.Substring(1); };
            // Without a user query parameter the page shows the signed-in user.
            string user = Request.QueryString["user"] ?? User.Identity.Name;
            SqlDataSource1.SelectParameters["UserName"].DefaultValue = User.Identity.Name;
            // The name comparison ignores case, so "ADMIN" and "admin" both get edit mode.
            FormView1.DefaultMode = string.Equals(user, User.Identity.Name, StringComparison.OrdinalIgnoreCase) ? FormViewMode.Edit : FormViewMode.ReadOnly;
        }

        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            DataRowView row = FormView1.DataItem as DataRowView;
            // With no bound row the session items are left as they were.
            if (row == null) return;
            // The as cast yields null for a database null, so UserImg.ashx then answers 404.
            Session["system_UserDetail_Image"] = row["Image"] as byte[];
            Session["system_UserDetail_ImageType"] = Convert.ToString(row["ImageType"]);
        }

        /// <summary>照片：勾选“清除”时 ImageType 为 'NULL'（清除照片），上传了图片时为其类型，否则不变</summary>
        protected void FormView1_ItemUpdating(object sender, FormViewUpdateEventArgs e)
        {
            FileUpload file = (FileUpload)FormView1.FindControl("fupImage");
            // The check relies on the content type the browser reports; any type not starting with
            // "image/" cancels the update and shows a tip.
            if (file.HasFile && !file.PostedFile.ContentType.StartsWith("image/"))
            {
                e.Cancel = true;
                Tip("请选择gif、jpg、png、bmp格式的图片文件！");
                return;
            }
            // When the clear box is checked it wins even if a file was also uploaded.
            e.NewValues["ImageType"] = ((CheckBox)FormView1.FindControl("cbxImageEmpty")).Checked ? "NULL" : file.HasFile ? file.PostedFile.ContentType : null;
        }

        /// <summary>更新命令加上照片参数 @Image（未上传时为 NULL，保留原照片）</summary>
        protected void SqlDataSource1_ImageData(object sender, SqlDataSourceCommandEventArgs e)
        {
            FileUpload file = (FileUpload)FormView1.FindControl("fupImage");
            DbParameter image = e.Command.CreateParameter();
            image.ParameterName = "@Image";
            image.DbType = DbType.Binary;
            // The bytes come from the same fupImage control that ItemUpdating checked; without an
            // upload the parameter is DBNull.
            image.Value = file.HasFile ? (object)file.FileBytes : DBNull.Value;
            e.Command.Parameters.Add(image);
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            // Failed updates show no tip.
            if (e.Exception == null) Tip("保存成功！");
        }

        private void Tip(string msg)
        {
            // JavaScriptStringEncode with true adds the quotes and escaping, so the message is
            // passed as a JavaScript string literal; the script is registered under the key "tip".
            ClientScript.RegisterStartupScript(GetType(), "tip", "parent.tip(" + System.Web.HttpUtility.JavaScriptStringEncode(msg, true) + ");", true);
        }
    }
}
