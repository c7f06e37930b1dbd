/*
 * Code-behind for a Web Forms page whose FormView edits mail settings. Init handlers of controls
 * inside the FormView row put default values into them before the form is shown: POP3 and SMTP
 * ports and a timeout when inserting, plus a hidden owner ID.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Web;

namespace Web.App.Kit
{
    public partial class MailSettings : PageBase
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }

        #region
        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {

        }
        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            
        }

       
        protected void POP3_PortTextBox_Init(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // The control's grandparent is cast to the FormView row, so moving the control under
            // another container would make this cast throw.
            FormViewRow fvr = (FormViewRow)tb.Parent.Parent;
            // Defaults are written only for the first row and only in Insert mode.
            if (fvr.ItemIndex <= 0 && FormView1.CurrentMode == FormViewMode.Insert)
                tb.Text = "110";
        }
        protected void SMTP_PortTextBox_Init(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            FormViewRow fvr = (FormViewRow)tb.Parent.Parent;
            if (fvr.ItemIndex <= 0 && FormView1.CurrentMode == FormViewMode.Insert)
                tb.Text = "25";
        }
        protected void TimeoutTextBox_Init(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            FormViewRow fvr = (FormViewRow)tb.Parent.Parent;
            if (fvr.ItemIndex <= 0 && FormView1.CurrentMode == FormViewMode.Insert)
                tb.Text = "30";
        }
        protected void hdf_Owner_Init(object sender, EventArgs e)
        {
            HiddenField hdf = (HiddenField)sender;
            FormViewRow fvr = (FormViewRow)hdf.Parent.Parent;
            // The else pairs with the inner if: Insert mode stores User.UserID, any other mode
            // stores Profile.UserID, and later rows get nothing.
            if (fvr.ItemIndex <= 0)
                if (FormView1.CurrentMode == FormViewMode.Insert)
                    hdf.Value = this.User.UserID.ToString();
                else
                    hdf.Value = Profile.UserID.ToString();
        }

        protected void FormView1_DataBound(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
