using System;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    /// <summary>
    /// 短信记录：按日期、状态（已发/待发）和内容或接收账号查询 system_SMS，批量删除
    /// </summary>
    public partial class SmsList : System.Web.UI.Page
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
            lbl_Total.Text = "满足查询条件的消息共有 " + e.AffectedRows.ToString() + " 条，符合记录如下：";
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
