/*
 * Code-behind for a page that lists rows of pub_SchedulingGrid in GridView1 and reports failed
 * deletes, updates and inserts from SqlDataSource1. A search click checks the year box, then boing
 * rebuilds the grid with one template column per day of the current month and rebinds it to a
 * query filtered by the query-string key.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Web.App.Sys
{
    public partial class AttendanceList : System.Web.UI.Page
    {
        /// <summary>
        /// The three data-source handlers treat zero affected rows as failure and pass
        /// ExceptionMessage a prefixed message, adding the exception text only when one exists.
        /// </summary>
        protected void SqlDataSource1_Deleted(object sender, SqlDataSourceStatusEventArgs e)
        {
            if (e.AffectedRows <= 0) ExceptionMessage("删除失败:" + (e.Exception != null ? e.Exception.Message : ""));
        }
        protected void SqlDataSource1_Updated(object sender, SqlDataSourceStatusEventArgs e)
        {
            if (e.AffectedRows <= 0) ExceptionMessage("更新失败:" + (e.Exception != null ? e.Exception.Message : ""));
        }
        protected void SqlDataSource1_Inserted(object sender, SqlDataSourceStatusEventArgs e)
        {
            if (e.AffectedRows <= 0) ExceptionMessage("插入失败:" + (e.Exception != null ? e.Exception.Message : ""));
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }
        protected void but_search_Click(object sender, EventArgs e)
        {
            // An empty year box passes; only non-empty, non-numeric text shows the alert and steps
            // back in history.
            if (txtYear.Text.Trim() != "" && !Web.Lib.IsNumber(txtYear.Text.Trim())) Web.Lib.ShowAlert(this, "请输入有效的年标识!", "javascript:history.back(-1);");
            else
            {
                // The filter comes from the "key" query-string value, not from txtYear; a missing
                // key converts to 0.
                boing(Convert.ToInt32(Request.QueryString["key"]));
              
            }
        }
        private void boing(int id)
        {
            // Clearing edit and selection state and all columns first keeps repeated searches from
            // stacking day columns.
            this.GridView1.EditIndex = -1;
            this.GridView1.SelectedIndex = -1;
            GridView1.Columns.Clear();

            // Example: in February 2024 this is 2024-2-1, giving 29 columns headed "01日".."29日"
            // and bound to Day01_11..Day29_11.
            DateTime stime = Convert.ToDateTime(DateTime.Now.Year.ToString() + '-' + DateTime.Now.Month + "-1");
            for (int i = 0; i < DateTime.DaysInMonth(stime.Year, stime.Month); i++)
            {
                TemplateField template1 = new System.Web.UI.WebControls.TemplateField();
                template1.HeaderText = String.Format("{0}日", stime.AddDays(i).Day.ToString("00"));
                template1.SortExpression = "Day" + stime.AddDays(i).Day.ToString("00") + "_11";
                template1.ItemTemplate = new TextBoxTemplate("Day" + stime.AddDays(i).Day.ToString("00") + "_11");
                template1.EditItemTemplate = new TextBoxTemplate("Day" + stime.AddDays(i).Day.ToString("00") + "_11");
                GridView1.Columns.Add(template1);
            }

            // The id is an int, so only a number is appended to the query.
            SqlDataSource1.SelectCommand = "select top 10 * from pub_SchedulingGrid where 年标识=" + id;
            GridView1.DataBind();
        }
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // Even row indexes get grid_tr_pub and odd ones get grid_tr_ext.
                e.Row.CssClass = e.Row.RowIndex % 2 == 0 ? "grid_tr_pub" : "grid_tr_ext";
            }
        }

        protected void GridView1_SelectedIndexChanging(object sender, GridViewSelectEventArgs e)
        {
            GridView1.SelectedIndex = e.NewSelectedIndex;
        }
        protected void GridView1_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
        }
    }
}
