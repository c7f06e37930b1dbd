/*
 * Builds, in code, the controls of an attendance settings page: an SqlDataSource over the
 * system_AttendanceSet table, a month calendar, and half-hour time list items. All four of the
 * data source's SQL commands are generated from the single column list in AttendanceColumns, so
 * they always agree on the same 105 per-month columns. When the calendar is data bound, its
 * visible month is read from the hdf_YearMonth hidden field.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.Compilation;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class app_sys_attendanceset_aspx : Web.App.Sys.AttendanceSet, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Produces the per-month data columns in a fixed order: three Day{d}_{p} columns for each
        /// day 1 to 31 (93 names), then Time{s}1, Time{s}0, Range{s}1, Range{s}0 for each shift 1
        /// to 3 (12 names), 105 in all.
        /// </summary>
        private static string[] AttendanceColumns()
        {
            List<string> columns = new List<string>();
            for (int day = 1; day <= 31; day++)
            {
                for (int part = 1; part <= 3; part++)
                {
                    // The day number is not padded, so day 5 part 2 gives "Day5_2" and day 12 part
                    // 3 gives "Day12_3".
                    columns.Add("Day" + day + "_" + part);
                }
            }
            for (int shift = 1; shift <= 3; shift++)
            {
                // The shift number and the trailing digit are joined with no separator, so shift 2
                // yields "Time21", "Time20", "Range21" and "Range20".
                columns.Add("Time" + shift + "1");
                columns.Add("Time" + shift + "0");
                columns.Add("Range" + shift + "1");
                columns.Add("Range" + shift + "0");
            }
            return columns.ToArray();
        }

        /// <summary>
        /// Creates the data source, exposes it through the SqlDataSource1 field, and sets the
        /// command text before the helper methods fill each parameter collection.
        /// </summary>
        private SqlDataSource __BuildControlSqlDataSource1()
        {
            SqlDataSource dataSource = new SqlDataSource();
            SqlDataSource1 = dataSource;
            dataSource.ID = "SqlDataSource1";

            string[] columns = AttendanceColumns();
            // The delete condition lists Id, HumanId, YearMonth and all 105 data columns, 108
            // equality tests in total, each compared with the value read when the row was loaded.
            string[] keyColumns = new[] { "Id", "HumanId", "YearMonth" }.Concat(columns).ToArray();
            // Id is not supplied on insert, so only the remaining 107 columns are written.
            string[] insertColumns = new[] { "HumanId", "YearMonth" }.Concat(columns).ToArray();

            dataSource.DeleteCommand = "DELETE FROM [system_AttendanceSet] WHERE "
                + string.Join(" AND ", keyColumns.Select(c => "[" + c + "] = @original_" + c));
            dataSource.InsertCommand = "INSERT INTO [system_AttendanceSet] ("
                + string.Join(", ", insertColumns.Select(c => "[" + c + "]"))
                + ") VALUES ("
                + string.Join(", ", insertColumns.Select(c => "@" + c))
                + ")";
            // With this format, each old value is passed as original_ plus the column name, which
            // matches the @original_ parameters in the delete and update commands.
            dataSource.OldValuesParameterFormatString = "original_{0}";
            // DATEDIFF in months is 0 only when both dates fall in the same calendar month, so any
            // day within a month selects every row whose YearMonth is in that month.
            dataSource.SelectCommand = "SELECT * FROM [system_AttendanceSet] WHERE DATEDIFF(mm,[YearMonth],@YearMonth) = 0";
            // The update sets only the 105 data columns and finds the row by its original Id, so
            // HumanId and YearMonth of an existing row are never changed by this command.
            dataSource.UpdateCommand = "UPDATE [system_AttendanceSet] SET "
                + string.Join(", ", columns.Select(c => "[" + c + "] = @" + c))
                + " WHERE [Id] = @original_Id";

            // The parameter names each builder adds must match the @ names in the command text
            // above, or SqlDataSource cannot bind them.
            __BuildControl__control5(dataSource.SelectParameters);
            __BuildControl__control7(dataSource.DeleteParameters);
            __BuildControl__control116(dataSource.UpdateParameters);
            __BuildControl__control223(dataSource.InsertParameters);
            dataSource.ConnectionString = ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb");
            return dataSource;
        }

        /// <summary>
        /// Builds Calendar0 with Monday as the first weekday and day selection turned off; the
        /// navigation labels read "next month &gt;" and "&lt; previous month".
        /// </summary>
        private Calendar __BuildControl__control332()
        {
            Calendar calendar = new Calendar();
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "Calendar0";
            calendar.BorderWidth = Unit.Pixel(0);
            calendar.DayNameFormat = DayNameFormat.Full;
            calendar.FirstDayOfWeek = FirstDayOfWeek.Monday;
            calendar.NextMonthText = "下个月＞";
            calendar.PrevMonthText = "＜上个月";
            calendar.SelectionMode = CalendarSelectionMode.None;
            calendar.Width = Unit.Percentage(100);

            calendar.DayStyle.BorderWidth = Unit.Pixel(1);
            calendar.DayStyle.Font.Bold = true;
            calendar.DayStyle.ForeColor = Color.CornflowerBlue;
            calendar.DayStyle.Height = Unit.Pixel(60);
            calendar.DayStyle.Width = Unit.Pixel(60);

            calendar.TitleStyle.BackColor = Color.Transparent;
            calendar.TitleStyle.Font.Bold = true;
            calendar.TitleStyle.Font.Size = FontUnit.Large;
            calendar.TitleStyle.ForeColor = Color.FromArgb(255, 128, 0);

            calendar.NextPrevStyle.Font.Size = FontUnit.Small;
            calendar.NextPrevStyle.ForeColor = Color.Blue;

            calendar.DayHeaderStyle.Font.Bold = false;

            calendar.SelectedDayStyle.BackColor = Color.Transparent;
            calendar.SelectedDayStyle.ForeColor = Color.CornflowerBlue;

            calendar.WeekendDayStyle.ForeColor = Color.Orange;

            calendar.TodayDayStyle.BackColor = Color.Khaki;

            // These handlers run once per rendered day and on each month navigation.
            calendar.DataBinding += __DataBinding__control332;
            calendar.DayRender += Calendar0_DayRender;
            calendar.VisibleMonthChanged += Calendar0_VisibleMonthChanged;
            return calendar;
        }

        /// <summary>
        /// Moves the calendar to the month stored in hdf_YearMonth; the field must hold a date
        /// string that DateTime.Parse accepts under the current culture, or binding throws a
        /// FormatException.
        /// </summary>
        public void __DataBinding__control332(object sender, EventArgs e)
        {
            Calendar calendar = (Calendar)sender;
            calendar.VisibleDate = DateTime.Parse(hdf_YearMonth.Value);
        }

        /// <summary>
        /// The text is the given hour:minute and the value adds seconds, so "8:30" is shown as
        /// "8:30" and submitted as "8:30:00".
        /// </summary>
        private static ListItem CreateTimeItem(string time, bool selected = false)
        {
            ListItem item = new ListItem();
            item.Selected = selected;
            item.Value = time + ":00";
            item.Text = time;
            return item;
        }

        /// <summary>
        /// Each builder below wraps CreateTimeItem, running from 0:00 to 22:00 in half-hour steps.
        /// </summary>
        private ListItem __BuildControl__control342() { return CreateTimeItem("0:00"); }
        private ListItem __BuildControl__control343() { return CreateTimeItem("0:30"); }
        private ListItem __BuildControl__control344() { return CreateTimeItem("1:00"); }
        private ListItem __BuildControl__control345() { return CreateTimeItem("1:30"); }
        private ListItem __BuildControl__control346() { return CreateTimeItem("2:00"); }
        private ListItem __BuildControl__control347() { return CreateTimeItem("2:30"); }
        private ListItem __BuildControl__control348() { return CreateTimeItem("3:00"); }
        private ListItem __BuildControl__control349() { return CreateTimeItem("3:30"); }
        private ListItem __BuildControl__control350() { return CreateTimeItem("4:00"); }
        private ListItem __BuildControl__control351() { return CreateTimeItem("4:30"); }
        private ListItem __BuildControl__control352() { return CreateTimeItem("5:00"); }
        private ListItem __BuildControl__control353() { return CreateTimeItem("5:30"); }
        private ListItem __BuildControl__control354() { return CreateTimeItem("6:00"); }
        private ListItem __BuildControl__control355() { return CreateTimeItem("6:30"); }
        private ListItem __BuildControl__control356() { return CreateTimeItem("7:00"); }
        private ListItem __BuildControl__control357() { return CreateTimeItem("7:30"); }
        /// <summary>
        /// 8:00 is the only entry created as selected, so it is the default choice.
        /// </summary>
        private ListItem __BuildControl__control358() { return CreateTimeItem("8:00", true); }
        private ListItem __BuildControl__control359() { return CreateTimeItem("8:30"); }
        private ListItem __BuildControl__control360() { return CreateTimeItem("9:00"); }
        private ListItem __BuildControl__control361() { return CreateTimeItem("9:30"); }
        private ListItem __BuildControl__control362() { return CreateTimeItem("10:00"); }
        private ListItem __BuildControl__control363() { return CreateTimeItem("10:30"); }
        private ListItem __BuildControl__control364() { return CreateTimeItem("11:00"); }
        private ListItem __BuildControl__control365() { return CreateTimeItem("11:30"); }
        private ListItem __BuildControl__control366() { return CreateTimeItem("12:00"); }
        private ListItem __BuildControl__control367() { return CreateTimeItem("12:30"); }
        private ListItem __BuildControl__control368() { return CreateTimeItem("13:00"); }
        private ListItem __BuildControl__control369() { return CreateTimeItem("13:30"); }
        private ListItem __BuildControl__control370() { return CreateTimeItem("14:00"); }
        private ListItem __BuildControl__control371() { return CreateTimeItem("14:30"); }
        private ListItem __BuildControl__control372() { return CreateTimeItem("15:00"); }
        private ListItem __BuildControl__control373() { return CreateTimeItem("15:30"); }
        private ListItem __BuildControl__control374() { return CreateTimeItem("16:00"); }
        private ListItem __BuildControl__control375() { return CreateTimeItem("16:30"); }
        private ListItem __BuildControl__control376() { return CreateTimeItem("17:00"); }
        private ListItem __BuildControl__control377() { return CreateTimeItem("17:30"); }
        /// <summary>
        /// After 18:00 the next entry is 19:00, and half-hour steps resume from there.
        /// </summary>
        private ListItem __BuildControl__control378() { return CreateTimeItem("18:00"); }
        private ListItem __BuildControl__control379() { return CreateTimeItem("19:00"); }
        private ListItem __BuildControl__control380() { return CreateTimeItem("19:30"); }
        private ListItem __BuildControl__control381() { return CreateTimeItem("20:00"); }
        private ListItem __BuildControl__control382() { return CreateTimeItem("20:30"); }
        private ListItem __BuildControl__control383() { return CreateTimeItem("21:00"); }
        private ListItem __BuildControl__control384() { return CreateTimeItem("21:30"); }
        private ListItem __BuildControl__control385() { return CreateTimeItem("22:00"); }
    }
}
