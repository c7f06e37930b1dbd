/*
 * Lists help documents in GridView1. Checked rows can be moved to another kind or deleted one
 * statement at a time through the base page's DataReader. Page size and page index drop-downs
 * drive the grid's paging. A keyword reset rebinds the list. The kind drop-down is bound once,
 * after the first query, and the total label shows GetFirstValue's count of all help rows on every
 * bind.
 */
namespace Web.App.Sys.Help
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;

    /// <summary>
    /// 帮助文档列表。
    /// </summary>
    public partial class List : PageBase
    {
        /// <summary>
        /// 查询完成：首次查询后绑定分类下拉框（DataSource 为绑定表达式）。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            // Binds only on the first request; on postbacks the drop-down keeps its items from
            // view state.
            if (!this.IsPostBack)
            {
                this.ddl_Kind.DataBind();
            }
        }

        /// <summary>
        /// 把选中的文档移动到所选分类。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void ddlMove_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            // The first item never moves anything.
            if (ddl.SelectedIndex != 0)
            {
                for (int i = 0; i < this.GridView1.Rows.Count; i++)
                {
                    if (((CheckBox)this.GridView1.Rows[i].FindControl("cbxCheck")).Checked)
                    {
                        // The Id is converted to long before it enters the SQL and Kind is passed
                        // as a parameter; each checked row runs its own UPDATE.
                        string sqlText = "UPDATE system_Help SET Kind = @Kind WHERE Id = " + Convert.ToInt64(this.GridView1.DataKeys[i].Value);
                        this.DataReader(sqlText, new SqlParameter("@Kind", ddl.SelectedValue));
                    }
                }
                // The grid is rebound only when a move was attempted.
                this.GridView1.DataBind();
            }
        }

        /// <summary>
        /// 取得帮助信息记录总数。
        /// </summary>
        /// <returns>记录总数。</returns>
        private string GetTotal()
        {
            // Counts every row in system_help, whatever keyword or kind filter the grid shows.
            return this.GetFirstValue("SELECT COUNT(*) FROM system_help");
        }

        /// <summary>
        /// 每页显示记录数。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void ddlPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            // Resets to the first page so the current index cannot exceed the new page count.
            this.GridView1.PageIndex = 0;
            this.GridView1.PageSize = Convert.ToInt32(ddl.SelectedValue);
            this.GridView1.DataBind();
        }

        /// <summary>
        /// 分页页数索引初始化。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void ddlPageIndex_Init(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            // Clearing first keeps a repeated Init from listing pages twice.
            ddl.Items.Clear();
            for (int i = 0; i < this.GridView1.PageCount; i++)
            {
                ddl.Items.Add(new ListItem("第" + (i + 1) + "页", i.ToString()));
            }
        }

        /// <summary>
        /// 分页页数索引改变选择。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void ddlPageIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            // The item value is the 0-based page index.
            this.GridView1.PageIndex = Convert.ToInt32(ddl.SelectedValue);
        }

        /// <summary>
        /// 数据绑定完成时。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void GridView1_DataBound(object sender, EventArgs e)
        {
            // The count query runs again on every bind.
            this.lbl_Total.Text = "共计：<b>" + this.GetTotal() + " </b> 条信息 ";
        }

        /// <summary>
        /// 每页选择批量删除。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void lbtDeleteAll_Click(object sender, EventArgs e)
        {
            CheckBox chk;
            string str;
            for (int i = 0; i < this.GridView1.Rows.Count; i++)
            {
                chk = (CheckBox)this.GridView1.Rows[i].FindControl("cbxCheck");
                if (chk.Checked)
                {
                    str = Convert.ToString(this.GridView1.DataKeys[i].Value);
                    long id;
                    // Keys that do not parse as a long are skipped without a message.
                    if (long.TryParse(str, out id))
                    {
                        string sqlText = "delete from system_Help where Id =" + id + "";
                        this.DataReader(sqlText);
                    }
                }
            }
            this.GridView1.DataBind();
        }

        /// <summary>
        /// 清除搜索关键字并刷新数据。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        protected void CleanKeyword(object sender, EventArgs e)
        {
            tbx_Keyword.Text = "";
            // Turns sorting back on before rebinding with the cleared keyword.
            this.GridView1.AllowSorting = true;
            this.GridView1.DataBind();
        }
    }
}
