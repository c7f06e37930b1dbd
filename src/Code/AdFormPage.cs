/*
 * Sets FormView1's starting mode from the mode query value on the first request only, before the
 * base page's load logic runs.
 */
using System;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 表单页（帮助文档 Help/Post.aspx）的基类：FormView1 按地址参数 mode 打开，
    /// ?mode=read 阅读、?mode=edit 修改（保存后仍是此状态），无 mode 为新建；id 为记录编号。
    /// </summary>
    public class AdFormPage : PageBase
    {
        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack)
            {
                FormView form = FindControl("FormView1") as FormView;
                if (form != null)
                {
                    switch (Request.QueryString["mode"])
                    {
                        // DefaultMode is set as well as ChangeMode so the form returns to read or
                        // edit after an insert, update or cancel; any other mode value leaves the
                        // form as declared in markup.
                        case "read": form.DefaultMode = FormViewMode.ReadOnly; form.ChangeMode(FormViewMode.ReadOnly); break;
                        case "edit": form.DefaultMode = FormViewMode.Edit; form.ChangeMode(FormViewMode.Edit); break;
                    }
                }
            }
            base.OnLoad(e);
        }
    }
}
