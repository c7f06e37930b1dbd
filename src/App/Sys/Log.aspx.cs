using System;
using System.Data;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    /// <summary>
    /// 系统日志：按日期、类别和事件查询 system_Log，删除当前条件下的全部日志或选定的日志
    /// </summary>
    public partial class Log : System.Web.UI.Page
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

        /// <summary>只有一页时也显示分页行（批量删除在其中）</summary>
        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            if (GridView1.BottomPagerRow != null) GridView1.BottomPagerRow.Visible = true;
        }

        protected void ddlPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            int PageSize = Convert.ToInt32(((DropDownList)sender).SelectedValue);

            GridView1.PageSize = PageSize > 100 ? 1000 : PageSize;
            if (GridView1.PageIndex * PageSize > GridView1.Rows.Count) GridView1.PageIndex = GridView1.Rows.Count / PageSize + GridView1.Rows.Count % PageSize;
            GridView1.DataBind();
        }

        protected void ddlPageIndex_Init(object sender, EventArgs e)
        {
            DropDownList ddlPageIndex = (DropDownList)sender;
            for (int i = 0; i < GridView1.PageCount; i++) ddlPageIndex.Items.Add(new ListItem((i + 1).ToString(), i.ToString()));
        }

        protected void ddlPageIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridView1.PageIndex = Convert.ToInt32(((DropDownList)sender).SelectedValue);
            GridView1.DataBind();
        }

        /// <summary>只有系统管理员可以删除日志</summary>
        protected void lbtDeleteAll_Init(object sender, EventArgs e)
        {
            ((LinkButton)sender).Visible = User.IsInRole("System");
        }

        /// <summary>删除当前查询条件下的全部日志</summary>
        protected void lbtDelete_Click(object sender, EventArgs e)
        {
            foreach (DataRowView row in SqlDataSource1.Select(new System.Web.UI.DataSourceSelectArguments()))
            {
                SqlDataSource1.DeleteParameters["original_Id"].DefaultValue = Convert.ToString(row["Id"]);
                SqlDataSource1.Delete();
            }
            GridView1.DataBind();
        }

        /// <summary>删除选定的日志</summary>
        protected void lbtDeleteAll_Click(object sender, EventArgs e)
        {
            foreach (GridViewRow row in GridView1.Rows)
            {
                if (((CheckBox)row.FindControl("cbxCheck")).Checked == true)
                {
                    SqlDataSource1.DeleteParameters["original_Id"].DefaultValue = Convert.ToString(GridView1.DataKeys[row.RowIndex].Values["Id"]);
                    SqlDataSource1.Delete();
                }
            }
            GridView1.DataBind();
        }
    }
}
