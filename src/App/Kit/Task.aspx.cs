/*
 * Provides the code-behind for a task page. Init handlers prefill the add row's controls: today's
 * date, a 0–60 month cycle list, the sender's station from the profile, and a description taken
 * from the query string. btnSave_Click copies that row's inputs into SqlDataSource1's insert
 * parameters, inserts, tells the parent frame on success, and rebinds GridView1. Two drop-downs
 * change GridView1's page size and page index.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;
namespace Web.App.Kit
{
    public partial class Task : System.Web.UI.Page
    {
        #region 工具
        /// <summary>
        /// The "d" format gives the current culture's short date pattern.
        /// </summary>
        protected void Today_Init(object sender, System.EventArgs e)
        {
            ((TextBox)sender).Text = String.Format("{0:d}", System.DateTime.Now);
        }

        /// <summary>
        /// SelectTip_Init and Readonly_Init share Tip_Init, which styles the box either as a
        /// click-to-select field or as read-only text.
        /// </summary>
        protected void SelectTip_Init(object sender, EventArgs e)
        {
            Tip_Init(sender, e, false);
        }

        protected void Readonly_Init(object sender, EventArgs e)
        {
            Tip_Init(sender, e, true);
        }

        private void Tip_Init(object sender, EventArgs e, bool readOnly)
        {
            TextBox tbx = (TextBox)sender;
            if (readOnly)
            {
                // Adds the readonly attribute in the browser and the noborder CSS class instead of
                // the selection styling.
                tbx.Attributes.Add("readonly", "readonly");
                tbx.CssClass = "noborder";
            }
            else
            {
                tbx.Attributes.Add("title", "点击选择");
                tbx.CssClass = "tbx-select";
            }
        }
        #endregion

        /// <summary>
        /// The description is prefilled from the URL-decoded query value 任务说明. Double-clicking
        /// copies hdfValue's value into every element with the class description.
        /// </summary>
        protected void tbxDescription_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = Server.UrlDecode(Request.QueryString["任务说明"]);
            ((TextBox)sender).Attributes.Add("title", "双击显示所有");
            ((TextBox)sender).Attributes.Add("ondblclick", "$('.description').each(function(){this.value=hdfValue.value;});");
        }

        protected void ddlCycle_Init(object sender, EventArgs e)
        {
            DropDownList ddlCycle = (DropDownList)sender;
            // Adds 61 items for 0 to 60 months, with the number as the value. Single digits get
            // spaced text, so 5 shows as "5 个 月" and 12 as "12个月".
            for (int i = 0; i <= 60; i++) ddlCycle.Items.Add(new ListItem(i < 10 ? i + " 个 月" : i + "个月", i.ToString()));
        }

        /// <summary>
        /// Convert.ToString turns a missing profile value into an empty string.
        /// </summary>
        protected void tbxStation_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = Convert.ToString(Context.Profile["AddresserText"]);
        }

        protected void hdfStation_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = Page.User.Identity.Name;
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Stops before any parameter is touched when a validator fails.
            if (!Page.IsValid) return;

            // The button's naming container is the row that holds it, so each FindControl below
            // looks only inside that row.
            Control row = ((Button)sender).NamingContainer;
            // Station and StationText come from the signed-in user and the profile, not from
            // posted fields.
            SqlDataSource1.InsertParameters["Station"].DefaultValue = Page.User.Identity.Name;
            SqlDataSource1.InsertParameters["StationText"].DefaultValue = Convert.ToString(Context.Profile["AddresserText"]);
            SqlDataSource1.InsertParameters["Name"].DefaultValue = ((TextBox)row.FindControl("tbxName")).Text;
            SqlDataSource1.InsertParameters["Description"].DefaultValue = ((TextBox)row.FindControl("tbxDescription")).Text;
            SqlDataSource1.InsertParameters["Cycle"].DefaultValue = ((DropDownList)row.FindControl("ddlCycle")).SelectedValue;
            SqlDataSource1.InsertParameters["BeginDate"].DefaultValue = ((TextBox)row.FindControl("tbxBeginDate")).Text;
            SqlDataSource1.InsertParameters["OrderId"].DefaultValue = ((DropDownList)row.FindControl("ddlOrderId")).SelectedValue;
            SqlDataSource1.InsertParameters["ContactId"].DefaultValue = ((HiddenField)row.FindControl("hdfContact")).Value;
            SqlDataSource1.InsertParameters["ContactName"].DefaultValue = ((TextBox)row.FindControl("tbxContactName")).Text;
            SqlDataSource1.InsertParameters["RuleRead"].DefaultValue = ((HiddenField)row.FindControl("hdfRead")).Value;
            SqlDataSource1.InsertParameters["RuleReadText"].DefaultValue = ((TextBox)row.FindControl("tbxRead")).Text;
            SqlDataSource1.InsertParameters["RuleWrite"].DefaultValue = ((HiddenField)row.FindControl("hdfWrite")).Value;
            SqlDataSource1.InsertParameters["RuleWriteText"].DefaultValue = ((TextBox)row.FindControl("tbxWrite")).Text;
            // Insert returns the number of affected rows; the parent.tip script is written only
            // when at least one row was inserted.
            if (SqlDataSource1.Insert() > 0) Response.Write("<script language=\"javascript\">parent.tip('任务添加成功！')</script>");
            // Rebinding makes the new task appear in the grid.
            GridView1.DataBind();
        }

        protected void ddlPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            int PageSize = Convert.ToInt32(((DropDownList)sender).SelectedValue);

            // Sizes above 100 become 1000; for example 20 stays 20 and 200 becomes 1000.
            GridView1.PageSize = PageSize > 100 ? 1000 : PageSize;
            if (GridView1.PageIndex * PageSize > GridView1.Rows.Count) GridView1.PageIndex = GridView1.Rows.Count / PageSize + GridView1.Rows.Count % PageSize;
            GridView1.DataBind();
        }

        protected void ddlPageIndex_Init(object sender, EventArgs e)
        {
            DropDownList ddlPageIndex = (DropDownList)sender;
            // One item per page: the text is 1-based and the value is the 0-based page index used
            // by ddlPageIndex_SelectedIndexChanged.
            for (int i = 0; i < GridView1.PageCount; i++) ddlPageIndex.Items.Add(new ListItem((i + 1).ToString(), i.ToString()));
        }

        protected void ddlPageIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridView1.PageIndex = Convert.ToInt32(((DropDownList)sender).SelectedValue);
            GridView1.DataBind();
        }
    }
}
