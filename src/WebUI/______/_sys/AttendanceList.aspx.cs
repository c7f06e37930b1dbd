/*
 * Configures the page on each load: sets its title, the grid's navigation bar and the toolbar's
 * custom buttons.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using SelvaZa.Utils;
using System.Data.OleDb;
using SelvaZa.WebUtil;
using SelvaZa.WebControls.Ajax;

namespace Web.App.Sys
{
    public partial class AttendanceList : PageBase
    {
        /// <summary>
        /// There is no IsPostBack check, so all three setup steps run again on every request,
        /// including postbacks.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            Title = "考勤记录表";
            GridView1.UsePageneNavigationBar(false, "div_page");
            BarObj.InitCustomButton(ToolBar1);
        }
        
    }
}
