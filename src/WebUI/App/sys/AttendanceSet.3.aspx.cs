/*
 * Restricts this attendance settings page to sessions whose LoginType is 1. When FormView1 saves,
 * it builds nine update values from pairs of controls. Each value joins a drop-down selection and
 * a text box with a colon, giving a start, end and range value for each of three groups.
 */
using DBUtility;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    public partial class AttendanceSet : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a session without LoginType
            // fails the check and is redirected.
            int loginType = Convert.ToInt32(Session["LoginType"]);
            if (loginType != 1)
            {
                Response.Redirect("~/reg/BmOut.aspx");
            }
        }

        /// <summary>
        /// Runs before the data source update, so the values written to e.NewValues replace
        /// whatever the bound fields would send for these keys. For example, a selection of "08"
        /// and text "30" are stored as "08:30". The text is not parsed, so an empty box gives
        /// "08:".
        /// </summary>
        protected void FormView1_ItemUpdating(object sender, FormViewUpdateEventArgs e)
        {
            DropDownList ddl;
            TextBox tb;
            ddl = (FormView1.FindControl("time10") as DropDownList);
            tb = (FormView1.FindControl("tb_time1") as TextBox);
            e.NewValues["HikStart"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            ddl = (FormView1.FindControl("time11") as DropDownList);
            tb = (FormView1.FindControl("tb_time2") as TextBox);
            e.NewValues["HikEnd"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            // Range values use the same selection, colon and text format as the times.
            ddl = (FormView1.FindControl("range10") as DropDownList);
            tb = (FormView1.FindControl("tb_range1") as TextBox);
            e.NewValues["HikRange"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            ddl = (FormView1.FindControl("time20") as DropDownList);
            tb = (FormView1.FindControl("tb_time3") as TextBox);
            e.NewValues["TencentStart"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            ddl = (FormView1.FindControl("time21") as DropDownList);
            tb = (FormView1.FindControl("tb_time4") as TextBox);
            e.NewValues["TencentEnd"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            ddl = (FormView1.FindControl("range20") as DropDownList);
            tb = (FormView1.FindControl("tb_range2") as TextBox);
            e.NewValues["TencentRange"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            ddl = (FormView1.FindControl("time30") as DropDownList);
            tb = (FormView1.FindControl("tb_time5") as TextBox);
            e.NewValues["JinderStart"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            ddl = (FormView1.FindControl("time31") as DropDownList);
            tb = (FormView1.FindControl("tb_time6") as TextBox);
            e.NewValues["JinderEnd"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();

            // This pair sets the last of the nine values.
            ddl = (FormView1.FindControl("range30") as DropDownList);
            tb = (FormView1.FindControl("tb_range3") as TextBox);
            e.NewValues["JinderRange"] = ddl.SelectedValue.ToString() + ":" + tb.Text.ToString();
        }
    }
}
