using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    public partial class Postcode : System.Web.UI.Page
    {
        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            lbl_Total.Text = "满足查询条件的数据共有 " + e.AffectedRows.ToString() + " 条，符合记录如下：";
        }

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
    }
}
