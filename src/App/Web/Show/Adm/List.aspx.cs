/*
 * Code-behind for an admin list page that shows records in GridView1, loaded through
 * SqlDataSource1. OnPreInit applies the user's theme before any other stage, and Page_Init
 * registers the shared client scripts once. After each select, the grid rows are passed to
 * Lib.InsertCommend and the total label is set. Pager-row dropdowns find their owning grid through
 * their binding container and change its page index or page size. Batch delete removes each
 * checked row by its key, notifies the parent frame, and then rebinds the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Web;

namespace Web.App.Web.Show.Adm
{
    ///<summary>
    ///        功能：信息管理／信息浏览 
    ///        版本：3.0
    ///        日期：2011-01-05
    ///        类名类型：aspx
    ///    </summary>
    public partial class List : ListBase
    {
        #region 过程代码

        /// <summary>
        /// 页面预初始化，设置主题
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            //添加路径解析
            global::Web.Lib.SetPageTheme(Context, Page, User.Identity.Name);
        }
        #endregion

        #region 捷径代码
        /// <summary>
        /// 页面初始
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            //加载公共JS和样式
            if (!ClientScript.IsClientScriptBlockRegistered(this.GetType(), "Load_Style"))
            {
                // The {0} markers in each src are not filled here; the raw template goes to
                // Lib.JsHead as is.
                string headHtml = @"
<script type=""text/javascript"" src=""{0}/Scripts/jquery.hotkeys-0.7.9-min.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/jquery.validate-1.14.0-vsdoc.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/jquery.validate-1.14.0-min.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/jquery.checkbox-1.1.11.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/My97DatePicker/WdatePicker.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/My97DatePicker/StdDateInput.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/artdialog4.1.7/dialog-min.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/artdialog4.1.7/_doc/dialog-plus-min.js""></script>
<script type=""text/javascript"" src=""{0}/Scripts/artdialog4.1.7/_doc/dragdrop-min.js""></script>
";
                // The key "Load_Style" is the same one checked above. The check only skips a
                // second add if JsHead registers under this page type with that key.
                Lib.JsHead(Context, Page, headHtml, @"Load_Style", true);
            }
        }

        /// <summary>
        /// 页面加载，主程序入口
        /// </summary>        
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 清除Session，解决相关功能KeywordParameters逻辑缺陷
        /// </summary>
        protected void CleanKeyword(object sender, EventArgs e)
        {
            // Removing the key means later reads of Session["KeywordParameters"] get null until
            // something stores it again.
            Session.Remove("KeywordParameters");
        }

        /// <summary>
        /// SqlDataSource1_Init 初始化事件 
        /// </summary>
        protected void SqlDataSource1_Init(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// SqlDataSource1_Selected 过后事件 
        /// </summary>
        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            //添加评论数量
            Lib.InsertCommend(GridView1.Rows, "lbtWriteMood");
            //总数
            lbl_Total.Text = "总计：" + Lib.IntToStr(e.AffectedRows) + "条";
        }

        /// <summary>
        /// 表格底条初始 
        /// </summary>
        protected void ddlPageIndex_Init(object sender, EventArgs e)
        {
            //判断是否显示页码选择DropDownList
            DropDownList ddlPageIndex = (DropDownList)sender;
            // In a pager template, the binding container is the pager GridViewRow.
            GridViewRow gridViewPagerRow = (GridViewRow)ddlPageIndex.BindingContainer;
            // The row's parent is the grid's inner table, and that table's parent is the GridView
            // itself.
            GridView gridViewFoot = (GridView)gridViewPagerRow.Parent.Parent;
            // Items are added as each page's 1-based label paired with its 0-based index. With
            // PageCount 3 the values are 0, 1 and 2.
            for (int i = 0; i < gridViewFoot.PageCount; i++)
            {
                ddlPageIndex.Items.Add(new ListItem("第" + (i + 1) + "页", i.ToString()));
            }
            // With zero or one page there is nothing to jump to, so the list is hidden.
            if (gridViewFoot.PageCount < 2) ddlPageIndex.Visible = false;
        }

        /// <summary>
        /// 表格底条跳转页码 
        /// </summary>
        protected void ddlPageIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddlPageIndex = (DropDownList)sender;
            GridViewRow gridViewRow = (GridViewRow)ddlPageIndex.BindingContainer;
            GridView gridView = (GridView)gridViewRow.Parent.Parent;
            // SelectedIndex is used as the page index, not the item Value. This works because Init
            // added the items in order from 0, so picking the third item sets PageIndex 2.
            gridView.PageIndex = ddlPageIndex.SelectedIndex;
        }

        /// <summary>
        /// 表格底条分布数量选择器 
        /// </summary>
        protected void ddlPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddlPageSize = (DropDownList)sender;
            GridViewRow gridViewRow = (GridViewRow)ddlPageSize.BindingContainer;
            GridView gridView = (GridView)gridViewRow.Parent.Parent;
            // Convert.ToInt32 throws if the selected value is not an integer.
            gridView.PageSize = Convert.ToInt32(ddlPageSize.SelectedValue);
        }

        /// <summary>
        /// 当前用户ID 初始化事件
        /// </summary>
        protected void hdfUser_Init(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 移动 SelectedIndexChanged 事件
        /// </summary>
        protected void ddlMove_SelectedIndexChanged(object sender, EventArgs e)
        {
            // FooterRow is null when no footer row was created. The null check avoids calling
            // FindControl on it.
            Button btnMove = GridView1.FooterRow == null ? null : (Button)GridView1.FooterRow.FindControl("btnMove");
            if (btnMove != null) btnMove.Visible = true;
        }

        /// <summary>
        /// 按钮 - 移动：勾选的信息移到表格底条所选的分类
        /// </summary>
        protected void btnMove_Click(object sender, EventArgs e)
        {
            // The dropdown found in the bottom pager row is passed as the sender, along with the
            // click's event args.
            ddlMoveSelectedIndexChanged(GridView1.BottomPagerRow.FindControl("ddlMove"), e);
        }

        /// <summary>
        /// 当前用户姓名 初始化事件
        /// </summary>
        protected void hdfUserText_Init(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 按钮 - 批量删除
        /// </summary>
        protected void lbtDeleteAll_Click(object sender, EventArgs e)
        {
            foreach (GridViewRow gridViewRow in GridView1.Rows)
            {
                if (gridViewRow.RowType == DataControlRowType.DataRow)
                {
                    // The selection checkbox sits in the row's first cell. The cast throws if a
                    // control with that ID is not a CheckBox.
                    if (((CheckBox)gridViewRow.Cells[0].FindControl("cbxCheck")).Checked)
                    {
                        // One delete parameter is reused for all rows. Its default is overwritten
                        // with this row's Id key before each Delete, so each call removes exactly
                        // one record.
                        SqlDataSource1.DeleteParameters["original_Id"].DefaultValue = GridView1.DataKeys[gridViewRow.RowIndex].Values["Id"].ToString();
                        SqlDataSource1.Delete();
                        continue;
                    }
                }
            }
            // The script runs parent.SynId only if the parent frame defines it, so the page works
            // without a parent frame.
            Lib.JsHead(Context, Page, "同步树形列表ID", Lib.JsTrue("if(parent.SynId!=null)parent.SynId()"), "SynId", true);
            // Rebinding runs the select again. The deleted rows drop out, and
            // SqlDataSource1_Selected refreshes the total.
            GridView1.DataBind();
            //业务逻辑代码结束
        }
        #endregion
    }
}
