/*
 * Announcement category page built on DataSql. After a delete, insert or update, it re-runs
 * SqlDataSource1's select and rebinds TreeView1 so the category tree reflects the change. The
 * insert handlers pass straight through to the DataSql versions, and the deleting handler does
 * nothing.
 */
using System.Data.SqlClient;
using System.Data;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System;
using System.Web.UI.WebControls;
using System.Web.Profile;

namespace Web.App.Web.Sys.Admin
{
    public partial class Kind : DataSql
    {
        protected void FormView1_ItemDeleting(object sender, FormViewDeleteEventArgs e)
        {
        }

        protected void FormView1_ItemDeleted(object sender, FormViewDeletedEventArgs e)
        {
            SqlDataSource1.Select(DataSourceSelectArguments.Empty);
            TreeView1.DataBind();
        }

        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            // This method hides the DataSql method of the same name, so it calls it through base
            // to keep that behavior; InsertButton_Click does the same.
            base.FormView1_ItemInserting(sender, e);
        }

        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            SqlDataSource1.Select(DataSourceSelectArguments.Empty);
            TreeView1.DataBind();
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            SqlDataSource1.Select(DataSourceSelectArguments.Empty);
            TreeView1.DataBind();
        }

        protected void InsertButton_Click(object sender, EventArgs e)
        {
            base.InsertButton_Click(sender, e);
        }
    }
}
