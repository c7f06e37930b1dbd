/*
 * Shows the number of rows returned by SqlDataSource1's query in lbl_Total as a result-count line.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    public partial class Postcode : PageBase
    {
        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            lbl_Total.Text = "满足查询条件的数据共有 " + e.AffectedRows.ToString() + " 条，符合记录如下：";
        }
    }
}
