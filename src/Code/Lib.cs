/*
 * Collects the static helpers used across the site. Most reads go through GetTable, which joins
 * the given table, field list and condition into one SELECT and fills a DataTable on a fresh
 * ConnWeb connection; GetField, GetValue and both MyCode overloads build on it. ExecSql, Delete,
 * LogAdd and SqlNoText run commands, and GetSingle returns a reader whose closing closes its
 * connection. The rest covers permission rules, page scripts and themes, control settings, text
 * formatting and configuration lookups.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Web
{
    /// <summary>
    /// 公共函数库：数据库访问（ConnWeb）、权限规则与页面辅助
    /// </summary>
    public static class Lib
    {
        /// <summary>ConnWeb 连接字符串</summary>
        public static string Get_ConnString()
        {
            // A missing ConnWeb entry makes the indexer return null, so reading ConnectionString
            // throws.
            return ConfigurationManager.ConnectionStrings["ConnWeb"].ConnectionString;
        }

        /// <summary>SELECT fields FROM table WHERE where（fields 可含 Top n，where 可含 ORDER BY）</summary>
        public static DataTable GetTable(string table, string fields, string where)
        {
            DataTable dt = new DataTable(table);
            // The adapter opens and closes the connection itself during Fill; where is used as
            // given, so it must read correctly after WHERE, e.g. 1 = 1 ORDER BY Code.
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT " + fields + " FROM " + table + " WHERE " + where, Get_ConnString()))
                da.Fill(dt);
            return dt;
        }

        /// <summary>取一个字段的值，无记录时为空串</summary>
        public static object GetField(string table, string field, string where)
        {
            DataTable dt = GetTable(table, field, where);
            // No row returns an empty string, while a row holding NULL returns DBNull, so callers
            // test for both.
            return dt.Rows.Count == 0 ? "" : dt.Rows[0][0];
        }

        /// <summary>取一个字段的值（文字），无记录时为空串</summary>
        public static string GetValue(string table, string field, string where)
        {
            // Convert.ToString turns DBNull into an empty string, so no row and a NULL value look
            // the same here.
            return Convert.ToString(GetField(table, field, where));
        }

        /// <summary>DELETE FROM table WHERE 各条件（以 AND 连接），返回删除的行数</summary>
        public static int Delete(string table, string[] wheres)
        {
            // Each condition is parenthesised before joining, e.g. A = 1 and B = 2 OR C = 3 become
            // (A = 1) AND (B = 2 OR C = 3), so an OR inside one part cannot widen the others.
            return ExecSql("DELETE FROM " + table + " WHERE (" + string.Join(") AND (", wheres) + ")");
        }

        /// <summary>带参数的查询 sql 的第一行第一列（结果表名 table），无记录时为空串</summary>
        public static string GetField(string sql, SqlParameter[] paras, string table)
        {
            DataTable dt = new DataTable(table);
            using (SqlDataAdapter da = new SqlDataAdapter(sql, Get_ConnString()))
            {
                // Values travel as parameters; the adapter opens and closes the connection during
                // Fill.
                da.SelectCommand.Parameters.AddRange(paras);
                da.Fill(dt);
            }
            return dt.Rows.Count == 0 ? "" : Convert.ToString(dt.Rows[0][0]);
        }

        /// <summary>服务器当前时间</summary>
        public static DateTime Now
        {
            get { return DateTime.Now; }
        }

        /// <summary>分类／代码表中启用（Censor = 1）的行（Code, Name），按 Code 排序；code 为上级代码前缀（"" 为全部）</summary>
        public static DataView MyCode(string table, string code)
        {
            // Quotes in the prefix are doubled and % appended, so code 01 returns 01 and every
            // code under it, and "" returns all enabled rows.
            return GetTable(table, "Code, Name", "Censor = 1 AND Code LIKE '" + code.Replace("'", "''") + "%' ORDER BY Code").DefaultView;
        }

        /// <summary>分类表中用户在 rule 列（RuleWrite/RuleManage …）权限内的行（Code, Name），按 Code 排序；
        /// 未生效的分类也在内：编辑行、编辑页要选中文章已有的分类</summary>
        public static DataView MyCode(string table, string code, string rule, string userName, int mode)
        {
            // The rule column name is appended to the field list as given, and Censor is not
            // filtered, unlike the two-argument overload.
            DataTable dt = GetTable(table, "Code, Name, " + rule, "Code LIKE '" + code.Replace("'", "''") + "%' ORDER BY Code");
            foreach (DataRow row in dt.Select())
                if (!InRule(Convert.ToString(row[rule]), userName, mode)) row.Delete();
            dt.AcceptChanges();
            return dt.DefaultView;
        }

        /// <summary>用户是否在权限规则（逗号分隔的用户名）内；规则为空即全部用户（“不设置默认为全部用户”）</summary>
        public static bool InRule(string rule, string userName, int mode)
        {
            // An empty user name is refused before the empty-rule test, so an empty rule admits
            // every named user but not an anonymous one.
            if (string.IsNullOrEmpty(userName)) return false;
            if (string.IsNullOrWhiteSpace(rule)) return true;
            foreach (string name in rule.Split(','))
                if (string.Equals(name.Trim(), userName, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        /// <summary>字节数转为带单位的大小（B、KB、MB、GB），0 为空串</summary>
        public static string MaxUnit(long size)
        {
            if (size <= 0) return "";
            string[] units = { "B", "KB", "MB", "GB", "TB" };
            double value = size;
            int i = 0;
            // The value is divided by 1024 until it is below 1024 or the last unit is reached,
            // e.g. 1536 gives 1.5KB, 1048576 gives 1MB, and 500 stays 500B with no decimals.
            while (value >= 1024 && i < units.Length - 1) { value /= 1024; i++; }
            return (i == 0 ? value.ToString("0") : value.ToString("0.#")) + units[i];
        }

        /// <summary>整数转为文本（千位分隔）</summary>
        public static string IntToStr(int value)
        {
            // Example: 1234567 gives 1,234,567, with the separator taken from the current culture.
            return value.ToString("#,0");
        }

        /// <summary>页面主题：用户配置（Profile 的 Theme 属性）指定且 App_Themes 下存在时才设置</summary>
        public static void SetPageTheme(System.Web.HttpContext context, System.Web.UI.Page page, string userName)
        {
            // Returns early for an empty user name, a missing profile or a profile without a Theme
            // property, so reading the value below cannot hit an undefined property.
            if (string.IsNullOrEmpty(userName) || context.Profile == null || System.Web.Profile.ProfileBase.Properties["Theme"] == null) return;
            string theme = Convert.ToString(context.Profile.GetPropertyValue("Theme"));
            // The folder check keeps a theme name with no App_Themes folder from being assigned to
            // the page.
            if (theme != "" && System.IO.Directory.Exists(context.Server.MapPath("~/App_Themes/" + theme))) page.Theme = theme;
        }

        /// <summary>向页面头部（head 为 true）或表单末尾注册一段 HTML，每个 key 一次；html 中 {0} 为应用程序路径</summary>
        public static void JsHead(System.Web.HttpContext context, System.Web.UI.Page page, string html, string key, bool head)
        {
            // ApplicationPath is / at the site root, so trimming gives "" and {0}/js/a.js becomes
            // /js/a.js; under /app it becomes /app/js/a.js.
            string path = context.Request.ApplicationPath.TrimEnd('/');
            html = html.Replace("{0}", path);
            // Page.Items marks each key once per page instance, so later calls with the same key
            // are ignored even if their html differs.
            if (page.Items["JsHead:" + key] != null) return;
            page.Items["JsHead:" + key] = html;
            // Without a server-side head, or when head is false, the html goes out as a startup
            // block at the end of the form; no script tags are added, so html must carry its own.
            if (head && page.Header != null) page.Header.Controls.Add(new System.Web.UI.LiteralControl(html));
            else page.ClientScript.RegisterStartupScript(page.GetType(), key, html, false);
        }

        /// <summary>注册一段脚本（title 为说明，写作 HTML 注释）</summary>
        public static void JsHead(System.Web.HttpContext context, System.Web.UI.Page page, string title, string js, string key, bool head)
        {
            // The title becomes an HTML comment in front of js.
            JsHead(context, page, "<!-- " + title + " -->" + js, key, head);
        }

        /// <summary>脚本包成 script 元素</summary>
        public static string JsTrue(string js)
        {
            return "<script type=\"text/javascript\">" + js + "</script>";
        }

        /// <summary>添加评论数量：每行 id 控件（按钮）的 CommandArgument 为评论数时，写入按钮文字“评论(n)”</summary>
        public static void InsertCommend(System.Web.UI.WebControls.GridViewRowCollection rows, string id)
        {
            foreach (System.Web.UI.WebControls.GridViewRow row in rows)
            {
                System.Web.UI.WebControls.LinkButton button = row.FindControl(id) as System.Web.UI.WebControls.LinkButton;
                // Buttons with an empty CommandArgument keep their text, and rows without a
                // LinkButton of that ID are skipped.
                if (button != null && button.CommandArgument != "") button.Text = "评论(" + button.CommandArgument + ")";
            }
        }

        /// <summary>主题输入框：最多 length 个字，提示（title）为“主题”</summary>
        public static void TextBoxSubject(System.Web.UI.WebControls.TextBox box, int length)
        {
            box.MaxLength = length;
            // An existing tooltip is kept.
            if (box.ToolTip == "") box.ToolTip = "主题";
        }

        /// <summary>整数输入框：number="" 由 parent.onForm 检查为数字，最多 9 位</summary>
        public static void TextBoxInt(System.Web.UI.WebControls.TextBox box)
        {
            box.Attributes["number"] = "";
            // Nine digits keep any entered value within the int range.
            box.MaxLength = 9;
        }

        /// <summary>页面中 ID 为 id 的控件（含模板里的）</summary>
        static System.Web.UI.Control FindControl(System.Web.UI.Control parent, string id)
        {
            // Searches depth-first through every child, including inside templates and other
            // naming containers; the first match in control order wins.
            foreach (System.Web.UI.Control c in parent.Controls)
            {
                if (c.ID == id) return c;
                System.Web.UI.Control found = FindControl(c, id);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>链接输入框 id 的提示：title 为完整地址（空时为“链接地址”）；地址长于 width 个字时显示为 rows 行</summary>
        public static void SetUrlPrivateTip(System.Web.UI.Page page, string id, int width, int rows)
        {
            System.Web.UI.WebControls.TextBox box = FindControl(page, id) as System.Web.UI.WebControls.TextBox;
            if (box == null) return;
            box.ToolTip = box.Text == "" ? "链接地址" : box.Text;
            // Example: with width 40 and rows 3, a 60-character address turns the box into a
            // three-row multi-line box; with rows 1 it stays single-line.
            if (box.Text.Length > width && rows > 1)
            {
                box.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
                box.Rows = rows;
            }
        }

        /// <summary>
        /// 发布者的隐藏输入框（hdfUser、hdfUserText，插入时作 Addresser、AddresserText 参数）：
        /// 插入时发布者取登录用户，不取浏览器提交的值；发布者名称最多 length 个字
        /// </summary>
        public static void SetTagPrivateInput(System.Web.UI.Page page, int length)
        {
            System.Web.UI.WebControls.HiddenField user = FindControl(page, "hdfUser") as System.Web.UI.WebControls.HiddenField;
            System.Web.UI.WebControls.HiddenField text = FindControl(page, "hdfUserText") as System.Web.UI.WebControls.HiddenField;
            // The value is overwritten on the server, so whatever the browser posted for hdfUser
            // is replaced by the signed-in name.
            if (user != null) user.Value = page.User.Identity.Name;
            // Only the display text is cut to length; shorter values are left unchanged.
            if (text != null && text.Value.Length > length) text.Value = text.Value.Substring(0, length);
        }

        /// <summary>用户是否属于 rules（逗号分隔的角色名）中的任一角色</summary>
        public static bool InRules(string userName, string rules)
        {
            // Returns false for an empty user name or when the role manager is disabled, before
            // any role lookup.
            if (string.IsNullOrEmpty(userName) || !System.Web.Security.Roles.Enabled) return false;
            string[] roles = System.Web.Security.Roles.GetRolesForUser(userName);
            // Each comma-separated rule is trimmed and compared ignoring case, so "Admin, editor"
            // matches a user in role Editor.
            foreach (string rule in rules.Split(','))
                if (Array.Exists(roles, r => string.Equals(r, rule.Trim(), StringComparison.OrdinalIgnoreCase))) return true;
            return false;
        }

        /// <summary>写应用日志（system_Log，类别“应用日志”）：当前用户、当前地址</summary>
        public static void LogAdd(string subject)
        {
            System.Web.HttpContext context = System.Web.HttpContext.Current;
            // Kind, priority and send time are fixed in the SQL; the user name and raw URL come
            // from the current request, so this needs one.
            using (SqlConnection conn = new SqlConnection(Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [system_Log] ([Kind], [Priority], [Subject], [Addresser], [Url], [SendTime]) VALUES (N'应用日志', 0, @Subject, @Addresser, @Url, getdate())", conn))
            {
                cmd.Parameters.AddWithValue("@Subject", subject);
                cmd.Parameters.AddWithValue("@Addresser", context.User.Identity.Name);
                cmd.Parameters.AddWithValue("@Url", context.Request.RawUrl);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>页面载入后弹出提示（alert）</summary>
        public static void Alert(this System.Web.UI.Page page, string msg)
        {
            // The message is escaped as a JavaScript string, so quotes and line breaks stay inside
            // the alert; the fixed key Alert means only the first call per request shows.
            page.ClientScript.RegisterStartupScript(page.GetType(), "Alert", "alert('" + System.Web.HttpUtility.JavaScriptStringEncode(msg) + "');", true);
        }

        /// <summary>执行 SQL（值由参数 paras 传入），返回受影响的行数</summary>
        public static int ExecSql(string sql, params SqlParameter[] paras)
        {
            using (SqlConnection conn = new SqlConnection(Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                // With no paras the SQL runs as it stands, which is how Delete calls it.
                cmd.Parameters.AddRange(paras);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>SELECT fields FROM table WHERE where 的读取器（关闭读取器即关闭连接）</summary>
        public static IDataReader GetSingle(string table, string fields, string where)
        {
            // The connection is not disposed here: CommandBehavior.CloseConnection closes it when
            // the caller closes or disposes the reader, so the reader must always be closed.
            SqlConnection conn = new SqlConnection(Get_ConnString());
            SqlCommand cmd = new SqlCommand("SELECT " + fields + " FROM " + table + " WHERE " + where, conn);
            conn.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>值转为文本；空值（null、DBNull、空串）在 mode 为 0 时为 "&amp;nbsp;"，否则为空串</summary>
        public static string GetString(object value, int mode)
        {
            string text = value == null || value == DBNull.Value ? "" : value.ToString();
            // Example: null, DBNull and "" give &nbsp; with mode 0, so empty table cells still
            // render, and "" with any other mode; other values use ToString.
            return text == "" && mode == 0 ? "&nbsp;" : text;
        }

        /// <summary>值转为文本，空值为空串</summary>
        public static string GetString(object value)
        {
            return GetString(value, 1);
        }

        /// <summary>更新全局 SYSTEM_RELEASEDATE 变量值（最新升级包的发布日期）</summary>
        public static void Set_ReleaseDate(string releaseDate)
        {
            // Application state is shared by every request until the value is set again.
            System.Web.HttpContext.Current.Application["SYSTEM_RELEASEDATE"] = releaseDate;
        }

        /// <summary>提示框文字的处理</summary>
        public static class Class
        {
            /// <summary>一条提示信息整理为提示框（alert）中的一段：换行统一为 \n，以换行结尾</summary>
            public static string FormatMsgForAlert(string msg)
            {
                // Example: "a\r\nb\r\n\r\n" becomes "a\nb\n": line endings become \n, trailing
                // ones are removed, then exactly one is added so messages joined together fall on
                // separate lines; null gives "\n".
                return (msg ?? "").Replace("\r\n", "\n").Replace("\r", "\n").TrimEnd('\n') + "\n";
            }
        }

        /// <summary>关闭连接：本类每次调用都自行打开和关闭连接，这里清空连接池（升级改过数据库后重新连接）</summary>
        public static void CloseConn()
        {
            // Clearing every pool drops idle pooled connections, so the next call opens a new
            // physical connection.
            SqlConnection.ClearAllPools();
        }

        /// <summary>系统数据库名（ConnWeb 的 Initial Catalog）</summary>
        public static string sysDBName
        {
            // Parsed from the connection string on each access.
            get { return new SqlConnectionStringBuilder(Get_ConnString()).InitialCatalog; }
        }

        /// <summary>配置项（web.config appSettings），没有时为空串</summary>
        public static string GetConfig(string key)
        {
            // A missing key returns "" instead of null.
            return ConfigurationManager.AppSettings[key] ?? "";
        }

        /// <summary>在 ConnWeb 服务器上的数据库 dbPath（库名或连接串，空为系统库）中执行一段 SQL（一个 GO 块）</summary>
        public static void SqlNoText(string sql, string dbPath)
        {
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder(Get_ConnString());
            if (!string.IsNullOrWhiteSpace(dbPath))
                csb.InitialCatalog = dbPath.Contains("=") ? new SqlConnectionStringBuilder(dbPath).InitialCatalog : dbPath.Trim();
            using (SqlConnection conn = new SqlConnection(csb.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>写修改日志（应用日志）：操作、表、名称与编号，以及各字段的值</summary>
        public static void AddLogQ(string table, string editType, int kind, int id, string name, object[] fields, object[] values)
        {
            string[] pairs = new string[fields.Length];
            // Fields and values are paired by index, e.g. fields Name, Code with values Info, 01
            // give Name=Info；Code=01; values needs at least as many entries as fields.
            for (int i = 0; i < fields.Length; i++) pairs[i] = fields[i] + "=" + Convert.ToString(values[i]);
            string text = editType + " " + table + " " + name + "(" + id + ")：" + string.Join("；", pairs);
            // The text is cut to its first 1000 characters before logging.
            LogAdd(text.Length > 1000 ? text.Substring(0, 1000) : text);
        }

        /// <summary>条件连接用的文字：去掉首尾空白和首尾多余的 AND / OR</summary>
        public static string WhereJoint(string where)
        {
            // Example: " AND a = 1 OR " trims to "AND a = 1 OR", then the leading AND and trailing
            // OR are removed, giving "a = 1"; only one connector at each end goes, a word such as
            // ANDx is untouched because whitespace must follow, and null becomes "".
            return System.Text.RegularExpressions.Regex.Replace((where ?? "").Trim(), @"^(AND|OR)\s+|\s+(AND|OR)$", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Trim();
        }
    }
}
