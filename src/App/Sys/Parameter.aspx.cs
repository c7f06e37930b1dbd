/*
 * Code-behind for a settings page with two FormView editors that hold SMTP-related fields, plus a
 * button that sends a message. A menu picks which MultiView panel shows. The SMTP SSL checkbox in
 * each form disables a group of text boxes twice over: on the server when the form binds in edit
 * mode, and in the browser through an onclick script attached at Init. The two field lists must be
 * kept in step. The send button reads its result from an XML file whose location comes back from
 * the send call.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Net.Mail;

namespace Web.App.Sys
{
    public partial class Parameter : System.Web.UI.Page
    {
        /// <summary>
        /// The clicked item's Value is taken as the view index, so each menu item's Value must be a
        /// number, for example "1" shows the second view. A non-numeric value throws
        /// FormatException, and an index with no matching view throws from the ActiveViewIndex
        /// setter.
        /// </summary>
        protected void Menu1_MenuItemClick(object sender, MenuEventArgs e)
        {
            MultiView1.ActiveViewIndex = int.Parse(e.Item.Value);
        }

        /// <summary>
        /// Mirrors the client-side checkbox script, so a record already saved with SSL checked
        /// opens with the same text boxes disabled. Only edit mode is handled, because the
        /// looked-up controls are assumed to exist in the edit template.
        /// </summary>
        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            if (FormView1.CurrentMode == FormViewMode.Edit)
            {
                System.Web.UI.WebControls.CheckBox cbxSMTP_SSL = (System.Web.UI.WebControls.CheckBox)FormView1.FindControl("cbxSMTP_SSL");
                if (cbxSMTP_SSL.Checked)
                {
                    ((TextBox)FormView1.FindControl("tbxSMTP")).Enabled = false;
                    ((TextBox)FormView1.FindControl("tbxUserName")).Enabled = false;
                    ((TextBox)FormView1.FindControl("tbxPassword")).Enabled = false;
                    ((TextBox)FormView1.FindControl("tbxName")).Enabled = false;
                }
            }
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            // Returns the form to read-only mode after a successful update.
            e.KeepInEditMode = false;
        }

        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            // Returns the form from insert mode once the insert completes.
            e.KeepInInsertMode = false;
        }

        /// <summary>
        /// FindControl on the checkbox searches its naming container, so finding "tbxSMTP" tells
        /// which form's template holds this checkbox. In FormView1 the script toggles four boxes.
        /// Otherwise it targets the FormView2 names tbx_SMTP, tbx_Email and tbx_Name. If a named
        /// box is missing, the cast result is null and reading ClientID throws.
        /// </summary>
        protected void cbxSMTP_SSL_Init(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox cbxSMTP_SSL = (System.Web.UI.WebControls.CheckBox)sender;
            if (cbxSMTP_SSL.FindControl("tbxSMTP") != null)
            {
                cbxSMTP_SSL.Attributes.Add("onclick",
                "if(this.checked){document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxSMTP")).ClientID + "').disabled=true;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxUserName")).ClientID + "').disabled=true;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxPassword")).ClientID + "').disabled=true;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxName")).ClientID + "').disabled=true;}" +
                "else{document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxSMTP")).ClientID + "').disabled=false;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxUserName")).ClientID + "').disabled=false;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxPassword")).ClientID + "').disabled=false;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbxName")).ClientID + "').disabled=false;}");
            }
            else
            {
                cbxSMTP_SSL.Attributes.Add("onclick",
                "if(this.checked){document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbx_SMTP")).ClientID + "').disabled=true;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbx_Email")).ClientID + "').disabled=true;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbx_Name")).ClientID + "').disabled=true;}" +
                "else{document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbx_SMTP")).ClientID + "').disabled=false;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbx_Email")).ClientID + "').disabled=false;" +
                "document.getElementById('" + ((System.Web.UI.WebControls.TextBox)cbxSMTP_SSL.FindControl("tbx_Name")).ClientID + "').disabled=false;}");
            }
        }

        protected void btnSend_Click(object sender, EventArgs e)
        {
            // The recipient and content come from FormView1's text boxes. The return value is used
            // below as a pair: msg[0] is a file name without extension and msg[1] is its
            // directory.
            string[] msg = wxUtility.WebService1.Send_Msg(Tools.WxToken.getAccessToken("SMTP"), "invitee", new System.Collections.ArrayList[] { new System.Collections.ArrayList { "0", "@all", ((System.Web.UI.WebControls.TextBox)FormView1.FindControl("tbxTouser")).Text, ((System.Web.UI.WebControls.TextBox)FormView1.FindControl("tbxContent")).Text } });
            System.Data.DataSet ds = new DataSet();
            // The path is built as msg[1] + "\" + msg[0] + ".xml". For example, {"r1", "C:\out"}
            // becomes C:\out\r1.xml.
            System.Xml.XmlReader xr1 = System.Xml.XmlReader.Create(msg[1] + "\\" + msg[0] + ".xml");
            ds.ReadXml(xr1);
            xr1.Close();
            // Success is judged only by errmsg in the first row of the DataSet's second table. The
            // value is trimmed and compared case-sensitively with "ok". Any other text takes the
            // red branch, with errmsg shown after an error prefix.
            if (ds.Tables[1].Rows[0]["errmsg"].ToString().Trim() == "ok")
            {
                lbl_Status.Visible = true;
                lbl_Status.ForeColor = System.Drawing.Color.Green;
                lbl_Status.Text = "消息:" + ds.Tables[1].Rows[0]["errmsg"].ToString();
            }
            else
            {
                lbl_Status.Visible = true;
                lbl_Status.ForeColor = System.Drawing.Color.Red;
                lbl_Status.Text = "异常:" + ds.Tables[1].Rows[0]["errmsg"].ToString();
            }
        }
        protected void FormView2_DataBound(object sender, EventArgs e)
        {
            if (FormView2.CurrentMode == FormViewMode.Edit)
            {
                // This does the same job for FormView2 as the FormView1 handler, but it disables
                // NameTextBox, while the client script toggles tbx_Name.
                System.Web.UI.WebControls.CheckBox cbxSMTP_SSL = (System.Web.UI.WebControls.CheckBox)FormView2.FindControl("cbx_SMTP_SSL");
                if (cbxSMTP_SSL.Checked)
                {
                    ((TextBox)FormView2.FindControl("tbx_SMTP")).Enabled = false;
                    ((TextBox)FormView2.FindControl("tbx_Email")).Enabled = false;
                    ((TextBox)FormView2.FindControl("NameTextBox")).Enabled = false;
                }
            }
        }

        protected void FormView2_ItemUpdating(object sender, FormViewUpdateEventArgs e)
        {
            // Overrides whatever SMTP_Port value was collected, so the data source receives the
            // dropdown's current selection.
            e.NewValues["SMTP_Port"] = ((DropDownList)FormView2.FindControl("ddl_SMTP_Port")).SelectedValue;
        }

        protected void EmailTextBox_Init(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.TextBox tbx_Email = (System.Web.UI.WebControls.TextBox)sender;
            // When this returns true, the box is hidden and its Text is replaced with a fixed
            // notice, so the stored value is not shown. tbx_SMTP_Init applies the same rule.
            if (wxUtility.WebService1.Is_RunAsRootOrAdmin())
            {
                tbx_Email.Visible = false;
                tbx_Email.Text = "只适用于:Microsoft Windows 操作系统";
            }
        }

        protected void tbx_SMTP_Init(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.TextBox tbx_SMTP = (System.Web.UI.WebControls.TextBox)sender;
            if (wxUtility.WebService1.Is_RunAsRootOrAdmin())
            {
                tbx_SMTP.Visible = false;
                tbx_SMTP.Text = "只适用于:Microsoft Windows 操作系统";
            }
        }
    }
}
