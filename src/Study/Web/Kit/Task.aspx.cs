/*
 * Builds a cycle drop-down for a templated data control and writes course credit totals through
 * stored procedures. BuildCycleTemplate puts the list from BuildCycleList into a container. The
 * list's DataBinding handler selects the row's Cycle value. ExtractCycleValues later reads the
 * choice back, finding the list by the shared ID "ddlCycle" and returning it under the key
 * "Cycle".
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Sal.Data;
using Web.App.Utils;

namespace Web.App.Kit
{
    public partial class Task : Web.App.Modules.TaskItem
    {
        protected void Monthly(DataTable dt, string CourseID, Common.Credit cc)
        {
            // Sends the course ID and the credit's AccmJY total; Seasonal and Yearly do the same
            // with the FD and KC totals and their own procedures.
            Pod.Base.ExecSP("dbo.CourseUpdate_AccmCreditJY", new SqlParameter("@CourseID", CourseID), new SqlParameter("@CashHourJY", cc.AccmJY));
        }

        protected void Seasonal(DataTable dt, string CourseID, Common.Credit cc)
        {
            Pod.Base.ExecSP("dbo.CourseUpdate_AccmCreditFD", new SqlParameter("@CourseID", CourseID), new SqlParameter("@CashHourFD", cc.AccmFD));
        }

        protected void Yearly(DataTable dt, string CourseID, Common.Credit cc)
        {
            Pod.Base.ExecSP("dbo.CourseUpdate_AccmCreditKC", new SqlParameter("@CourseID", CourseID), new SqlParameter("@CashHourKC", cc.AccmKC));
        }

        // Month entries: values below 10 are written as "n 个 月", the others as "n个月".
        private static ListItem CreateMonthItem(int month)
        {
            ListItem item = new ListItem();
            // Invariant culture keeps the value a plain integer string such as "14", which the
            // bound Cycle value must match.
            item.Value = month.ToString(CultureInfo.InvariantCulture);
            item.Text = month < 10 ? month + " 个 月" : month + "个月";
            return item;
        }

        private static void AddMonthItems(ListItemCollection items, int first, int last)
        {
            // Both bounds are inclusive, so 14 to 60 adds 47 entries.
            for (int month = first; month <= last; month++)
            {
                items.Add(CreateMonthItem(month));
            }
        }

        private void AddCycleItems(ListItemCollection items)
        {
            AddEarlyCycleItems(items);
            AddMonthItems(items, 14, 60);
        }

        private DropDownList BuildCycleList()
        {
            DropDownList ddlCycle = new DropDownList();
            // The list takes its template control and stylesheet skin from this page, so it is
            // themed like a list declared in markup.
            ddlCycle.TemplateControl = this;
            ddlCycle.ApplyStyleSheetSkin(this);
            ddlCycle.ID = "ddlCycle";
            ddlCycle.Width = new Unit(99d, UnitType.Percentage);
            AddCycleItems(ddlCycle.Items);
            ddlCycle.DataBinding += CycleList_DataBinding;
            return ddlCycle;
        }

        public void CycleList_DataBinding(object sender, EventArgs e)
        {
            DropDownList ddlCycle = (DropDownList)sender;
            // Selection is set only when a current data item exists, and the stored Cycle must
            // equal one of the list values, because ListControl rejects any other value.
            if (Page.GetDataItem() != null)
                ddlCycle.SelectedValue = Convert.ToString(Eval("Cycle"), CultureInfo.CurrentCulture);
        }

        private void BuildCycleTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                "));
            container.Controls.Add(BuildCycleList());
            container.Controls.Add(new LiteralControl("\r\n                            "));
        }

        public IOrderedDictionary ExtractCycleValues(Control container)
        {
            DropDownList ddlCycle = (DropDownList)container.FindControl("ddlCycle");
            OrderedDictionary values = new OrderedDictionary();
            // If the list is not found, the dictionary is returned empty.
            if (ddlCycle != null) values["Cycle"] = ddlCycle.SelectedValue;
            return values;
        }

        private void AddLeadingPeriodItems(ListItemCollection items)
        {
            // Covers 0 through 28, which is 29 entries including zero.
            AddMonthItems(items, 0, 28);
        }
    }
}
