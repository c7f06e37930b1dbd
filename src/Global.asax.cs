/*
 * Application class. At start it stores the configured title. Before each handler runs, it
 * rebuilds session login data for remembered users, and for pages it hooks fixes onto data
 * controls and installs a response filter. FixDataControls walks the page's control tree at
 * InitComplete, when the declared controls exist, and attaches handlers to data-bound controls and
 * GridViews. TextareaFilter buffers the whole response and rewrites it on Close.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 应用程序类（ASP.global_asax 的基类）
    /// </summary>
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            // Read by the master page for the site name in headers and titles.
            Application["AppTitle"] = ConfigurationManager.AppSettings["AppTitle"];
        }

        /// <summary>
        /// 补上 Mono 与 .NET 数据控件的几处差异（页面按 .NET 的行为编写）：
        /// 1. 重新绑定前 .NET 清除子控件的视图状态，Mono 没有，新行会载入旧行的状态而出错；
        /// 2. Mono 的 GridView 更新行时把 DataKeyNames 中的字段从新值里去掉了（.NET 保留它们），
        ///    而页面在编辑行里绑定这些字段（如 DataKeyNames="Id,Name" 时编辑 Name）；
        /// 3. Mono 在多行文本框的 textarea 开始标记后按缩进写入制表符，浏览器把它们当作内容提交回来，
        ///    每保存一次就多几个：输出时去掉；
        /// 4. .NET 的 GridView 不理会首页上的“上一页”（新页码小于 0），Mono 照样翻页而出错：取消这样的翻页。
        /// </summary>
        protected void Application_PreRequestHandlerExecute(object sender, EventArgs e)
        {
            //记住登录的用户开始新会话（或会话过期而登录仍有效）时，照登录写入会话；帐号已停用或已删除时取消登录，重新请求本页
            if (Context.Session != null && Request.IsAuthenticated && Session["userData"] == null && !Login.Enter(User.Identity.Name))
            {
                // Enter runs only while the session lacks userData, so once per session. When it
                // fails, sign-out clears the login cookie and the redirect replays the request
                // without it.
                System.Web.Security.FormsAuthentication.SignOut();
                Response.Redirect(Request.RawUrl);
            }
            Page page = Context.Handler as Page;
            if (page == null) return;
            // Deferred to InitComplete so the whole control tree from markup exists when it is
            // walked.
            page.InitComplete += delegate { FixDataControls(page); };
            // The constructor captures the current filter, so this one wraps it instead of
            // replacing it.
            Response.Filter = new TextareaFilter(Response);
        }

        private sealed class TextareaFilter : MemoryStream
        {
            private readonly HttpResponse response;
            private readonly Stream output;

            public TextareaFilter(HttpResponse response)
            {
                this.response = response;
                // Keeps the filter that was in place before this one, so output still passes
                // through it.
                output = response.Filter;
            }

            public override void Close()
            {
                // Nothing reaches the client before Close; the buffered page is written in one
                // piece here.
                byte[] bytes = ToArray();
                // Only text/html is rewritten; other content types pass through byte for byte.
                // "<textarea rows=3>\r\n\t\tabc" becomes "<textarea rows=3>\r\nabc". Only tabs
                // right after the opening tag's line break are removed, so tabs later in the
                // content stay.
                if (response.ContentType == "text/html")
                    bytes = response.ContentEncoding.GetBytes(Regex.Replace(response.ContentEncoding.GetString(bytes), "(<textarea[^>]*>\r\n)\t+", "$1"));
                output.Write(bytes, 0, bytes.Length);
                output.Close();
                base.Close();
            }
        }

        /// <summary>
        /// Reflection lookup of a non-public Control field. If the field is not found the value is
        /// null and the view-state fix is skipped.
        /// </summary>
        private static readonly FieldInfo pendingViewState = typeof(Control).GetField("pendingVS", BindingFlags.Instance | BindingFlags.NonPublic);

        private static void FixDataControls(Control control)
        {
            // Clearing the field on DataBinding drops child view state still waiting to load, so
            // rebound rows start fresh.
            if (control is CompositeDataBoundControl && pendingViewState != null) control.DataBinding += delegate { pendingViewState.SetValue(control, null); };
            if (control is GridView) ((GridView)control).RowUpdating += GridView_RowUpdating;
            // |= keeps a cancel set by any other handler; a negative new page index also cancels.
            if (control is GridView) ((GridView)control).PageIndexChanging += delegate (object sender, GridViewPageEventArgs e) { e.Cancel |= e.NewPageIndex < 0; };
            // Recurses through all descendants, so grids nested in other containers also get the
            // handlers.
            if (control.HasControls()) foreach (Control child in control.Controls) FixDataControls(child);
        }

        private static void GridView_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            GridViewRow row = ((GridView)sender).Rows[e.RowIndex];
            OrderedDictionary values = new OrderedDictionary();
            foreach (TableCell cell in row.Cells)
                if (cell is DataControlFieldCell) ((DataControlFieldCell)cell).ContainingField.ExtractValuesFromCell(values, (DataControlFieldCell)cell, row.RowState, false);
            foreach (DictionaryEntry value in values)
                if (!e.NewValues.Contains(value.Key)) e.NewValues[value.Key] = value.Value;
        }
    }
}

/// <summary>
/// 应用程序类在全局命名空间中的名称（部分预编译页写作 global::global_asax）
/// </summary>
public class global_asax : ASP.global_asax
{
}
