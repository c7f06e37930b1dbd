/*
 * Backs a page for recording income and payout entries. Init handlers fill in the date-range
 * search boxes, the signed-in user name and the footer input fields, and SqlDataSource1 feeds
 * GridView1. The grid's footer holds the input boxes and one button, and that button's caption
 * decides whether a click inserts a row or leaves edit mode. After a select, lblTotal shows the
 * row count, and FormView11 copies its SumPayout and SumProfit columns into labels of its naming
 * container.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace Web.App.Kit
{
    public partial class Money : PageBase
    {
        protected void Date1_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
        }

        /// <summary>
        /// Ends the range on the coming Saturday, since DayOfWeek counts Sunday as 0. It never goes
        /// past the month's last day, which is the first of next month minus one second. Example:
        /// on Thursday the 28th of a 30-day month, Saturday falls two days beyond the 30th, so the
        /// 30th is shown.
        /// </summary>
        protected void Date2_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = DateTime.Compare(DateTime.Now.AddDays(6 - (int)DateTime.Now.DayOfWeek), new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddSeconds(-1)) > 0 ? new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddSeconds(-1).ToString("yyyy-MM-dd") : DateTime.Now.AddDays(6 - (int)DateTime.Now.DayOfWeek).ToString("yyyy-MM-dd");
        }

        protected void hdfUserName_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = Page.User.Identity.Name;
        }

        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            lblTotal.Text = "满足查询条件的数据共有 " + e.AffectedRows.ToString() + " 条，符合记录如下：";
        }

        protected void FormView11_DataBound(object sender, EventArgs e)
        {
            FormView FormView11 = (FormView)sender;
            DataRowView row = FormView11.DataItem as DataRowView;
            // Returns without touching the labels when no data item is bound, for example when the
            // result is empty.
            if (row == null) return;

            ((Label)FormView11.NamingContainer.FindControl("SumPayout")).Text = Convert.ToString(row["SumPayout"]);
            ((Label)FormView11.NamingContainer.FindControl("SumProfit")).Text = Convert.ToString(row["SumProfit"]);
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            Button btnSave = (Button)sender;
            // The footer button's caption, which GridView1_DataBound switches, decides between
            // adding a row and cancelling an edit.
            if (btnSave.Text.Trim() == "添加")
            {
                if (Page.IsValid)
                {
                    Control row = btnSave.NamingContainer;
                    SqlDataSource1.InsertParameters["Date"].DefaultValue = ((TextBox)row.FindControl("tbxDate")).Text;
                    SqlDataSource1.InsertParameters["Name"].DefaultValue = ((TextBox)row.FindControl("tbxName")).Text;
                    SqlDataSource1.InsertParameters["Description"].DefaultValue = ((TextBox)row.FindControl("tbxDescription")).Text;
                    SqlDataSource1.InsertParameters["Income"].DefaultValue = ((TextBox)row.FindControl("tbxIncome")).Text;
                    SqlDataSource1.InsertParameters["Payout"].DefaultValue = ((TextBox)row.FindControl("tbxPayout")).Text;
                    // Owner comes from the hidden field that hdfUserName_Init fills with the
                    // signed-in user's name.
                    SqlDataSource1.InsertParameters["Owner"].DefaultValue = hdfUserName.Value;
                    if (SqlDataSource1.Insert() > 0) Response.Write("<script language=\"javascript\">parent.tip('数据添加成功！')</script>");
                    GridView1.DataBind();
                }
            }
            else if (btnSave.Text.Trim() == "取消")
            {
                // Setting EditIndex to -1 and rebinding leaves edit mode, which also puts the
                // button caption back.
                GridView1.EditIndex = -1;
                GridView1.DataBind();
            }
        }

        protected void GridView1_RowEditing(object sender, GridViewEditEventArgs e)
        {
        }

        protected void GridView1_RowUpdated(object sender, GridViewUpdatedEventArgs e)
        {
            if (e.AffectedRows > 0) Response.Write("<script language='javascript'> parent.tip('数据更新成功！')</script>");
            GridView1.DataBind();
        }

        protected void GridView1_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
        }

        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            if (GridView1.EditIndex >= 0 && GridView1.FooterRow != null) ((Button)GridView1.FooterRow.FindControl("btnSave")).Text = "取消";
            // Forces the bottom pager row visible whenever one exists.
            if (GridView1.BottomPagerRow != null) GridView1.BottomPagerRow.Visible = true;
        }

        protected void tbxName_Init(object sender, EventArgs e)
        {
        }

        protected void tbxDate_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = DateTime.Now.ToString();
        }

        protected void tbxIncome_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = "0.00";
        }

        protected void tbxPayout_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).ToolTip = "请输入支出金额";
            ((TextBox)sender).Text = "0.00";
        }
    }
}
