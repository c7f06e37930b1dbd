/*
 * Base class for the article list admin pages. The section name is taken from the page's virtual
 * path and becomes the table name "Web_" + section, which both Action and the move handler use. On
 * the first request it binds the kind dropdown. When the data source initializes, it arranges for
 * the current control values to be copied into the select parameter defaults at LoadComplete. It
 * also registers the client-side CheckAll script. Moving checked rows reads the same checkboxes
 * and data keys that CheckAll toggles. The pager handlers come from PageBase.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace Web
{
    ///<summary>
    ///        功能：信息管理／信息列表（Adm/List）页面基类
    ///        各栏目（Info、News、Archive、Serve、Show、Base、Lore、Forum、Sys）的文章列表共用：
    ///        表 Web_栏目 与分类表 Web_栏目Kind，按分类（含子类）筛选，按编号或标题搜索，分页，
    ///        行内编辑，批量移动到其他分类，批量删除。
    ///    </summary>
    public class ListBase : PageBase
    {
        #region 控件
        protected HtmlForm form1;

        protected SqlDataSource SqlDataSource1;

        protected Label lbl_Total;

        protected DropDownList ddl_Kind;

        protected CheckBoxList cbl_Limit;

        protected Label Label13;

        protected TextBox tbx_Keyword;

        protected Button btnSearch;

        protected GridView GridView1;

        protected HiddenField hdfUser;

        protected HiddenField hdfUserText;
        #endregion

        #region 过程代码
        /// <summary>
        /// 栏目名（表 Web_栏目）；默认取自页面路径 ~/App/Web/栏目/Adm/List.aspx
        /// </summary>
        protected virtual string Section
        {
            // Splitting "~/App/Web/News/Adm/List.aspx" on '/' gives "~", "App", "Web", "News",
            // "Adm", "List.aspx", so index 3 is "News". A path with fewer than four segments
            // throws IndexOutOfRangeException, so pages stored elsewhere must override this
            // property.
            get { return AppRelativeVirtualPath.Split('/')[3]; }
        }

        /// <summary>
        /// 栏目文章表名
        /// </summary>
        protected string Table
        {
            // Section "News" gives "Web_News". Action formats this value into {0}, and the move
            // handler places it between brackets in its UPDATE.
            get { return "Web_" + Section; }
        }

        /// <summary>
        /// 页面加载：首次加载时绑定分类筛选列表
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Binding happens only on the first request. FindControl returns null on pages without
            // a ddl_Kind, and then nothing is bound.
            if (!IsPostBack)
            {
                Control kind = FindControl("ddl_Kind");
                if (kind != null) kind.DataBind();
            }
            // base.OnLoad raises the Load event, so the page's own Page_Load handlers run after
            // the kind list is already bound.
            base.OnLoad(e);
        }

        /// <summary>
        /// 表头“全选”复选框调用的 CheckAll(this)：勾选／取消各行可用的 cbxCheck
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The regex matches names ending in "$cbxCheck", which is the naming-container form of
            // each row's checkbox ID. Disabled boxes are skipped here, just as CheckedIds ignores
            // them. Registering under this type and key adds the script only once per page, and
            // the final true wraps it in script tags.
            ClientScript.RegisterClientScriptBlock(typeof(ListBase), "CheckAll",
                "function CheckAll(obj) { var boxes = document.getElementsByTagName('input'); for (var i = 0; i < boxes.length; i++) { if (boxes[i].type == 'checkbox' && !boxes[i].disabled && /\\$cbxCheck$/.test(boxes[i].name)) boxes[i].checked = obj.checked; } }", true);
        }

        /// <summary>
        /// 权限验证：权限名 Web栏目Read/Write/Manage，本角色或栏目管理员（Web栏目Admin）、网站管理员（WebAdmin）拥有
        /// </summary>
        protected bool HasPower(string power)
        {
            // Only a trailing Read, Write or Manage is stripped, so "WebNewsWrite" becomes
            // "WebNews" and the admin role checked is "WebNewsAdmin". A name without one of these
            // suffixes is kept whole and gets "Admin" appended.
            string section = System.Text.RegularExpressions.Regex.Replace(power, "(Read|Write|Manage)$", "");
            return User.IsInRole(power) || User.IsInRole(section + "Admin") || User.IsInRole("WebAdmin");
        }

        /// <summary>
        /// 初始化SQL数据源：在绑定前（LoadComplete）把各查询参数当前的控件值记入参数的 DefaultValue，供页面的统计查询使用
        /// （值未变时不改动，免得数据源变更而重新绑定表格）
        /// </summary>
        protected void InitSqlDataSource()
        {
            // The data source is looked up once, when SqlDataSource1_Init calls this method, and
            // the handler below keeps using it.
            SqlDataSource dataSource = (SqlDataSource)FindControl("SqlDataSource1");
            // LoadComplete fires after Load and the postback events but before the grid binds
            // through its DataSourceID at PreRender, so the defaults reflect values the user has
            // just changed.
            LoadComplete += delegate (object sender, EventArgs e)
            {
                foreach (Parameter parameter in dataSource.SelectParameters)
                {
                    ControlParameter control = parameter as ControlParameter;
                    // For a ControlParameter the control is found in the data source's naming
                    // container and its property is read, for example ddl_Kind.SelectedValue. Any
                    // other parameter type gets null and is then left untouched.
                    string value = control == null ? null : Convert.ToString(DataBinder.Eval(dataSource.NamingContainer.FindControl(control.ControlID), control.PropertyName));
                    if (control != null && control.DefaultValue != value) control.DefaultValue = value;
                }
            };
        }

        /// <summary>
        /// 执行SQL：format 中 {0} 为本栏目表名，{1}… 为 p；action "0" 查询，结果 DataSet 存入 ViewState["Action_Value"]，其他为执行
        /// </summary>
        public bool Action(string action, string format, object[] p)
        {
            // The arguments are shifted by one so that {0} is the table and p[0] becomes {1}. For
            // example, "SELECT * FROM [{0}] WHERE Kind={1}" with p = {5} on the News page yields
            // "SELECT * FROM [Web_News] WHERE Kind=5".
            object[] args = new object[p.Length + 1];
            args[0] = Table;
            p.CopyTo(args, 1);
            try
            {
                using (SqlConnection conn = new SqlConnection(Lib.Get_ConnString()))
                using (SqlCommand cmd = new SqlCommand(string.Format(format, args), conn))
                {
                    // Fill opens and closes the connection itself, so only the non-query branch
                    // opens it explicitly.
                    if (action == "0")
                    {
                        DataSet ds = new DataSet();
                        new SqlDataAdapter(cmd).Fill(ds);
                        // The DataSet goes into view state, so it travels with the page. Callers
                        // read ViewState["Action_Value"] after a true return; for the non-query
                        // branch it holds the affected row count as an int.
                        ViewState["Action_Value"] = ds;
                    }
                    else
                    {
                        conn.Open();
                        ViewState["Action_Value"] = cmd.ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (SqlException)
            {
                // Only SqlException is caught. A FormatException from a format string whose
                // placeholders exceed p still propagates.
                ViewState["Action_Value"] = null;
                return false;
            }
        }

        /// <summary>
        /// 表格中勾选的行的编号
        /// </summary>
        private static System.Collections.Generic.List<string> CheckedIds(GridView gridView)
        {
            System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<string>();
            foreach (GridViewRow gridViewRow in gridView.Rows)
            {
                // A row counts only if it is a data row with a cbxCheck that is both checked and
                // enabled.
                CheckBox check = gridViewRow.RowType == DataControlRowType.DataRow ? (CheckBox)gridViewRow.FindControl("cbxCheck") : null;
                // The grid's DataKeyNames must include Id, because the key value is looked up per
                // row by its RowIndex.
                if (check != null && check.Checked && check.Enabled)
                    ids.Add(gridView.DataKeys[gridViewRow.RowIndex].Values["Id"].ToString());
            }
            // When nothing is checked the list is empty and callers do nothing.
            return ids;
        }

        /// <summary>
        /// 移动：把勾选的信息移到所选分类
        /// </summary>
        protected void ddlMoveSelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender is the move dropdown in the pager row, and PagerGrid climbs from it to
            // the owning grid.
            DropDownList ddlMove = (DropDownList)sender;
            GridView gridView = PagerGrid(sender);
            // "0" is the no-target item, so selecting it moves nothing.
            if (ddlMove.SelectedValue == "0") return;
            // Each id gets its own connection and UPDATE. If one fails, the ids already processed
            // stay moved.
            foreach (string id in CheckedIds(gridView))
            {
                using (SqlConnection conn = new SqlConnection(Lib.Get_ConnString()))
                using (SqlCommand cmd = new SqlCommand("UPDATE [" + Table + "] SET [Kind] = @Kind WHERE [Id] = @Id", conn))
                {
                    cmd.Parameters.AddWithValue("@Kind", ddlMove.SelectedValue);
                    // Convert.ToInt32 throws FormatException when a key is not numeric.
                    cmd.Parameters.AddWithValue("@Id", Convert.ToInt32(id));
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            // The script calls parent.SynId only when the parent window defines it, letting a
            // parent frame refresh after the move.
            Lib.JsHead(Context, Page, "同步树形列表ID", Lib.JsTrue("if(parent.SynId!=null)parent.SynId()"), "SynId", true);
            // Rebinding reruns the select, so rows moved out of the filtered kind disappear from
            // the grid.
            gridView.DataBind();
        }
        #endregion

        #region 捷径代码

        /// <summary>
        /// Init runs early enough for InitSqlDataSource to subscribe to LoadComplete before that
        /// event fires.
        /// </summary>
        protected void SqlDataSource1_Init(object sender, EventArgs e)
        {
            // 初始化SQL数据库
            InitSqlDataSource();
        }

        protected void CleanKeyword(object sender, EventArgs e)
        {
            // 清空关键字
            tbx_Keyword.Text = "";
        }

        protected void ddlMove_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 移动分类
			ddlMoveSelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// SqlDataSource1_Selected 过后事件：总数
        /// </summary>
        protected void SqlDataSource1_Selected(object sender, SqlDataSourceStatusEventArgs e)
        {
            // The total comes from the select's AffectedRows, that is, the rows returned by the
            // data source's select.
            lbl_Total.Text = "总计：" + Lib.IntToStr(e.AffectedRows) + "条";
        }

        /// <summary>
        /// 当前用户ID（审核人）初始化事件
        /// </summary>
        protected void hdfUser_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = User.Identity.Name;
        }

        /// <summary>
        /// 当前用户姓名（审核人）初始化事件
        /// </summary>
        protected void hdfUserText_Init(object sender, EventArgs e)
        {
            // Quotes are doubled so that a name containing ' stays inside the SQL literal. If
            // TrueName is empty, the login name is shown instead.
            string trueName = Convert.ToString(Lib.GetField("system_UserDetail", "TrueName", "UserName = '" + User.Identity.Name.Replace("'", "''") + "'"));
            ((HiddenField)sender).Value = trueName == "" ? User.Identity.Name : trueName;
        }
        #endregion
    }
}
