/*
 * Code-behind for a help post form. Init handlers fill two hidden fields with the logged-in user's
 * name and display name, both HTML-encoded, and give the subject, kind, order number and censor
 * inputs fixed name attributes. When the FormView inserts, the current user is written as both
 * RuleWrite and Addresser. After binding, the page title follows the subject text box.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;

namespace Web.App.Sys.Help
{
    /// <summary>
    /// App.Sys.Help.Post 的摘要说明
    /// </summary>
    public partial class Post : AdFormPage
    {
        /// <summary>
        /// 用户隐藏域初始化
        /// </summary>
        protected void hdfUser_Init(object sender, EventArgs e)
        {
            var hdfUser = (HiddenField)sender;
            // The name is HTML-encoded before it is stored, so client script reading the field
            // sees entities such as &amp;lt; in place of < and must decode them.
            hdfUser.Value = HttpUtility.HtmlEncode(getLogin().User.Name);
        }

        /// <summary>
        /// Works like hdfUser_Init but takes the display name, NameText, instead of Name.
        /// </summary>
        protected void hdfUserText_Init(object sender, EventArgs e)
        {
            var hdfUser = (HiddenField)sender;
            hdfUser.Value = HttpUtility.HtmlEncode(getLogin().User.NameText);
        }

        protected void tbx_Subject_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Attributes.Add("name", "Subject");
        }

        protected void ddl_Kind_Init(object sender, EventArgs e)
        {
            ((DropDownList)sender).Attributes.Add("name", "Kind");
        }

        protected void tbx_OrderNo_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Attributes.Add("name", "OrderNo");
        }

        protected void cbx_Censor_Init(object sender, EventArgs e)
        {
            ((CheckBox)sender).Attributes.Add("name", "Censor");
        }


        /// <summary>
        /// 帖子项创建
        /// </summary>
        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            // Values set here replace anything the form posted under these keys, so the inserted
            // row always names the current login as both write-rule holder and sender.
            e.Values["RuleWrite"] = getLogin().User.Name;
            e.Values["RuleWriteText"] = getLogin().User.NameText;
            e.Values["Addresser"] = getLogin().User.Name;
            e.Values["AddresserText"] = getLogin().User.NameText;
        }
        /// <summary>
        /// 绑定完成时（没有这篇文档时不设标题）
        /// </summary>
        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            TextBox tbx_Subject = ((FormView)sender).FindControl<TextBox>("tbx_Subject");
            // When the bound template has no tbx_Subject, the lookup yields null and the page
            // title is left unchanged.
            if (tbx_Subject != null) Title = tbx_Subject.Text.Trim();
        }
    }
}
