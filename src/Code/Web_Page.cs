/*
 * Shared base for article post pages. On the first request it switches FormView1 into read or edit
 * mode from the query string. It derives the category table name from the page path and fills form
 * controls at Init: user name, profile name, subject and number boxes, and the category list.
 * After a successful insert or update it registers a startup script that calls into the top frame.
 * The handlers are protected instance methods, so derived pages and their markup can hook them to
 * control events.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 内容发布页（App/Web/栏目/Adm/Post.aspx）的基类：发布、修改、阅读一篇文章的共用事件。
    /// 页面：FormView1（DefaultMode=Insert）绑定 SqlDataSource1（Web_栏目 ⨝ Web_栏目Kind）；
    /// ?mode=read 阅读、?mode=edit 修改、无 mode 为发布，id 为文章编号。
    /// </summary>
    public class Web_Page : PageBase
    {
        #region 窗口事件
        protected override void OnLoad(EventArgs e)
        {
            // Runs only on the first request, so on postbacks the FormView's current mode is left
            // as it is.
            if (!IsPostBack)
            {
                FormView FormView1 = FindControl("FormView1") as FormView;
                if (FormView1 != null)
                {
                    // Any other value, or no mode at all, leaves the FormView in the mode set in
                    // markup.
                    switch (Request.QueryString["mode"])
                    {
                        case "read": FormView1.ChangeMode(FormViewMode.ReadOnly); break;
                        case "edit": FormView1.ChangeMode(FormViewMode.Edit); break;
                    }
                }
            }
            // base.OnLoad raises the Load event, so the page's own Load handlers run after the
            // mode has been chosen.
            base.OnLoad(e);
        }

        /// <summary>栏目的分类表：~/App/Web/News/Adm/Post.aspx → Web_NewsKind</summary>
        protected string KindTable
        {
            // Splitting "~/App/Web/News/Adm/Post.aspx" on '/' gives "~", "App", "Web", "News", and
            // so on; index 3 is "News", so the result is "Web_NewsKind". The page must sit deep
            // enough that the column folder is the fourth segment.
            get { return "Web_" + AppRelativeVirtualPath.Split('/')[3] + "Kind"; }
        }
        #endregion

        #region 表单事件
        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            // Runs after each bind, so the helper sees the controls of whichever template the
            // current mode rendered.
            Lib.SetUrlPrivateTip(this, "tbx_Url", 40, 2);
        }
        #endregion

        #region 插入记录事件
        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            Lib.SetTagPrivateInput(this, 15);
        }
        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            if (e.Exception == null)
            {
                // Registered only when the insert raised no exception. Inside a frame it calls wfr
                // on the top window with this window and 3; in a top-level window the script does
                // nothing.
                ClientScript.RegisterStartupScript(
                    this.GetType(),
                    "",
                    @"if (top != window) top.wfr(window,3);",
                    true);
            }
        }
        #endregion

        #region 更新记录事件
        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            if (e.Exception == null)
            {
                // Same script as after an insert. Both use the same type and empty key, so at most
                // one copy is registered per request.
                ClientScript.RegisterStartupScript(
                    this.GetType(),
                    "",
                    @"if (top != window) top.wfr(window,3);",
                    true);
            }
        }
        #endregion

        #region 控件初始化事件
        protected void hdfUser_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = User.Identity.Name;
        }
        protected void hdfUserText_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = Context.Profile.UserName;
        }
        /// <summary>发布者（hdf_Addresser，公告、论坛页）</summary>
        protected void Addresser_Init(object sender, EventArgs e)
        {
            // The addresser fields take the same values as the user fields: the login name and the
            // profile user name.
            hdfUser_Init(sender, e);
        }
        /// <summary>发布者名称（hdf_AddresserText，公告、论坛页）</summary>
        protected void AddresserText_Init(object sender, EventArgs e)
        {
            hdfUserText_Init(sender, e);
        }
        protected void tbx_Subject_Init(object sender, EventArgs e)
        {
            Lib.TextBoxSubject((TextBox)sender, 60);
        }
        protected void ddl_Kind_Init(object sender, EventArgs e)
        {
            ((DropDownList)sender).DataSource = Lib.MyCode(KindTable, "", "RuleWrite", User.Identity.Name, 1);
        }
        protected void tbx_OrderNo_Init(object sender, EventArgs e)
        {
            Lib.TextBoxInt((TextBox)sender);
        }
        protected void cbx_Censor_Init(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
