/*
 * Information posting page whose handlers come from Web.Web_Page. This class only supplies the
 * kind drop-down's data at Init, and its Page_Load does nothing.
 */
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

        #region 控件初始化事件
        /// <summary>
        /// Only DataSource is set here, from Lib.MyCode over Web_InfoKind with the current user
        /// name and RuleWrite, so the items appear once the list is data-bound later.
        /// </summary>
        protected void ddl_Kind_Init(object sender, EventArgs e)
        {
            ((DropDownList)sender).DataSource = Lib.MyCode("Web_InfoKind", "", "RuleWrite", User.Identity.Name, 1);
        }
        #endregion
    }
}
