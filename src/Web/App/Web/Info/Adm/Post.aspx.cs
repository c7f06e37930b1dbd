using System;

using System.Data.SqlClient;

using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Web.App.Web.Info.Adm
{
    public partial class Post : global::Web.Web_Page
    {
        #region 窗口事件
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region 表单事件
        protected void FormView1_DataBound(object sender, EventArgs e)
        {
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
        protected void tbx_Subject_Init(object sender, EventArgs e)
        {
            Lib.TextBoxSubject((TextBox)sender, 60);
        }
        protected void ddl_Kind_Init(object sender, EventArgs e)
        {
            ((DropDownList)sender).DataSource = Lib.MyCode("Web_InfoKind", "", "RuleWrite", User.Identity.Name, 1);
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
