/*
 * System log page. Its date boxes default to the first day of the current month through today, and
 * each select of SqlDataSource1 reports its row count in lbl_Total. The delete link is visible
 * only to users in the System role. Clicking it re-runs the data source's current select, deletes
 * each returned row by Id, then rebinds the grid.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    /// <summary>
    /// 系统日志：按日期、类别和事件查询 system_Log，删除当前条件下的全部日志或选定的日志
    /// </summary>
    public partial class Log : PageBase
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Label lbl_Total;
        protected TextBox Date1;
        protected TextBox Date2;
        protected DropDownList ddl_Kind;
        protected TextBox tbxKeyword;
        protected Button btnSearch;
        protected SqlDataSource SqlDataSource1;
        protected GridView GridView1;

        /// <summary>
        /// The month is zero-padded, so in March the text becomes the current year followed by
        /// -03-01.
        /// </summary>
        protected void Date1_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
        }

        protected void Date2_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            lbl_Total.Text = "满足查询条件的日志共有 " + e.AffectedRows.ToString() + " 条，符合记录如下：";
        }

        /// <summary>只有系统管理员可以删除日志</summary>
        protected void lbtDeleteAll_Init(object sender, EventArgs e)
        {
            ((LinkButton)sender).Visible = User.IsInRole("System");
        }

        /// <summary>删除当前查询条件下的全部日志</summary>
        protected void lbtDelete_Click(object sender, EventArgs e)
        {
            // The data source's own select parameters apply here, so only rows that match the
            // current query conditions are deleted.
            foreach (DataRowView row in SqlDataSource1.Select(new System.Web.UI.DataSourceSelectArguments()))
            {
                // original_Id is reset before every Delete call, so each row gets its own delete
                // statement.
                SqlDataSource1.DeleteParameters["original_Id"].DefaultValue = Convert.ToString(row["Id"]);
                SqlDataSource1.Delete();
            }
            // The grid is rebound so it no longer shows the deleted rows.
            GridView1.DataBind();
        }
    }
}
