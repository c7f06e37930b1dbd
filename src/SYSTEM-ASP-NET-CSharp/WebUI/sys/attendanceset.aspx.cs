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


        protected void Calendar0_DayRender(object sender, DayRenderEventArgs e)
        {
            if (e.Day.Date < DateTime.Now.Date)
            {
                e.Day.IsSelectable = false;
            }

            DataSet ds = SqlHelper.ExecuteDataset(ConnDB.ConnWeb, CommandType.Text, "SELECT dbo.system_HumanPublicHolidaySet.HolidayDate, system_HolidayType.Type,system_HolidayType.BackColor FROM dbo.system_HolidayType  INNER JOIN dbo.system_HumanPublicHolidaySet ON dbo.system_HolidayType.Type = dbo.system_HumanPublicHolidaySet.Type WHERE dbo.system_HumanPublicHolidaySet.HolidayDate >= @StartDate AND dbo.system_HumanPublicHolidaySet.HolidayDate <= @EndDate",
            new SqlParameter("@StartDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(1 - Convert.ToInt16(e.Day.Date.DayOfWeek)))),
            new SqlParameter("@EndDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(7 - Convert.ToInt16(e.Day.Date.DayOfWeek)))));
          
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


        protected void Calendar0_VisibleMonthChanged(object sender, MonthChangedEventArgs e)
        {
            //获取新的年月
            hdf_YearMonth.Value = e.NewDate.ToShortDateString();
            //重新绑定数据
            FormView fvCalendar = ((Calendar)sender).BindingContainer as FormView;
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
            new SqlParameter("@StartDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(1 - Convert.ToInt16(e.Day.Date.DayOfWeek)))),
            new SqlParameter("@EndDate", Convert.ToDateTime(e.Day.Date.ToShortDateString()).AddDays(Convert.ToDouble(7 - Convert.ToInt16(e.Day.Date.DayOfWeek)))));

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

    }
}
