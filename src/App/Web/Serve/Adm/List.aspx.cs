/*
 * Lists web service records for administrators. Page_Load turns away users without the
 * WebServeRead right. Each time SqlDataSource1 finishes a select, InitData counts the matching
 * rows from the same parameter values and shows the total in lbl_Total. After the grid binds, the
 * base class fills the two hidden fields.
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

namespace Web.App.Web.Serve.Adm
{
    public partial class List : ListBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // 验证权限
            if (!HasPower("WebServeRead"))
            {
                // Ending the response and returning keeps the rest of the page from running for
                // users without the right.
                Response.Redirect("/NoPower.htm"); Response.End(); return;
            }

            if (!IsPostBack)
            {
                // Set only on first load; the button hands this frame's window to the parent
                // page's popup function.
                btnSearch.Attributes["onclick"] = "parent.popup(window.frameElement.contentWindow);";
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {
            // Each parameter value is escaped so it can sit inside a quoted SQL literal in the
            // query below.
            object[] p = { SqlText(SqlDataSource1.SelectParameters["Id"].DefaultValue), SqlText(SqlDataSource1.SelectParameters["Kind"].DefaultValue), SqlText(SqlDataSource1.SelectParameters["Subject"].DefaultValue), SqlText(SqlDataSource1.SelectParameters["Limit"].DefaultValue) };

            int total = 0;
            // AND binds before OR, so a row counts when its Id or its Subject matches, with the
            // Kind test on either branch. The all-categories value is replaced by the row's own
            // Kind, so every kind matches.
            if (Action("0", "Select Count(*) AS Total FROM {0} WHERE Id LIKE '{1}' AND Kind LIKE REPLACE('{2}','*全部分类',Kind) + '{4}' OR Subject LIKE '%{3}%' AND Kind LIKE REPLACE('{2}','*全部分类',Kind) + '{4}'", p))
            {
                if (ViewState["Action_Value"] != null)
                {
                    DataRow row = ((DataSet)ViewState["Action_Value"]).Tables[0].Rows[0];
                    // total stays 0 when Action fails, no result is stored or the count is null.
                    if (row["Total"] != DBNull.Value) total = (int)row["Total"];
                }
            }
            lbl_Total.Text = "共" + total + "条";
        }

        private static string SqlText(string value)
        {
            // Null becomes empty and single quotes are doubled, e.g. O'Neil becomes O''Neil.
            return (value ?? "").Replace("'", "''");
        }

        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            // Recounts after every select, so the total follows the current filter.
            InitData();
        }

        protected void CleanKeyword(object sender, EventArgs e)
        {
            // 清空关键字
            tbx_Keyword.Text = "";
        }

        /// <summary>
        /// These explicit base calls run the base class handlers, not the empty ones below.
        /// </summary>
        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            // 绑定隐藏值
            base.hdfUser_Init(hdfUser, e);
            base.hdfUserText_Init(hdfUserText, e);
        }

        protected void hdfUser_Init(object sender, EventArgs e)
        {
        }
        protected void hdfUserText_Init(object sender, EventArgs e)
        {
        }
    }
}
