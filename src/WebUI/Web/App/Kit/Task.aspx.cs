/*
 * Seeds the task page's filter controls as they initialize: a date range from 30 days ago to today
 * as yyyy-MM-dd text, the name box from the query string, and the cost column's visibility.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    public partial class Task : System.Web.UI.Page
    {
        protected void Date1_Init(object sender, EventArgs e)
        {
            Date1.Text = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd");
        }
        protected void Date2_Init(object sender, EventArgs e)
        {
            Date2.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        protected void tbx_Name_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = Server.UrlDecode(Request.QueryString["任务名称"]);
        }
        protected void SqlDataSource1_Init(object sender, EventArgs e)
        {
            // Index 8 is the ninth column, so GridView1 must have at least nine columns.
            GridView1.Columns[8].Visible = Supports._Password.SupportRegisterationNo_ViewCost(this.Context.Profile.UserName);
        }
    }
}
