/*
 * Shows the attendance grid for the current month on first load and fills in a display name for
 * each row. It keeps the pager row visible, because the export button sits in it. The export
 * handler writes every visible column to the response as GB2312 tab-separated text for Excel.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Web.App.Sys
{
    public partial class AttendanceList : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The month must be set before DataBind, because the data source reads this value
                // as its parameter.
                hdf_YearMonth.Value = Lib.Now.ToShortDateString();
                GridView1.DataBind();
                                
                const string strTables = "system_UserDetail";

                foreach (GridViewRow dr in GridView1.Rows)
                {
                    string id = ((TextBox)dr.FindControl("TextBox1")).Text;

                    // Rows without an id are skipped and keep their label text.
                    if (id == "") continue;

                    string sql = "SELECT TrueName FROM system_UserDetail WHERE UserName=@UserName";

                    // The user name is passed as a SQL parameter, not joined into the query.
                    SqlParameter[] paras = { new SqlParameter("@UserName", id) };

                    ((Label)dr.FindControl("Label6")).Text = Lib.GetField(sql, paras, strTables);
                }
            }
        }

        /// <summary>只有一页时也显示分页行（导出按钮在其中）</summary>
        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            // Without this, a grid that fits on one page hides its pager row and with it the
            // export button.
            if (GridView1.BottomPagerRow != null) GridView1.BottomPagerRow.Visible = true;
        }

        protected void btn_Exp_Click(object sender, EventArgs e)
        {
            // Only the CrmAdmin role may export; any other user gets an exception.
            if (!IsRole(CrmAdmin))
                throw new Exception("只有 " + CrmAdmin + " 才能执行导出操作！");

            #region Excel 数据拼接

            HttpResponse res = System.Web.HttpContext.Current.Response;
            res.Clear();
            // With buffering off, each Write goes out to the client at once.
            res.Buffer = false;
            res.Charset = "GB2312";
            res.ContentType = "application/ms-excel;charset=gb2312";
            // GB2312 is used so that the Chinese headers and text come out readable in Excel.
            res.ContentEncoding = System.Text.Encoding.GetEncoding("GB2312");

            // 列头
            string strHead = "";
            // 列体
            string strBody = "";
            // 添加列名

            for (int i = 0; i < GridView1.Columns.Count; i++)
            {
                // Hidden columns are skipped in the same way as in the body loop below, which
                // keeps the header and the body columns aligned.
                if (GridView1.Columns[i].Visible == false) continue;
                strHead += GridView1.Columns[i].HeaderText + "\t";
                strHead = strHead.Replace("\n", string.Empty);
                strHead = strHead.Replace("\r", string.Empty);
                strHead = strHead.Replace("<br />", " ");
            }
            res.Write(strHead + "\n");
            // 添加行

            if (GridView1.Rows.Count > 0)
            {
                foreach (GridViewRow row in GridView1.Rows)
                {
                    strBody = "";
                    for (int i = 0; i < GridView1.Columns.Count; i++)
                    {
                        if (GridView1.Columns[i].Visible == false) continue;

                        Control ctrl = row.Cells[i];

                        // Template cells begin with a whitespace literal, so Controls[1] is their
                        // first label; for day columns this is only the first time shown.
                        if (ctrl.Controls.Count == 0)
                            strBody += ((DataControlFieldCell)ctrl).Text + "\t";
                        else
                            strBody += ((System.Web.UI.WebControls.Label)ctrl.Controls[1]).Text + "\t";

                        strBody = strBody.Replace("\n", string.Empty);
                        strBody = strBody.Replace("\r", string.Empty);
                        strBody = strBody.Replace("<br />", " ");
                    }
                    res.Write(strBody + "\n");
                }
            }
            // Ending the response stops the page from rendering its HTML after the exported data.
            res.End();

            #endregion
        }
    }
}
