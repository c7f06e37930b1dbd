/*
 * Show posting page. At Init, the hidden user fields take the profile's addresser values, inputs
 * get percent widths on mobile browsers, and the censor box is enabled only for users with a
 * censor rule. Inserting fills Censor, BodySize and Author. After an insert or update, the page
 * logs the action, hides the first child of the FormView's first control, and emits a script that
 * moves to Imgs.aspx for the same record. When the FormView binds in edit mode,
 * EnforceContentReadOnly locks the inputs for users outside the record's RuleWrite and gates the
 * edit button on the same check.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;



namespace Web.App.Web.Show.Adm
{
    public partial class Post : global::Web.Web_Page
    {
        protected void hdfUser_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = Profile.Addresser;
        }
        protected void hdfUserText_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = Profile.AddresserText;
        }


        protected void tbx_Subject_Init(object sender, EventArgs e)
        {
            // On mobile browsers the subject box is widened to 95 percent of its container; on
            // other browsers it keeps the width set in the markup.
            if (Request.Browser.IsMobileDevice) ((TextBox)sender).Width = new Unit(95, UnitType.Percentage);
        }
        protected void ddl_Kind_Init(object sender, EventArgs e)
        {
            if (Request.Browser.IsMobileDevice) ((DropDownList)sender).Width = new Unit(95, UnitType.Percentage);
        }
        protected void tbx_OrderNo_Init(object sender, EventArgs e)
        {
            // The order number box is kept narrow, at 8 percent, because it only holds a short
            // number.
            if (Request.Browser.IsMobileDevice) ((TextBox)sender).Width = new Unit(8, UnitType.Percentage);
        }
        protected void cbx_Censor_Init(object sender, EventArgs e)
        {
            // The box is enabled only when Lib.InRules accepts the user for CensorRead or
            // CensorWrite; the state is set again on every request, including postbacks.
            if (Lib.InRules(Context.User.Identity.Name, "CensorRead,CensorWrite"))
                ((CheckBox)sender).Enabled = true;
            else  ((CheckBox)sender).Enabled = false;
        }
        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            FormView FormView1 = (FormView)sender;
            // Censor comes from the same rule check, not from the checkbox, so a user without the
            // rule always inserts with Censor false.
            e.Values["Censor"] = Lib.InRules(Context.User.Identity.Name, "CensorRead,CensorWrite");
            // BodySize is Text.Length, a count of UTF-16 characters rather than bytes: a body of
            // 1200 characters stores 1200.
            e.Values["BodySize"] = ((TextBox)FormView1.FindControl("tbxBody")).Text.Length;
            e.Values["Author"] = Context.User.Identity.Name;
        }
        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            ((FormView)sender).Controls[0].Controls[0].Visible = false;
            // The log line combines MenuId from the query string with the Id found in the inserted
            // values.
            Lib.LogAdd("提交/MenuId=" + Request.QueryString["MenuId"] + ";Id=" + e.Values["Id"]);
            // MenuId is JavaScript-encoded before it is placed in the script; the script is
            // registered under the key MyScript for this page type.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "MyScript", "<script type=\"text/javascript\">replaceUrl('Imgs.aspx?MenuId=" + HttpUtility.JavaScriptStringEncode(Request.QueryString["MenuId"]) + "&Id=" + e.Values["Id"] + "');</script>");
        }
        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            // For updates the record Id comes from the query string, not from the form values.
            Lib.LogAdd("修改/MenuId=" + Request.QueryString["MenuId"] + ";Id=" + Request.QueryString["Id"]);
            FormView FormView1 = (FormView)sender;
            FormView1.Controls[0].Controls[0].Visible = false;
            Page.ClientScript.RegisterStartupScript(this.GetType(), "MyScript", "<script type=\"text/javascript\">replaceUrl('Imgs.aspx?MenuId=" + HttpUtility.JavaScriptStringEncode(Request.QueryString["MenuId"]) + "&Id=" + HttpUtility.JavaScriptStringEncode(Request.QueryString["Id"]) + "');</script>");
        }
        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            FormView FormView1 = (FormView)sender;
            if (FormView1.CurrentMode == FormViewMode.Edit)
            {
                EnforceContentReadOnly(FormView1.CurrentMode);
            }
        }
        protected void EnforceContentReadOnly(FormViewMode mode)
        {
            // The FormView is looked up on the page by name, and the method returns quietly if no
            // control is named FormView1.
            FormView FormView1 = (FormView)Page.FindControl("FormView1");
            if (FormView1 == null) return;
            // DataItem must be a DataRowView with a RuleWrite column; Lib.InRule compares it with
            // the user name to decide whether the user may write.
            if (!Lib.InRule(((DataRowView)FormView1.DataItem)["RuleWrite"].ToString(), Context.User.Identity.Name,1))
            {
                if (mode == FormViewMode.Edit)
                {
                    // Only controls exactly two levels below the row are visited, so inputs nested
                    // deeper are left as they are.
                    foreach (Control vc in FormView1.Row.Controls)
                    {
                        foreach (Control c in vc.Controls)
                        {
                            if (c is TextBox)
                            {
                                ((TextBox)c).Enabled = false;
                            }
                            else if (c is CheckBox)
                            {
                                ((CheckBox)c).Enabled = false;
                            }
                            else if (c is RadioButtonList)
                            {
                                ((RadioButtonList)c).Enabled = false;
                            }
                            else if (c is CheckBoxList)
                            {
                                ((CheckBoxList)c).Enabled = false;
                            }
                            else if (c is DropDownList)
                            {
                                ((DropDownList)c).Enabled = false;
                            }
                            else if (c is FileUpload)
                            {
                                // File upload boxes are hidden rather than disabled, which removes
                                // them from the page output.
                                c.Visible = false;
                            }
                        }
                    }
                }
                else
                {
                    ((Label)FormView1.FindControl("lblSubject")).Text = "<br/><center>您没有权限访问特定的注文信息<a href=\"../../../../Index.aspx\">返回</a><br/>&nbsp;</center>";
                }
            }
            // The edit button is enabled only when the user passes the same RuleWrite check, and
            // this step runs whether or not the inputs were locked above.
            System.Web.UI.Control editButton = FormView1.FindControl("EditButton");
            if (editButton != null)
            {
                ((LinkButton)editButton).Enabled = Lib.InRule(((DataRowView)FormView1.DataItem)["RuleWrite"].ToString(), Context.User.Identity.Name, 1);
            }
        }
    }
}
