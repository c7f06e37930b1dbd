/*
 * Saves the current user's note by passing the signed-in user name to the data source's update.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    public partial class Note : System.Web.UI.Page
    {
        protected void hdfUser_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = Page.User.Identity.Name;
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // The user name travels as an update parameter taken from the hidden field set in
            // hdfUser_Init. UpdateItem(false) then updates without running validation.
            SqlDataSource1.UpdateParameters.Add("UserName", hdfUser.Value);
            FormView1.UpdateItem(false);
        }
    }
}
