/*
 * Renders calendars on an attendance settings page, shading each holiday-table day with its
 * holiday type's colour, and saves a month's shift schedule. The selected month is kept as a short
 * date string in the hidden field hdf_YearMonth. It is set on first load and on each month change,
 * then read back when the user adds a record. Month changes rebind SqlDataSource1 and the FormView
 * holding the calendar. AddButton_Click fills the data source's insert parameters from the holiday
 * table and the form's drop-down lists, then inserts.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Data.SqlClient;
using System.Drawing;
using Web.Com;

namespace Web.App.Sys
{
    public partial class AttendanceSet : System.Web.UI.Page
    {
        public DateTime calendarVisibleDate;
        public DateTime itemVisibleDate;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request seeds the month with today; on postbacks the field keeps the
            // value set by a month change or posted back from the page.
            if (!IsPostBack)
            {
                //默认显示本月
                hdf_YearMonth.Value = Lib.Now.ToShortDateString();
            }
        }

        protected void Calendar0_DayRender(object sender, DayRenderEventArgs e)
        {
            // Days before today cannot be picked, and the colouring below runs only for selectable
            // days, so past holidays stay unshaded.
            if (e.Day.Date < DateTime.Now.Date)
            {
                e.Day.IsSelectable = false;
            }

            // The range is the Monday-to-Sunday week holding the day: (DayOfWeek + 6) % 7 + 1 maps
            // Monday to 1 and Sunday to 7. A Wednesday (index 3) gives a StartDate two days back
            // and an EndDate four days ahead. The round trip through ToShortDateString drops the
            // time part. The query runs once for every rendered cell.
            DataSet ds = SqlHelper.ExecuteDataset(ConnDB.ConnWeb, CommandType.Text, "SELECT dbo.system_HumanPublicHolidaySet.HolidayDate, system_HolidayType.Type,system_HolidayType.BackColor FROM dbo.system_HolidayType  INNER JOIN dbo.system_HumanPublicHolidaySet ON dbo.system_HolidayType.Type = dbo.system_HumanPublicHolidaySet.Type WHERE dbo.system_HumanPublicHolidaySet.HolidayDate >= @StartDate AND dbo.system_HumanPublicHolidaySet.HolidayDate <= @EndDate",
            new SqlParameter("@StartDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(1 - ((Convert.ToInt16(e.Day.Date.DayOfWeek) + 6) % 7 + 1)))),
            new SqlParameter("@EndDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(7 - ((Convert.ToInt16(e.Day.Date.DayOfWeek) + 6) % 7 + 1)))));
          
            if (e.Day.IsSelectable == true)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Dates are compared as short date strings so any time part of HolidayDate is
                    // ignored; if one date has several rows, the colour of the last matching row
                    // is the one left on the cell.
                    if (e.Day.Date.ToShortDateString() == Convert.ToDateTime(dr["HolidayDate"]).ToShortDateString())


                    {
                        e.Cell.BackColor = System.Drawing.Color.FromName((string)dr["BackColor"]);
                    }
                }
            }
        }


        protected void Calendar0_VisibleMonthChanged(object sender, MonthChangedEventArgs e)
        {
            //获取新的年月
            hdf_YearMonth.Value = e.NewDate.ToShortDateString();
            //重新绑定数据
            FormView fvCalendar = ((Calendar)sender).BindingContainer as FormView;
            // Both the data source and the FormView are rebound so the form shows data for the
            // month just stored in the hidden field.
            SqlDataSource1.DataBind();
            fvCalendar.DataBind();
        }

        protected void Calendar1_DayRender(object sender, DayRenderEventArgs e)
        {
            if (e.Day.Date < DateTime.Now.Date)
            {
                e.Day.IsSelectable = false;
            }

            DataSet ds = SqlHelper.ExecuteDataset(ConnDB.ConnWeb, CommandType.Text, "SELECT dbo.system_HumanPublicHolidaySet.HolidayDate, system_HolidayType.Type,system_HolidayType.BackColor FROM dbo.system_HolidayType  INNER JOIN dbo.system_HumanPublicHolidaySet ON dbo.system_HolidayType.Type = dbo.system_HumanPublicHolidaySet.Type WHERE dbo.system_HumanPublicHolidaySet.HolidayDate >= @StartDate AND dbo.system_HumanPublicHolidaySet.HolidayDate <= @EndDate",
            new SqlParameter("@StartDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(1 - ((Convert.ToInt16(e.Day.Date.DayOfWeek) + 6) % 7 + 1)))),
            new SqlParameter("@EndDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(7 - ((Convert.ToInt16(e.Day.Date.DayOfWeek) + 6) % 7 + 1)))));

            if (e.Day.IsSelectable == true)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (e.Day.Date.ToShortDateString() == Convert.ToDateTime(dr["HolidayDate"]).ToShortDateString())


                    {
                        e.Cell.BackColor = System.Drawing.Color.FromName((string)dr["BackColor"]);
                    }
                }
            }
        }

        protected void Calendar1_VisibleMonthChanged(object sender, MonthChangedEventArgs e)
        {
            // Uses the same handling as Calendar0, so both calendars share one hidden month value.
            Calendar0_VisibleMonthChanged(sender, e);
        }

        /// <summary>
        /// 保存考勤设置（新增）：所选月份的各班次时间与宽限时间；除公休日外，每天早、中、晚三班都上班
        /// </summary>
        protected void AddButton_Click(object sender, EventArgs e)
        {
            FormView fvCalendar = ((Button)sender).BindingContainer as FormView;
            // The hidden field is parsed back under the current culture and cut to the first day
            // of its month, which is also the YearMonth value saved.
            DateTime month = DateTime.Parse(hdf_YearMonth.Value);
            month = new DateTime(month.Year, month.Month, 1);

            // Holidays are read for a half-open range, from day 1 up to but not including day 1 of
            // the next month.
            DataSet ds = SqlHelper.ExecuteDataset(ConnDB.ConnWeb, CommandType.Text, "SELECT HolidayDate FROM system_HumanPublicHolidaySet WHERE HolidayDate >= @StartDate AND HolidayDate < @EndDate",
            new SqlParameter("@StartDate", month),
            new SqlParameter("@EndDate", month.AddMonths(1)));
            System.Collections.Generic.List<int> holidays = new System.Collections.Generic.List<int>();
            foreach (DataRow dr in ds.Tables[0].Rows)
                holidays.Add(Convert.ToDateTime(dr["HolidayDate"]).Day);

            ParameterCollection ps = SqlDataSource1.InsertParameters;
            ps["HumanId"].DefaultValue = User.Identity.Name;
            ps["YearMonth"].DefaultValue = month.ToShortDateString();
            // Each of the 31 possible days has three shift flags, and a flag is "True" only when
            // the day exists in the month and is not a holiday. For a 28-day February, Day29_1
            // through Day31_3 are all "False".
            for (int day = 1; day <= 31; day++)
                for (int shift = 1; shift <= 3; shift++)
                    ps["Day" + day + "_" + shift].DefaultValue = (day <= DateTime.DaysInMonth(month.Year, month.Month) && !holidays.Contains(day)).ToString();
            // Each drop-down ID fills the parameter of the same name with its first letter
            // capitalised, so time11 sets Time11.
            foreach (string id in new string[] { "time11", "time10", "range11", "range10", "time21", "time20", "range21", "range20", "time31", "time30", "range31", "range30" })
                ps[id.Substring(0, 1).ToUpper() + id.Substring(1)].DefaultValue = ((DropDownList)fvCalendar.FindControl(id)).SelectedValue;
            SqlDataSource1.Insert();
            // Rebinding after the insert makes the FormView show the newly saved record.
            fvCalendar.DataBind();
        }
    }
}
