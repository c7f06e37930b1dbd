/*
 * The search keyword lives only in the query string. The button redirects to List.aspx?key= with
 * the trimmed, URL-encoded text, and the data source's Selected event reports the row count.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// 全站搜索：?key= 在各栏目已审核信息的标题中查找，关键字标红，分页显示
/// </summary>
public class Sys_List : Web.PageBase
{
    protected TextBox tbxKey;
    protected Button btnSubmit;
    protected Label lgl_Msg;
    protected SqlDataSource SqlDataSource1;
    protected GridView GridView1;

    protected void Page_Load(object sender, EventArgs e)
    {
        Title = "站内搜索";
        // The box is filled from the query only on first load, so a postback keeps what the user
        // typed.
        if (!IsPostBack) tbxKey.Text = Request.QueryString["key"];
        if (string.IsNullOrEmpty(Request.QueryString["key"])) lgl_Msg.Text = "请输入要搜索的关键字";
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        Response.Redirect("List.aspx?key=" + HttpUtility.UrlEncode(tbxKey.Text.Trim()));
    }

    protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
    {
        if (e.Exception == null) lgl_Msg.Text = "共搜索到 " + e.AffectedRows + " 条记录";
    }
}
