/*
 * Lists the year-and-month periods found in the attendance table and shows the rows for the period
 * the user picks. On first load, each distinct period of Day1 becomes a drop-down label of year,
 * 年, month, 月. The search button takes the year and month back out of the selected label and binds
 * the matching rows to the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using TMPublic;
using TMPublic.Common;
using System.Data.SqlClient;

namespace Web.App.Sys
{
    public partial class AttendanceList : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            ClassPublic classpulic = new ClassPublic();
            if (!IsPostBack)
            {
                classpulic.StrCon = ConfigInfo.ConnSqlParh;
                string str = "SELECT distinct DateName(year,[Day1]) as Date_year,DateName(month,[Day1]) as Date_month FROM [tm_attendanceList] order by Date_year,Date_month desc";
                DataTable MaxTime = classpulic.Fill_datatable(str);
                // Items are added only when the page is not a postback, so the list keeps its
                // contents on later postbacks.
                for (int i = 0; i < MaxTime.Rows.Count; i++)
                {
                    work_date.Items.Add(MaxTime.Rows[i][0].ToString() + "年" + MaxTime.Rows[i][1].ToString() + "月");
                }
            }
        }

        protected void search_Click(object sender, EventArgs e)
        {
            string str = "SELECT * FROM [tm_attendanceList] Where DateName(year,[Day1])=@year and DateName(MM,[Day1])=@month";
            DataTable AttendanceList = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter(str, ConfigInfo.ConnSqlParh))
            {
                // The first four characters are the year, and the fifth is 年.
                adapter.SelectCommand.Parameters.AddWithValue("@year", work_date.SelectedItem.Text.Substring(0, 4));
                // Skipping the five-character prefix and the trailing 月 leaves the month text,
                // such as 11 from 2023年11月.
                adapter.SelectCommand.Parameters.AddWithValue("@month", work_date.SelectedItem.Text.Substring(5, work_date.SelectedItem.Text.Length - 6));
                adapter.Fill(AttendanceList);
            }
            GV_Emp.DataSource = AttendanceList;    //绑定GridView
            GV_Emp.DataBind();
        }
    }
}
