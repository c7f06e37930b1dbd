/*
 * Shows a monthly attendance calendar for the current employee and saves one month of daily
 * attendance rows from it. Page_Load sets the visible month and keeps it in hdf_YearMonth as a
 * year-month-1 string. The month-change handler updates that string, and the calendar's
 * DataBinding handler parses it back. Calendar1_DayRender fills each day cell of the visible month
 * with a work-type list, a delay list, a time select and a text box. It names them by day number
 * and prefills them from any stored record for that date. AddButton_Click reads those day-numbered
 * form fields back, builds one SQL batch, runs it with parameters, then retitles linked office
 * documents.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.IO;
using System.Data.SqlClient;
using Adatper;
using System.Data.OleDb;
namespace Web.App.Sys
{
    public partial class AttendanceSet : Web.UI.FormPage
    {
        protected override void OnInit(EventArgs e)
        {
            // Module code and module control are assigned before base.OnInit runs, so they are
            // already set when the base page initializes.
            this.ModuleCode = "12020305";
            this.ModuleControl = this.List;
            base.OnInit(e);
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request sets the month; on postbacks the calendar and the hidden
            // field keep the month the user moved to.
            if (!this.IsPostBack)
            {
                Calendar1.VisibleDate = DateTime.Now;
                // The month is not zero-padded, e.g. the year then -3-1 for March;
                // Calendar1_DataBinding parses this string back into VisibleDate, so it must stay
                // a valid date.
                hdf_YearMonth.Value = DateTime.Now.Year + "-" + DateTime.Now.Month + "-1";
            }
        }

        /// <summary>
        /// 日期绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Calendar1_VisibleMonthChanged(object sender, MonthChangedEventArgs e)
        {
            // Keeps the hidden field in step with the month the user moved to, before the grid is
            // rebound.
            hdf_YearMonth.Value = Calendar1.VisibleDate.Year + "-" + Calendar1.VisibleDate.Month + "-1";
            BindGrid();
        }

        /// <summary>
        /// 日历控件显示日期判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Calendar1_DayRender(object sender, DayRenderEventArgs e)
        {
            // Runs once for each cell the calendar draws, including the leading and trailing days
            // of neighbouring months.
            DateTime dt = e.Day.Date;
            e.Cell.Wrap = false;
            // Weekend and weekday cells get different client click classes; isDayOff repeats the
            // same weekend test.
            if (dt.DayOfWeek == DayOfWeek.Saturday || dt.DayOfWeek == DayOfWeek.Sunday)
            {
                e.Cell.Attributes.Add("onclick", "this.className='bgtd1';");
            }
            else
            {
                e.Cell.Attributes.Add("onclick", "this.className='bgtd2';");
            }
            // The lookup takes sheetID and the date as yyyy-MM-dd and returns a plain object. Only
            // a DataRow result is converted into an entity; any other result leaves entity null,
            // and the cell falls back to defaults.
            object drow = AttendanceSetEngine.GetEntityByDate<AttendanceSetEntity>(sheetID, e.Day.Date.ToString("yyyy-MM-dd"));
            AttendanceSetEntity entity = null;
            if (drow != null && drow.GetType().ToString() == "System.Data.DataRow")
                entity = DataConverter.RowToObject<AttendanceSetEntity>((DataRow)drow);//根据日期取得工作情况
            else
                entity = null;

            // Days from neighbouring months get only a placeholder and no inputs, because every
            // field name below uses the day of month alone and would clash with the same day
            // number of the visible month.
            if (e.Day.IsOtherMonth)
            {
                e.Cell.Controls.Add(new LiteralControl("<br><font color='white' >.</font>"));
            }
            else
            {
                TextBox tbx = new TextBox();

                // The box is blank when there is no record or LateFlag is -1, the value
                // AddButton_Click stores for weekend rows; otherwise it shows the whole number,
                // e.g. 2.
                tbx.Text = (entity == null || entity.LateFlag == -1) ? "" : entity.LateFlag.ToString("N0");

                DropDownList drop = new DropDownList();
                // Field names are "range" plus the day number, e.g. range7 for the 7th;
                // AddButton_Click reads Request.Form by exactly these names, so both sides must
                // change together.
                drop.ID = "range" + e.Day.Date.Day;
                drop.Width = 65;
                // Weekdays and weekends share value 1; only its label depends on isDayOff.
                drop.Items.Add(new ListItem(isDayOff(e.Day.Date) ? "休息" : "正班", "1"));//根据情况 正班 或者 休息
                drop.Items.Add(new ListItem("休", "2"));
                drop.Items.Add(new ListItem("事假", "3"));
                drop.Items.Add(new ListItem("病假", "4"));
                drop.Items.Add(new ListItem("探亲", "5"));
                drop.Items.Add(new ListItem("婚假", "6"));
                drop.Items.Add(new ListItem("公假", "7"));
                drop.Items.Add(new ListItem("丧假", "8"));
                drop.Items.Add(new ListItem("年休", "9"));
                drop.Items.Add(new ListItem("产假", "10"));
                drop.Items.Add(new ListItem("倒休", "11"));
                drop.Items.Add(new ListItem("其它", "12"));
                // With no record the value is 1; otherwise the stored WorkTypeID, as text, must
                // match one of the item values 1 to 12.
                drop.SelectedValue = (entity == null ? "1" : entity.WorkTypeID.ToString());
                tbx.ID = "range" + e.Day.Date.Day;
                tbx.Width = 65;
                DropDownList drop2 = new DropDownList();
                // Delay list names are "range2" plus the day number; AddButton_Click reads them
                // back into WriteDelay.
                drop2.ID = "range2" + e.Day.Date.Day;
                drop2.Width = 65;
                drop2.Items.Add(new ListItem("0分钟", "0"));
                drop2.Items.Add(new ListItem("10分钟", "10", true));
                drop2.Items.Add(new ListItem("20分钟", "20"));
                drop2.Items.Add(new ListItem("30分钟", "30"));
                drop2.Items.Add(new ListItem("40分钟", "40"));
                drop2.Items.Add(new ListItem("50分钟", "50"));
                drop2.Items.Add(new ListItem("60分钟", "60"));
                // The selected flag on the 10-minute item is only a starting state; this line
                // makes the choice, 10 with no record or the stored WriteDelay otherwise.
                drop2.SelectedValue = (entity == null ? "10" : entity.WriteDelay.ToString());


                // LateFlag, held as an int, decides which time option gets the selected marker
                // below.
                int half = (entity == null ? 0 : entity.LateFlag);

                e.Cell.Controls.Add(new LiteralControl("<br><div style='background-color:#0000FF;text-align:center;color:#FFFFFF;'>"));
                e.Cell.Controls.Add(drop);
                e.Cell.Controls.Add(new LiteralControl("</div><div style='background-color:#006600;text-align:center;color:#FFFFFF;'>"));

                // Builds the time select as raw HTML with options valued H:mm:ss between 0:00 and
                // 23:30, marking an option selected when half equals its hour value.
                string TimeOption = "<option value='0:00:00'" + (half == 0 ? " selected" : "") + ">0:00</option><option value='0:30:00'" + (half == .5 ? " selected" : "") + ">0:30</option><option value='1:00:00'" + (half == 1 ? " selected" : "") + ">1:00</option><option value='1:30:00'" + (half == 1.5 ? " selected" : "") + ">1:30</option><option value='2:00:00'" + (half == 2 ? " selected" : "") + ">2:00</option><option value='2:30:00'" + (half == 2.5 ? " selected" : "") + ">2:30</option><option value='3:00:00'" + (half == 3 ? " selected" : "") + ">3:00</option><option value='3:30:00'" + (half == 3.5 ? " selected" : "") + ">3:30</option><option value='4:00:00'" + (half == 4 ? " selected" : "") + ">4:00</option><option value='4:30:00'" + (half == 4.5 ? " selected" : "") + ">4:30</option><option value='5:00:00'" + (half == 5 ? " selected" : "") + ">5:00</option><option value='5:30:00'" + (half == 5.5 ? " selected" : "") + ">5:30</option><option value='6:00:00'" + (half == 6 ? " selected" : "") + ">6:00</option><option value='6:30:00'" + (half == 6.5 ? " selected" : "") + ">6:30</option><option value='7:00:00'" + (half == 7 ? " selected" : "") + ">7:00</option><option value='7:30:00'" + (half == 7.5 ? " selected" : "") + ">7:30</option><option value='8:00:00'" + (half == 8 ? " selected" : "") + ">8:00</option><option value='8:30:00'" + (half == 8.5 ? " selected" : "") + ">8:30</option><option value='9:00:00'" + (half == 9 ? " selected" : "") + ">9:00</option><option value='9:30:00'" + (half == 9.5 ? " selected" : "") + ">9:30</option><option value='10:00:00'" + (half == 10 ? " selected" : "") + ">10:00</option><option value='10:30:00'" + (half == 10.5 ? " selected" : "") + ">10:30</option><option value='11:00:00'" + (half == 11 ? " selected" : "") + ">11:00</option><option value='11:30:00'" + (half == 11.5 ? " selected" : "") + ">11:30</option><option value='12:00:00'" + (half == 12 ? " selected" : "") + ">12:00</option><option value='12:30:00'" + (half == 12.5 ? " selected" : "") + ">12:30</option><option value='13:00:00'" + (half == 13 ? " selected" : "") + ">13:00</option><option value='13:30:00'" + (half == 13.5 ? " selected" : "") + ">13:30</option><option value='14:00:00'" + (half == 14 ? " selected" : "") + ">14:00</option><option value='14:30:00'" + (half == 14.5 ? " selected" : "") + ">14:30</option><option value='15:00:00'" + (half == 15 ? " selected" : "") + ">15:00</option><option value='15:30:00'" + (half == 15.5 ? " selected" : "") + ">15:30</option><option value='16:00:00'" + (half == 16 ? " selected" : "") + ">16:00</option><option value='16:30:00'" + (half == 16.5 ? " selected" : "") + ">16:30</option><option value='17:00:00'" + (half == 17 ? " selected" : "") + ">17:00</option><option value='17:30:00'" + (half == 17.5 ? " selected" : "") + ">17:30</option><option value='18:00:00'" + (half == 18 ? " selected" : "") + ">18:00</option><option value='19:00:00'" + (half == 19 ? " selected" : "") + ">19:00</option><option value='19:30:00'" + (half == 19.5 ? " selected" : "") + ">19:30</option><option value='20:00:00'" + (half == 20 ? " selected" : "") + ">20:00</option><option value='20:30:00'" + (half == 20.5 ? " selected" : "") + ">20:30</option><option value='21:00:00'" + (half == 21 ? " selected" : "") + ">21:00</option><option value='21:30:00'" + (half == 21.5 ? " selected" : "") + ">21:30</option><option value='22:00:00'" + (half == 22 ? " selected" : "") + ">22:00</option><option value='22:30:00'" + (half == 22.5 ? " selected" : "") + ">22:30</option><option value='23:00:00'" + (half == 23 ? " selected" : "") + ">23:00</option><option value='23:30:00'" + (half == 23.5 ? " selected" : "") + ">23:30</option>";
                RadioButton radio = new RadioButton();
                if (entity == null)
                {
                    // With no record, 9:30 becomes the default by exact string replacement, so
                    // this search text must match the option markup above character for character.
                    TimeOption = TimeOption.Replace("<option value='9:30:00'>9:30</option>", "<option value='9:30:00' selected>9:30</option>");
                }
                else
                {
                    // SignIn is formatted H:mm:ss without a leading zero, the same form as the
                    // option values, so a 9:30 sign-in matches value '9:30:00'; a time not in the
                    // list selects nothing.
                    TimeOption = TimeOption.Replace("<option value='" + entity.SignIn.ToString("H:mm:ss") + "'>", "<option value='" + entity.SignIn.ToString("H:mm:ss") + "' selected>");
                    // The radio object only carries this flag into the markup below; it is never
                    // added to the cell.
                    radio.Checked = true;
                }
                StringWriter tbxWriter = new StringWriter();
                // The text box is rendered to a string so it can sit inside the literal table HTML
                // instead of being added as a child control.
                tbx.RenderControl(new HtmlTextWriter(tbxWriter));
                // Both radios share the name r plus the day number, so one per day is checked.
                // Value s, next to the time select, is checked when a record exists; value s2,
                // next to the text box, is checked otherwise.
                e.Cell.Controls.Add(new LiteralControl("<table style='width:100%'><tr><td align='right' width='25%'><input type='radio' name='r" + e.Day.Date.Day + "' value='s'" + (radio.Checked ? " checked" : "") + "></td><td align='left'><select id='t" + e.Day.Date.Day + "'>" + TimeOption + "</select></td></tr><tr><td align='right'><input type='radio' name='r" + e.Day.Date.Day + "' value='s2'" + (!radio.Checked ? " checked" : "") + "></td><td align='left'>" + tbxWriter.ToString() + "上班</td></tr></table>"));
                e.Cell.Controls.Add(new LiteralControl("</div><div style='background-color:#006600;text-align:center;color:#FFFFFF;'>"));

                e.Cell.Controls.Add(new LiteralControl(""));
                // Registers client onchange handlers by element id for this day: the work-type
                // list calls rangeOnChange, and the other ids call tOnChange.
                FormDefine.AddEvent("range" + e.Day.Date.Day, "onchange", "rangeOnChange(this)");
                FormDefine.AddEvent("t" + e.Day.Date.Day, "onchange", "tOnChange(this)");
                FormDefine.AddEvent("seq" + e.Day.Date.Day, "onchange", "tOnChange(this)");
                FormDefine.AddEvent("seqc" + e.Day.Date.Day, "onchange", "tOnChange(this)");
                FormDefine.AddEvent("range2" + e.Day.Date.Day, "onchange", "tOnChange(this)");
                FormDefine.AddEvent("gtime" + e.Day.Date.Day, "onchange", "tOnChange(this)");
            }
        }

        /// <summary>
        /// 判断是否周六或周日
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        protected bool isDayOff(DateTime date)
        {
            // A pure date test with no lookup; both the work-type label and the save branch in
            // AddButton_Click depend on it.
            return date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday;
        }

        /// <summary>
        /// 新增考勤按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void AddButton_Click(object sender, EventArgs e)
        {
            // Checks for any stored row of this employee whose SignIn month number equals the
            // visible month; the year is not compared, so rows from the same month of any year
            // count.
            bool IsExist = Cn.Query<bool>(
                Sql.Builder.Append(@"SELECT CAST(CASE WHEN EXISTS (SELECT 1 FROM DT_AttendanceSet WHERE EmployeeId=@EmployeeId AND Month(SignIn)=@Month) THEN 1 ELSE 0 END AS Bit)")
                .Append("@EmployeeId", base.EmployeeID)
                .Append("@Month", Calendar1.VisibleDate.Month)
            ).SingleOrDefault();

            // The duplicate check stops the save only on a postback, showing a message that closes
            // the modal window.
            if (IsExist && this.IsPostBack)
            {
                AlertAndCloseModalWindow("你已经考勤过该月记录了");
                return;
            }
            StringBuilder s = new StringBuilder();
            // Counts the days that are not plain weekend work; it becomes @NotWriteIn, which gates
            // the copy of last month's rows in the batch below.
            decimal notWriteIn = 0;
            for (int i3 = 1; i3 <= 31; i3++)
            {
                string id = "range2" + i3;
                string t = "t" + i3;
                string wt = "range" + i3;
                // Skips day numbers past the end of the month, e.g. 29 to 31 in a 28-day February,
                // and days whose work-type field was not posted, such as days of neighbouring
                // months.
                if (Request.Form[wt] == null || i3 > DateTime.DaysInMonth(Calendar1.VisibleDate.Year, Calendar1.VisibleDate.Month))
                    continue;
                StatusEntity entity;
                if (isDayOff(new DateTime(Calendar1.VisibleDate.Year, Calendar1.VisibleDate.Month, i3)))
                {
                    // A posted work type of 0 skips the weekend day entirely.
                    if (Request.Form[wt] == "0")
                        continue;
                    // Weekend rows take their work type and delay from the form, set LateFlag and
                    // both sequences to -1, and use the current time as sign-off.
                    entity = new StatusEntity
                        {
                            LateFlag = -1,
                            SignIn = DateTime.Parse(Request.Form[t]).ToString("H:mm:ss"),
                            SignInSequence = -1,
                            SignOff = DateTime.Now.ToString("H:mm:ss"),
                            SignOffSequence = -1,
                            WorkTypeID = Convert.ToInt32(Request.Form[wt]),
                            WriteDelay = Convert.ToInt32(Request.Form[id])
                        };
                    // On weekends, type 1 adds nothing and type 2 counts the day. Any other type
                    // counts the day and clears the delay; e.g. type 3 gives WriteDelay 0 and adds
                    // 1 to notWriteIn.
                    switch (Request.Form[wt])
                    {
                        case "0":
                            notWriteIn += 1;
                            break;
                        case "1":
                            break;
                        case "2":
                            notWriteIn += 1;
                            break;
                        default:
                            entity.WriteDelay = 0;
                            notWriteIn += 1;
                            break;
                    }
                }
                else
                {
                    // Weekday rows take LateFlag from the work-type list value and have a fixed
                    // 17:30 sign-off, sequences 0 and WorkTypeID 0. The sign-in comes from the t
                    // field, and DateTime.Parse throws if that value is missing or not a time.
                    entity = new StatusEntity
                    {
                        LateFlag = Convert.ToInt32(Request.Form["range" + i3]),
                        SignIn = DateTime.Parse(Request.Form[t]).ToString("H:mm:ss"),
                        SignInSequence = 0,
                        SignOff = "17:30:00",
                        SignOffSequence = 0,
                        WorkTypeID = 0,
                    };
                    // With only a default branch, every weekday clears its delay and adds one to
                    // notWriteIn.
                    switch (Request.Form[wt])
                    {
                        default:
                            entity.WriteDelay = 0;
                            notWriteIn += 1;
                            break;
                    }
                }
                // Weekday rows already have both sequences at 0 and weekend rows both at -1, so
                // neither changes here.
                if (entity.SignInSequence == 0 || entity.SignOffSequence == 0)
                    entity.SignInSequence = 0;
                // Every row gets the same operator, machine fields and import time, and belongs to
                // the page's employee.
                entity.Operator = "人事系统";
                entity.MachineMacAddress = "CE0023CA0064";
                entity.MachineDesc = "人事系统";
                entity.ImportDate = DateTime.Now;
                entity.EmployeeID = base.EmployeeID;
                // Appends the result of entity.Insert for this employee to one batch; nothing
                // reaches the database until the Execute call below.
                s.Append(entity.Insert(base.EmployeeID));
            }
            // After the daily rows, the batch copies last month's rows with lateflag at least 1 as
            // work type 3, but only when @NotWriteIn exceeds this month's row count and no row
            // exists at the computed date. It then sets WorkTypeID 4 to 1 on every row of the
            // table, whatever the employee. Last, it adds a row dated the last day of the previous
            // month when the employee has none in that month number.
            s.Append(@"
INSERT INTO dt_attendanceset(lateflag, important,SignIn, Signinsequence, signoff, signoffsequence, worktypeid, employeeid, importdate, operator, macaddr, macdesc, Timelimit) 
SELECT 0, 0, SignIn, Signinsequence, signoff, signoffsequence, 3, EmployeeID, GETDATE(), '人事系统', 'CE0023CA0064', '人事系统', 0
FROM DT_AttendanceSet t
WHERE  EmployeeID =@EmployeeID 
AND Month(SignIn) =@PreMonth
AND lateflag >= 1
AND @NotWriteIn>(SELECT COUNT(1) FROM dt_attendanceset WHERE employeeid = @EmployeeID AND Month(SignIn) = Month(Cast(@Month + '-1' as datetime)))
AND NOT EXISTS(SELECT 1 FROM dt_attendanceset WHERE SignIn = DateAdd(DD, Day(t.SignIn) - 1 % (Day(Cast(@Month + '-1' as datetime)) + datepart(dw, Cast(@Month + '-1' as datetime))-1) + 1, @Month + '-1') AND employeeid = @EmployeeID)
;

update DT_AttendanceSet set WorkTypeID = 1 where WorkTypeID = 4;

INSERT INTO dt_attendanceset(lateflag, important, SignIn, Signinsequence, signoff, signoffsequence, worktypeid, employeeid, importdate, operator, macaddr, macdesc)
SELECT 0, 0, DATEADD(day, -1, CAST(@Month + '-1' as datetime)), 0, '17:30:00', 0, 1, @EmployeeId, GETDATE(), '人事系统', 'CE0023CA0064', '人事系统'
WHERE NOT EXISTS(SELECT 1 FROM dt_attendanceset WHERE Month(SignIn) = Month(DateAdd(mm, -1, @Month + '-1')) AND employeeid = @EmployeeID)
");
            // Runs the whole batch in one call. @PreMonth is the month number before the visible
            // one, e.g. 12 when January is shown; @Month is the year and unpadded month, to which
            // the SQL appends -1 to form a date.
            Cn.Execute(Sql.UnPretty + s.ToString(),
                Sql.Params("@EmployeeID", base.EmployeeID)
                .Param("@PreMonth", DateTime.Parse(Calendar1.VisibleDate.Year + "-" + Calendar1.VisibleDate.Month + "-1").AddMonths(-1).Month)
                .Param("@Month", Calendar1.VisibleDate.Year + "-" + Calendar1.VisibleDate.Month)
                .Param("@NotWriteIn", notWriteIn)
            );


            // Retitles office documents linked through attachments to this employee's overtime
            // rows whose execute month plus 1 equals the current month; the title uses company,
            // trueName and today's year and month, not the visible month.
            string sqltext = "update oa_officedocuments set DocumentTitle=company+'在'+trueName+'的【'+Convert(varchar,datepart(year,getdate()))+'年'+Convert(varchar,datepart(month,getdate()))+'月'+'】考勤表',creationdate=getdate() where ofdocid in (select ofdocid from oa_attachment where Attachmentid in (select attachmentid from dt_overtime where month(executedate)+1=datepart(m,getdate()) and employeeid=@EmployeeID))";
            Cn.Execute(sqltext, Sql.Params("@EmployeeID", this.EmployeeID));
            // Reached only after both statements run without throwing.
            AlertFormat(msgFmtSaveSuccess);
        }
    }
}
