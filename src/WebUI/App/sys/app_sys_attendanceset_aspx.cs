/*
 * Assembles the attendance page's control tree in code: the range30 and range31 lists, the save
 * button, the styled Calendar1 and a list of half-hour time items. __BuildControl__control331
 * appends literal table markup and controls to a container in a fixed order, so each control lands
 * in its own table cell. The calendar is wired to the DataBinding, DayRender and
 * VisibleMonthChanged handlers, and the button's Click goes to AddButton_Click from the base page.
 * Calendar1_DataBinding restores the visible month from hdf_YearMonth, the string the base page
 * writes.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class app_sys_attendanceset_aspx : Web.App.Sys.AttendanceSet, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// The list is tied to this page for templates and skins before its ID and width are set;
        /// __BuildControl__control671 supplies its items.
        /// </summary>
        private DropDownList BuildRange31DropDown()
        {
            DropDownList dropDown = new DropDownList();
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            // The ID follows the "range" plus number pattern that AddButton_Click uses for day
            // 31's work-type form field.
            dropDown.ID = "range31";
            dropDown.Width = Unit.Pixel(65);
            __BuildControl__control671(dropDown.Items);
            return dropDown;
        }

        /// <summary>
        /// These delay items are valued in whole minutes, the same set Calendar1_DayRender builds
        /// for each day's range2 list; AddButton_Click converts such values with Convert.ToInt32.
        /// </summary>
        private ListItem BuildDelayItem0() => new ListItem("0分钟", "0");

        /// <summary>
        /// Preselected, matching the 10-minute default the day cells use when no record exists.
        /// </summary>
        private ListItem BuildDelayItem10() => new ListItem("10分钟", "10") { Selected = true };

        private ListItem BuildDelayItem20() => new ListItem("20分钟", "20");

        private ListItem BuildDelayItem30() => new ListItem("30分钟", "30");

        private ListItem BuildDelayItem40() => new ListItem("40分钟", "40");

        private ListItem BuildDelayItem50() => new ListItem("50分钟", "50");

        private ListItem BuildDelayItem60() => new ListItem("60分钟", "60");

        /// <summary>
        /// Adds the seven delay items in ascending order, which is also their display order.
        /// </summary>
        private void FillDelayItems(ListItemCollection items)
        {
            items.Add(BuildDelayItem0());
            items.Add(BuildDelayItem10());
            items.Add(BuildDelayItem20());
            items.Add(BuildDelayItem30());
            items.Add(BuildDelayItem40());
            items.Add(BuildDelayItem50());
            items.Add(BuildDelayItem60());
        }

        private DropDownList BuildRange30DropDown()
        {
            DropDownList dropDown = new DropDownList();
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            // The ID uses the same pattern as day 30's work-type field read by AddButton_Click,
            // while the list carries the delay items.
            dropDown.ID = "range30";
            dropDown.Width = Unit.Pixel(65);
            FillDelayItems(dropDown.Items);
            return dropDown;
        }

        private Button BuildAddButton()
        {
            Button button = new Button();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "AddButton";
            // CausesValidation makes page validators run before Click fires; Click then runs
            // AddButton_Click, which the base page overrides to save the month.
            button.CausesValidation = true;
            button.Font.Bold = true;
            button.ForeColor = Color.Blue;
            button.Text = "保存考勤设置（新增）";
            button.Click += AddButton_Click;
            return button;
        }

        private void __BuildControl__control331(Control container)
        {
            const string blueCell = "\r\n                    </td>\r\n                    <td style=\"background-color: #0000FF; text-align: center; color: #FFFFFF;\">\r\n                        ";
            const string greenCell = "\r\n                    </td>\r\n                    <td style=\"background-color: #006600; text-align: center; color: #FFFFFF;\">\r\n                        ";
            const string redCell = "\r\n                    </td>\r\n                    <td style=\"background-color: #FF0000; text-align: center; color: #FFFFFF;\">\r\n                        ";

            // Appends markup and controls to the container one after another, so the order of
            // these calls is their order in the page; each literal between controls closes a cell
            // and opens a blue, green or red one.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            parser.AddParsedSubObject(__BuildControl__control332());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(80746, 2960, false));
            parser.AddParsedSubObject(__BuildControl__control340());
            parser.AddParsedSubObject(new LiteralControl(blueCell));
            parser.AddParsedSubObject(__BuildControl__control389());
            parser.AddParsedSubObject(new LiteralControl(blueCell));
            parser.AddParsedSubObject(__BuildControl__control438());
            parser.AddParsedSubObject(new LiteralControl(blueCell));
            parser.AddParsedSubObject(__BuildControl__control447());
            parser.AddParsedSubObject(new LiteralControl(greenCell));
            parser.AddParsedSubObject(__BuildControl__control456());
            parser.AddParsedSubObject(new LiteralControl(greenCell));
            parser.AddParsedSubObject(__BuildControl__control505());
            parser.AddParsedSubObject(new LiteralControl(greenCell));
            parser.AddParsedSubObject(__BuildControl__control554());
            parser.AddParsedSubObject(new LiteralControl(greenCell));
            parser.AddParsedSubObject(__BuildControl__control563());
            parser.AddParsedSubObject(new LiteralControl(redCell));
            parser.AddParsedSubObject(__BuildControl__control572());
            parser.AddParsedSubObject(new LiteralControl(redCell));
            parser.AddParsedSubObject(__BuildControl__control621());
            parser.AddParsedSubObject(new LiteralControl(redCell));
            parser.AddParsedSubObject(BuildRange31DropDown());
            parser.AddParsedSubObject(new LiteralControl(redCell));
            parser.AddParsedSubObject(BuildRange30DropDown());
            // Ends the row of cells and opens a row spanning 12 columns for the save button.
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td align=\"center\" colspan=\"12\">\r\n                        "));
            parser.AddParsedSubObject(BuildAddButton());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
        }

        /// <summary>
        /// Gives each day cell a fixed 60-pixel square with a border and bold text;
        /// Calendar1_DayRender fills these cells with inputs.
        /// </summary>
        private void ApplyCalendarDayStyle(TableItemStyle style)
        {
            style.BorderWidth = Unit.Pixel(1);
            style.Font.Bold = true;
            style.ForeColor = Color.CornflowerBlue;
            style.Height = Unit.Pixel(60);
            style.Width = Unit.Pixel(60);
        }

        /// <summary>
        /// The month title gets a transparent background, large bold orange text and the form_head
        /// class.
        /// </summary>
        private void ApplyCalendarTitleStyle(TableItemStyle style)
        {
            style.BackColor = Color.Transparent;
            style.Font.Bold = true;
            style.Font.Size = FontUnit.Large;
            style.ForeColor = Color.FromArgb(255, 128, 0);
            style.CssClass = "form_head";
        }

        /// <summary>
        /// The previous and next month links use small blue text around the texts set on the
        /// calendar.
        /// </summary>
        private void ApplyCalendarNextPrevStyle(TableItemStyle style)
        {
            style.Font.Size = FontUnit.Small;
            style.ForeColor = Color.Blue;
        }

        /// <summary>
        /// The weekday name row uses the grid_head class with normal weight.
        /// </summary>
        private void ApplyCalendarDayHeaderStyle(TableItemStyle style)
        {
            style.Font.Bold = false;
            style.CssClass = "grid_head";
        }

        /// <summary>
        /// Selected days look the same as other days.
        /// </summary>
        private void ApplyCalendarSelectedDayStyle(TableItemStyle style)
        {
            style.BackColor = Color.Transparent;
            style.ForeColor = Color.CornflowerBlue;
        }

        /// <summary>
        /// Weekend days are drawn in orange, on top of the day style.
        /// </summary>
        private void ApplyCalendarWeekendDayStyle(TableItemStyle style)
        {
            style.ForeColor = Color.Orange;
        }

        /// <summary>
        /// Today's cell is marked by its background colour alone.
        /// </summary>
        private void ApplyCalendarTodayDayStyle(TableItemStyle style)
        {
            style.BackColor = Color.Khaki;
        }

        private Calendar __BuildControl__control690()
        {
            Calendar calendar = new Calendar();
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "Calendar1";
            calendar.BorderWidth = Unit.Pixel(0);
            calendar.DayNameFormat = DayNameFormat.Full;
            // Weeks start on Monday, and day headers use full day names.
            calendar.FirstDayOfWeek = FirstDayOfWeek.Monday;
            calendar.NextMonthText = "下个月＞";
            calendar.PrevMonthText = "＜上个月";
            // SelectionMode None renders day numbers without postback links, so clicking a day
            // only runs the onclick script Calendar1_DayRender attaches.
            calendar.SelectionMode = CalendarSelectionMode.None;
            calendar.CssClass = "grid";
            ApplyCalendarDayStyle(calendar.DayStyle);
            ApplyCalendarTitleStyle(calendar.TitleStyle);
            ApplyCalendarNextPrevStyle(calendar.NextPrevStyle);
            ApplyCalendarDayHeaderStyle(calendar.DayHeaderStyle);
            ApplyCalendarSelectedDayStyle(calendar.SelectedDayStyle);
            ApplyCalendarWeekendDayStyle(calendar.WeekendDayStyle);
            ApplyCalendarTodayDayStyle(calendar.TodayDayStyle);
            // DataBinding restores the month, DayRender fills each cell, and VisibleMonthChanged
            // stores a newly chosen month in hdf_YearMonth.
            calendar.DataBinding += Calendar1_DataBinding;
            calendar.DayRender += Calendar1_DayRender;
            calendar.VisibleMonthChanged += Calendar1_VisibleMonthChanged;
            return calendar;
        }

        public void Calendar1_DataBinding(object sender, EventArgs e)
        {
            Calendar calendar = (Calendar)sender;
            // Parses hdf_YearMonth, e.g. the year then -3-1 for March, back into VisibleDate;
            // DateTime.Parse throws if the field is empty or not a date, so every writer of the
            // field must keep that format.
            calendar.VisibleDate = DateTime.Parse(hdf_YearMonth.Value);
        }

        /// <summary>
        /// Time items show H:mm and post H:mm:ss, the same values the raw time select in
        /// Calendar1_DayRender uses; 0:00 is preselected.
        /// </summary>
        private ListItem __BuildControl__control700() => new ListItem("0:00", "0:00:00") { Selected = true };

        private ListItem __BuildControl__control701() => new ListItem("0:30", "0:30:00");

        private ListItem __BuildControl__control702() => new ListItem("1:00", "1:00:00");

        private ListItem __BuildControl__control703() => new ListItem("1:30", "1:30:00");

        private ListItem __BuildControl__control704() => new ListItem("2:00", "2:00:00");

        private ListItem __BuildControl__control705() => new ListItem("2:30", "2:30:00");

        private ListItem __BuildControl__control706() => new ListItem("3:00", "3:00:00");

        private ListItem __BuildControl__control707() => new ListItem("3:30", "3:30:00");

        private ListItem __BuildControl__control708() => new ListItem("4:00", "4:00:00");

        private ListItem __BuildControl__control709() => new ListItem("4:30", "4:30:00");

        private ListItem __BuildControl__control710() => new ListItem("5:00", "5:00:00");

        private ListItem __BuildControl__control711() => new ListItem("5:30", "5:30:00");

        private ListItem __BuildControl__control712() => new ListItem("6:00", "6:00:00");

        private ListItem __BuildControl__control713() => new ListItem("6:30", "6:30:00");

        private ListItem __BuildControl__control714() => new ListItem("7:00", "7:00:00");

        private ListItem __BuildControl__control715() => new ListItem("7:30", "7:30:00");

        private ListItem __BuildControl__control716() => new ListItem("8:00", "8:00:00");

        private ListItem __BuildControl__control717() => new ListItem("8:30", "8:30:00");

        private ListItem __BuildControl__control718() => new ListItem("9:00", "9:00:00");

        /// <summary>
        /// 9:30 is the time Calendar1_DayRender selects for days without a stored record.
        /// </summary>
        private ListItem __BuildControl__control719() => new ListItem("9:30", "9:30:00");

        private ListItem __BuildControl__control720() => new ListItem("10:00", "10:00:00");

        private ListItem __BuildControl__control721() => new ListItem("10:30", "10:30:00");

        private ListItem __BuildControl__control722() => new ListItem("11:00", "11:00:00");

        private ListItem __BuildControl__control723() => new ListItem("11:30", "11:30:00");

        private ListItem __BuildControl__control724() => new ListItem("12:00", "12:00:00");

        private ListItem __BuildControl__control725() => new ListItem("12:30", "12:30:00");

        private ListItem __BuildControl__control726() => new ListItem("13:00", "13:00:00");

        private ListItem __BuildControl__control727() => new ListItem("13:30", "13:30:00");

        private ListItem __BuildControl__control728() => new ListItem("14:00", "14:00:00");

        private ListItem __BuildControl__control729() => new ListItem("14:30", "14:30:00");

        private ListItem __BuildControl__control730() => new ListItem("15:00", "15:00:00");

        private ListItem __BuildControl__control731() => new ListItem("15:30", "15:30:00");

        private ListItem __BuildControl__control732() => new ListItem("16:00", "16:00:00");

        private ListItem __BuildControl__control733() => new ListItem("16:30", "16:30:00");

        private ListItem __BuildControl__control734() => new ListItem("17:00", "17:00:00");

        /// <summary>
        /// 17:30 is also the fixed sign-off time AddButton_Click stores for weekday rows.
        /// </summary>
        private ListItem __BuildControl__control735() => new ListItem("17:30", "17:30:00");

        private ListItem __BuildControl__control736() => new ListItem("18:00", "18:00:00");

        private ListItem __BuildControl__control737() => new ListItem("19:00", "19:00:00");

        private ListItem __BuildControl__control738() => new ListItem("19:30", "19:30:00");

        private ListItem __BuildControl__control739() => new ListItem("20:00", "20:00:00");

        private ListItem __BuildControl__control740() => new ListItem("20:30", "20:30:00");

        private ListItem __BuildControl__control741() => new ListItem("21:00", "21:00:00");

        private ListItem __BuildControl__control742() => new ListItem("21:30", "21:30:00");

        private ListItem __BuildControl__control743() => new ListItem("22:00", "22:00:00");

        private ListItem __BuildControl__control744() => new ListItem("22:30", "22:30:00");

        private ListItem __BuildControl__control745() => new ListItem("23:00", "23:00:00");

        /// <summary>
        /// The last item; the list stops at 23:30.
        /// </summary>
        private ListItem __BuildControl__control746() => new ListItem("23:30", "23:30:00");
    }
}
