/*
 * SMS record page. The date boxes default to the first of the current month and to today,
 * switching the status clears the keyword box, and each select shows its row count.
 */
using System;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    /// <summary>
    /// 短信记录：按日期、状态（已发/待发）和内容或接收账号查询 system_SMS，批量删除
    /// </summary>
    public partial class SmsList : PageBase
    {
        protected void Date1_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
        }

        protected void Date2_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>切换状态时清除查询关键字</summary>
        protected void CleanKeyword(object sender, EventArgs e)
        {
            tbxKeyword.Text = "";
        }

        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            // AffectedRows here is the number of rows the select returned.
            lbl_Total.Text = "满足查询条件的消息共有 " + e.AffectedRows.ToString() + " 条，符合记录如下：";
        }
    }
}
