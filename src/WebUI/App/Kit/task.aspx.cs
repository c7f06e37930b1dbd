/*
 * Renders a task calendar and its day cells. DayRender greys and locks days, then loads each day's
 * tasks for the user in txtUser through Valmetra.BLL.Task and writes them into the cell as literal
 * HTML. For some of those tasks it calls CheckTrain, which scans rule text of the tasks for id and
 * a day number and returns an icon-and-message snippet or null. Days with no tasks after the
 * current time get a schedule label from PreTest. Calendar1_Init preselects today, and
 * SelectTip_Init registers browser script for a selector box.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Valmetra.Data;
using AjaxControlToolkit;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Web.App.Kit
{
    public partial class Task : CustomPage
    {
        #region 动态添加控件
        /// <summary>
        /// 选择传阅人控件
        /// </summary>
        public void SelectTip_Init(object sender, EventArgs e)
        {
            // In the browser, on each beforeinput event that carries no data (as a Backspace
            // deletion does) with Ctrl not held, the script removes the last child node of the
            // first element with class selecter-item-text and cancels the native edit, so a
            // deletion removes one item node rather than changing text.
            RegisterScript(@"window.addEventListener('beforeinput',function(ev){
                                  var ev = ev || window.event;
                                  var txt=document.getElementsByClassName('selecter-item-text')[0];
                                  if(ev.data===null&&!ev.ctrlKey){
                                        txt.removeChild(txt.lastChild);
                                        ev.preventDefault();
                                   }
                                });");
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 检查是否启动上升性训练
        /// </summary>
        protected string CheckTrain(int day)
        {
            // Rule texts of all returned tasks are joined after a "000" seed and searched as one
            // string, so a code can match across two entries: "12" then "05" gives "0001205",
            // which contains "20". The seed holds only zeros, so it cannot begin a match by
            // itself.
            string jihua = "000";
            foreach (Kit.Task t in Valmetra.BLL.Task.Instance.GetListBy(id, day))
            {
                jihua += t.RuleReadText;
            }
            // "20" is tested before "21", so when both occur only the first message is returned;
            // with neither, null comes back and the caller's literal shows no text.
            if (jihua.Contains("20"))
            {
                // The double-click handler passes id to parent.popup to open task_commit.aspx; a
                // single click calls parent.ck with this frame's window.
                return "<img src='/res/style/icon/Nope.png' ondblclick='javascript:parent.popup(window.frameElement.contentWindow,null,\"task_commit.aspx\",[" + id + "]);' onclick='javascript:parent.ck(window.frameElement.contentWindow)' />周中体能提升训练未启动";
            }
            else if (jihua.Contains("21"))
            {
                return "<img src='/res/style/icon/Nope.png' ondblclick='javascript:parent.popup(window.frameElement.contentWindow,null,\"task_commit.aspx\",[" + id + "]);' onclick='javascript:parent.ck(window.frameElement.contentWindow)' />技能恢复训练未启动";
            }
            return null;
        }

        /// <summary>
        /// 【显示通知栏】文本框数据绑定-绑定Calendar选中的日期
        /// </summary>
        protected void Calendar1_Init(object sender, EventArgs e)
        {
            // Set during Init; on postback the selection restored from view state, which loads
            // after Init, replaces it.
            Calendar1.SelectedDate = DateTime.Today;
        }

        /// <summary>
        ///处理日历line内容 (1)-上升性体能[0604-06] (2)-技能恢复
        /// </summary>
        protected void Calendar1_DayRender(object sender, DayRenderEventArgs e)
        {//时间半透明化
            // Greying covers only days of the shown month: a cell turns light grey once now is
            // past 18:00 three days before that day, or for any day in June. Example: a Friday
            // cell greys from 18:00 on the Tuesday before.
            if (!e.Day.IsOtherMonth)
            {
                if (Convert.ToDateTime(e.Day.Date.ToString("yyyy-MM-dd 18:00:00")).AddDays(-3) < DateTime.Now || e.Day.Date.ToString("MM") == "06")
                {
                    e.Cell.ForeColor = System.Drawing.Color.LightGray;
                }
            }
            // Each guard below makes the day unselectable and returns at once, so no task content
            // is written into that cell; unlike the greying, these guards also apply to
            // adjacent-month days.
            if (e.Day.IsWeekend) { e.Day.IsSelectable = false; return; }
            // Day.Date and Today are both midnight, so the long format only compares dates: this
            // locks the 15th of October when it is today.
            if (e.Day.Date.ToString("dd") == "15" && e.Day.Date.ToString("yyyy-MM-dd H:mm:ss") == DateTime.Today.ToString("yyyy-MM-dd H:mm:ss") && e.Day.Date.ToString("MM") == "10") { e.Day.IsSelectable = false; return; }
            if (txtUser.Text.Equals("00000000-0000-0000-0000-000000000000")) { e.Day.IsSelectable = false; return; }
            // The same three-day 18:00 cutoff used for greying, plus one fixed excluded date.
            if (Convert.ToDateTime(e.Day.Date.ToString("yyyy-MM-dd 18:00:00")).AddDays(-3) < DateTime.Now || e.Day.Date.ToString("yyyy-MM-dd") == "2016-06-15") { e.Day.IsSelectable = false; return; }
            // Today stays selectable only when GridView1 currently has at least five rows.
            if (e.Day.IsToday && !(GridView1.Rows.Count > 4)) { e.Day.IsSelectable = false; return; }

            DateTime eachday = e.Day.Date;
            // Tasks are fetched per rendered cell, so a month view makes one lookup for every day
            // that passes the guards.
            List<Kit.Task> q = Valmetra.BLL.Task.Instance.GetListBy(txtUser.Text, eachday);
            foreach (Kit.Task t in q)
            {
                LiteralControl lc = new LiteralControl();
                // The label drops the last '-' segment of Name, so "A-B-06" shows "A-B"; Name must
                // contain '-', since a LastIndexOf of -1 makes Substring throw.
                lc.Text = "<br/>" + eachday.ToString("MM-dd") + "<br/>(1)-" + t.Railway + "[" + t.Name.Substring(0, t.Name.LastIndexOf("-")) + "]";
                // lc is added before its Text is extended below; the extension still shows because
                // the cell renders after this handler ends.
                e.Cell.Controls.Add(lc);
                // OrderId is compared with the two enum values formatted as decimal strings ("d"),
                // so it must hold the plain number text.
                if (t.OrderId == ((int)Enums.TaskCheckItem.程度为中度健康障碍两天或者存在下述偏颇体质时转运动系统防治康复所).ToString("d") || t.OrderId == ((int)Enums.TaskCheckItem.程度为轻度健康障碍或基础性伤病两天时转复合性训练).ToString("d"))
                {
                    lc.Text = lc.Text + "<font color='red'>[注]";
                    Label lc2 = new Label();
                    lc2.Attributes.Add("ondblclick", "javascript:parent.parent.parent.KitTask('add')");
                    lc2.Text = "<img src='/res/style/icon/magic_tip.png' /><span style='cursor:pointer;color:red;font-size:small'>当前阶段性训练已结束，请添加补充测试任务<br/>开始下一个阶段性训练</span>";
                    e.Cell.Controls.Add(lc2);
                }
                else if (t.Turn == false)
                {
                    // Text after the last '-' of Days is shown as the completed count; without '-'
                    // LastIndexOf gives -1 and the whole string is used, e.g. "12" shows
                    // [已完成[12]项]. Days also goes to Convert.ToInt16, so it must parse as a 16-bit
                    // integer.
                    lc.Text = lc.Text + "[已完成[" + t.Days.Substring(t.Days.LastIndexOf("-") + 1) + "]项]";
                    LiteralControl lc1 = new LiteralControl();
                    lc1.Text = CheckTrain(Convert.ToInt16(t.Days));
                    e.Cell.Controls.Add(lc1);
                }
                else if (lbEdtId.Text == t.Id.ToString())
                {
                }
                else
                {
                    LiteralControl lc1 = new LiteralControl();
                    lc1.Text = CheckTrain(Convert.ToInt16(t.Days));
                    e.Cell.Controls.Add(lc1);
                }
            }
            // Only a day with no tasks whose midnight is later than now, that is from tomorrow on,
            // gets the PreTest label.
            if (q.Count < 1 && e.Day.Date > DateTime.Now)
                e.Cell.Controls.Add(PreTest(eachday));
        }

        /// <summary>
        ///处理日历line内容 (1)-上升性体能[0604-06] (2)-技能恢复
        /// </summary>
        protected Label PreTest(DateTime eachday)
        {
            // A new grey 8-point label is built on each call; when no case below matches, it is
            // returned without text.
            System.Web.UI.WebControls.Label Label1 = new System.Web.UI.WebControls.Label();
            Label1.ForeColor = System.Drawing.Color.Gray;
            Label1.Font.Size = 8;
            //理论考试 
            if (eachday.ToString("yyyy-MM-dd 18:00:00") == "2016-06-04 18:00:00")
                Label1.Text = "<br/><br/>09:30-11-20-理论考试<br/>[科技服务团队]";
            // This repeats the previous test and opens the else-if chain, so on that fixed date
            // the second team's text overwrites the first.
            if (eachday.ToString("yyyy-MM-dd 18:00:00") == "2016-06-04 18:00:00")
                Label1.Text = "<br/><br/>09:30-11-20-理论考试<br/>[教练员团队]";
            //技能晋阶 
            else if (eachday.ToString("yyyy-MM-dd") == "2016-06-05")
                Label1.Text = "<br/><br/>09:30-11-20-技能晋阶<br/>[科技服务团队]";
            //（1）10日15：00起，组织考察俱乐部，考察内容为俱乐部预命题理论考试和模拟训练；
            else if (eachday.ToString("yyyy-MM-dd") == "2016-06-10")
                Label1.Text = "15:00-16:00-部务会<br/>";
            else if (eachday.ToString("yyyy-MM-dd H:mm:ss") == DateTime.Today.ToString("yyyy-MM-dd") + " 15:30:00" && eachday.ToString("MM") == "10")
                Label1.Text = "15:30-技术力量组<br/>考察理论考试[成绩统计]";
            else if (eachday.ToString("yyyy-MM-dd H:mm:ss") == DateTime.Today.ToString("yyyy-MM-dd") + " 16:30:00" && eachday.ToString("MM") == "10")
                Label1.Text = "16:30-教练员<br/>考察训练[综合评判]";
            else if (eachday.ToString("yyyy-MM-dd H:mm:ss") == DateTime.Today.ToString("yyyy-MM-dd") + " 17:30:00" && eachday.ToString("MM") == "10")
                Label1.Text = "17:30-主任委员<br/>现场评阅[优/良/差]";
            else if (eachday.ToString("yyyy-MM-dd H:mm:ss") == DateTime.Today.ToString("yyyy-MM-dd") + " 18:00:00" && eachday.ToString("MM") == "10")
                Label1.Text = "18:00-公布结果<br/>定审核[良/差]";
            //（2）15日09：30起，组织体能考核，并直接进行体能晋阶，15：00起，进行技能晋阶；
            else if (eachday.ToString("yyyy-MM-dd") == DateTime.Today.ToString("yyyy-MM-dd") && eachday.ToString("MM") == "10" && eachday.ToString("dd") == "15")
                Label1.Text = "09:30-11:20-体能考核<br/>直接进行体能晋阶<br/>[科技服务团队]";
            else if (DateTime.Now > eachday && eachday.ToString("MM") == "10" && eachday.ToString("dd") != "15" && eachday.ToString("yyyy-MM-dd") != "2016-10-10")
                Label1.Text = "[过期测试]";
            else if (DateTime.Now < eachday && eachday.ToString("yyyy-MM-dd") != "2016-10-10")
                Label1.Text = "[稍后测试]";
            // The time-of-day cases compare eachday's full clock text, so they match only when
            // eachday is today's date in October carrying exactly that time.
            return Label1;
        }
        #endregion
    }
}
