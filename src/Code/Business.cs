/*
 * Holds small page and help-kind helpers. ScriptShow queues an alert on the page handling the
 * current request; BaseKindAuto supplies DataTable.Select filter templates and the next two-digit
 * suffix for help kind codes; HelpKind.Views returns help documents joined with their kinds.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;

namespace Business
{
    /// <summary>
    /// 页面工具
    /// </summary>
    public static class Utils
    {
        /// <summary>当前页面载入后弹出提示（alert）</summary>
        public static void ScriptShow(string msg)
        {
            // The cast assumes the current handler is a Page; the fixed key ScriptShow means a
            // second call in the same request adds no second alert.
            Page page = (Page)HttpContext.Current.Handler;
            page.ClientScript.RegisterStartupScript(page.GetType(), "ScriptShow", "alert('" + HttpUtility.JavaScriptStringEncode(msg) + "');", true);
        }
    }
}

namespace Business.Extend
{
    /// <summary>
    /// 帮助分类（system_HelpKind）的编码：每级两位数字（01、0101 ……）
    /// </summary>
    public static class BaseKindAuto
    {
        /// <summary>与第一个分类同级的分类（DataTable.Select 条件，{0} 为第一个分类的编码）</summary>
        public const string ThreeLevel = "LEN(Code) = LEN('{0}')";

        /// <summary>分类 {0} 的直接下级（DataTable.Select 条件）</summary>
        public const string FourLevel = "Code LIKE '{0}%' AND LEN(Code) = LEN('{0}') + 2";

        static readonly object sync = new object();

        /// <summary>
        /// 下级分类编码的末级两位：取表中已用的末级最大值加一，在任何上级下都不会重复
        /// </summary>
        public static string Advance()
        {
            // The lock serialises callers only within this process.
            lock (sync)
            {
                // The maximum is taken over the last two digits of every code longer than two
                // characters in the whole table, not per parent; e.g. if 0103 and 0207 exist the
                // next suffix is 08 wherever it is used.
                object max = Web.Lib.GetField("system_HelpKind", "MAX(RIGHT(Code, 2))", "LEN(Code) > 2");
                // GetField returns an empty string when no row comes back and DBNull when MAX
                // finds nothing; both give 1.
                int next = max == DBNull.Value || max.ToString() == "" ? 1 : Convert.ToInt32(max) + 1;
                if (next > 99)
                    throw new InvalidOperationException("帮助分类编码已用完");
                // Formatted as two digits, e.g. 7 becomes 07.
                return next.ToString("00");
            }
        }
    }
}

namespace Business.Sys
{
    /// <summary>
    /// 帮助分类
    /// </summary>
    public static class HelpKind
    {
        /// <summary>帮助文档及其分类（system_Help ⨝ system_HelpKind）中满足 where 的记录，where 可用分类的 Code</summary>
        public static DataView Views(string where)
        {
            return Web.Lib.GetTable("system_Help INNER JOIN system_HelpKind ON system_Help.Kind = system_HelpKind.Code",
                "system_Help.Id, system_Help.Subject, system_HelpKind.Code, system_HelpKind.Name", where).DefaultView;
        }
    }
}
