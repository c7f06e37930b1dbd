/*
 * Code-behind for a contact list page that shows SqlDataSource1's rows in GridView1. It lets the
 * user delete the checked rows, jump to a page, change the page size, and see the total row count.
 * The kind and team dropdowns are bound on the first request only. After each select, the hidden
 * field receives the name of the chosen kind.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    public partial class Address : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request keeps the user's dropdown choices across
            // postbacks.
            if (!IsPostBack) { ddl_Kind.DataBind(); ddl_Team.DataBind(); }
        }

        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            // Runs a second Select just to count every matching row, because the grid holds only
            // the current page.
            this.lbl_Total.Text = string.Format("共找到 {0} 个联系人", this.SqlDataSource1.Select(DataSourceSelectArguments.Empty).Cast<object>().Count());
            // Keeps the bottom pager visible, so the paging dropdowns stay reachable.
            if (this.GridView1.BottomPagerRow != null) this.GridView1.BottomPagerRow.Visible = true;
        }

        protected void CleanKeyword(object sender, EventArgs e)
        {
            this.tbx_Keyword.Text = "";
        }

        protected void lbtDeleteAll_Click(object sender, EventArgs e)
        {
            string idlist = "";
            foreach (GridViewRow row in this.GridView1.Rows)
            {
                if (((CheckBox)row.FindControl("cbxCheck")).Checked)
                {
                    // Collects the checked keys as a comma-separated list, e.g. keys 3 and 7 give
                    // "3,7,", which is trimmed to "3,7" below.
                    idlist = string.Concat(new object[] { idlist, this.GridView1.DataKeys[row.RowIndex].Value, "," });
                }
            }
            string[] BllParams = new string[] { "userid in (" + idlist.TrimEnd(',') + ")" };
            // Skips the delete when nothing is checked, since the condition would otherwise read
            // "userid in ()".
            if (idlist != "") Lib.Delete("system_Address", BllParams);
            // Rebinding refreshes the rows and, through DataBound, the total label.
            this.GridView1.DataBind();
        }

        protected void btnSearch0_Click(object sender, EventArgs e)
        {
        }

        protected void ddlPageIndex_Init(object sender, EventArgs e)
        {
            DropDownList list = (DropDownList)sender;
            for (int i = 0; i < this.GridView1.PageCount; i++)
            {
                // Item text is the one-based page number; item value is the zero-based index.
                list.Items.Add(new ListItem((i + 1).ToString(), i.ToString()));
            }
        }

        protected void ddlPageIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.GridView1.PageIndex = Convert.ToInt32(((DropDownList)sender).SelectedValue);
        }

        protected void ddlPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.GridView1.PageSize = Convert.ToInt32(((DropDownList)sender).SelectedValue);
            // Returns to the first page, because the old index may exceed the new page count.
            this.GridView1.PageIndex = 0;
        }

        protected void SqlDataSource1_Init(object sender, EventArgs e)
        {
        }

        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            // Single quotes in the selected code are doubled before it is embedded in the filter
            // text.
            hdf_Kind.Value = Lib.GetValue("system_AddressKind", "Name", " Code = '" + ddl_Kind.SelectedValue.Replace("'", "''") + "'");
        }

        protected void tbx_Keyword_Init(object sender, EventArgs e)
        {
        }
    }
}
