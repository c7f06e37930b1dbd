/*
 * Visit statistics page over system_FluxDetail. Page_Load runs one aggregate query for the total,
 * the first visit time, and the counts for this year, this month, today and yesterday. From these
 * it works out the daily average since the first visit, then finds the busiest day. If Date1 holds
 * a date, the grid's select is narrowed to that day. The grid binds at LoadComplete, and the row
 * count captured in SqlDataSource1_Selected is shown when binding ends.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Web.Sys
{
    /// <summary>
    /// 访问统计：总量、本年、本月、今日、昨日、日均、最高，以及访问记录（可按日期查询）
    /// </summary>
    public class Flux : PageBase
    {
        protected HtmlForm form1;
        protected SqlDataSource SqlDataSource1;
        protected Label lbl_Total;
        protected Label TotalFlux;
        protected Label YearFlux;
        protected Label MonthFlux;
        protected Label StartDate;
        protected TextBox Date1;
        protected Button btnSearch;
        protected Label TodayFlux;
        protected Label YesterdayFlux;
        protected Label AvgFlux;
        protected Label MaxFlux;
        protected GridView GridView1;

        private int total;

        protected void Page_Load(object sender, EventArgs e)
        {
            DateTime today = DateTime.Today;
            // Each CASE counts rows from a start date onward, using yyyy-MM-dd strings built by
            // Day. Yesterday is bounded on both sides, so today's visits are not included in it.
            DataRow count = global::Web.Lib.GetTable("system_FluxDetail", "COUNT(*) AS Total, MIN(CreateTime) AS StartTime"
                + ", SUM(CASE WHEN CreateTime >= '" + Day(new DateTime(today.Year, 1, 1)) + "' THEN 1 ELSE 0 END) AS YearAmount"
                + ", SUM(CASE WHEN CreateTime >= '" + Day(new DateTime(today.Year, today.Month, 1)) + "' THEN 1 ELSE 0 END) AS MonthAmount"
                + ", SUM(CASE WHEN CreateTime >= '" + Day(today) + "' THEN 1 ELSE 0 END) AS TodayAmount"
                + ", SUM(CASE WHEN CreateTime >= '" + Day(today.AddDays(-1)) + "' AND CreateTime < '" + Day(today) + "' THEN 1 ELSE 0 END) AS YesterdayAmount", "1 = 1").Rows[0];
            int all = Convert.ToInt32(count["Total"]);
            // With no rows MIN returns NULL, so the start falls back to today and the average
            // below divides by 1.
            DateTime start = count["StartTime"] == DBNull.Value ? today : Convert.ToDateTime(count["StartTime"]).Date;
            TotalFlux.Text = "总访问量：" + all;
            YearFlux.Text = "本年：" + Amount(count["YearAmount"]);
            MonthFlux.Text = "本月：" + Amount(count["MonthAmount"]);
            StartDate.Text = "统计开始：" + Day(start);
            TodayFlux.Text = "今日：" + Amount(count["TodayAmount"]);
            YesterdayFlux.Text = "昨日：" + Amount(count["YesterdayAmount"]);
            // Days are counted inclusively: a first visit 3 days ago gives 3+1 = 4 days, so 100
            // visits average 25, and integer division drops any remainder.
            AvgFlux.Text = "日均：" + (all / ((today - start).Days + 1));
            // Style 120 truncated to 10 characters groups rows by calendar day, and TOP 1 ordered
            // by count picks the busiest day; among ties SQL Server does not fix which one is
            // returned.
            DataTable max = global::Web.Lib.GetTable("system_FluxDetail", "TOP 1 CONVERT(varchar(10), CreateTime, 120) AS Day, COUNT(*) AS Amount",
                "1 = 1 GROUP BY CONVERT(varchar(10), CreateTime, 120) ORDER BY COUNT(*) DESC");
            // An empty table shows "0" instead of reading a row that does not exist.
            MaxFlux.Text = "最高：" + (max.Rows.Count == 0 ? "0" : max.Rows[0]["Amount"] + "（" + max.Rows[0]["Day"] + "）");

            //按日期查询访问记录
            DateTime date;
            // When the text does not parse as a date, the SelectCommand from the markup stays in
            // effect.
            if (DateTime.TryParse(Date1.Text.Trim(), out date))
            {
                // The range runs from the start of the chosen day up to, but not including, the
                // start of the next, so every visit on that day is included whatever its time.
                SqlDataSource1.SelectCommand = "SELECT * FROM [system_FluxDetail] WHERE [CreateTime] >= '" + Day(date) + "' AND [CreateTime] < '" + Day(date.AddDays(1)) + "' ORDER BY [CreateTime] DESC";
            }
            LoadComplete += delegate { GridView1.DataBind(); }; //按查询条件绑定，在表格底条的事件之后
        }

        private static string Day(DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }

        private static int Amount(object value)
        {
            // SUM over no matching rows returns NULL, which Amount turns into 0.
            return value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }

        protected void Date1_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).ToolTip = "按日期查询访问记录，如 " + Day(DateTime.Today);
        }

        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            // After a failed select total is not updated, so it keeps its default of 0 on this
            // page instance.
            if (e.Exception == null) total = e.AffectedRows;
        }

        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            lbl_Total.Text = "总计：" + total + "条";
        }
    }
}
