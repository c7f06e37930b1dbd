/*
 * Writes one system_Log row per call, categorised as "应用日志", with the current user as addresser.
 * The dictionary overload flattens the keys to text and hands them to the string overload.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Text;
using System.Web;

namespace Web.UI
{
    /// <summary>
    /// 操作日志：写入 system_Log（类别“应用日志”），发布者为当前用户
    /// </summary>
    public static class LogLists
    {
        /// <summary>写日志：keys 为记录的主键（名称=值）</summary>
        public static void Write(string url, string table, IOrderedDictionary keys, string operate, string result, string text)
        {
            StringBuilder key = new StringBuilder();
            // Keys are joined as name=value pairs with commas, so {Id=5, Kind=2} becomes
            // "Id=5,Kind=2", and an empty dictionary gives "".
            foreach (DictionaryEntry entry in keys)
                key.Append(key.Length == 0 ? "" : ",").Append(entry.Key).Append("=").Append(entry.Value);
            Write(url, table, key.ToString(), operate, result, text);
        }

        /// <summary>写日志：表 table 中主键为 key 的记录，操作 operate（写入、修改、删除……）的结果 result，说明 text</summary>
        public static void Write(string url, string table, string key, string operate, string result, string text)
        {
            using (SqlConnection conn = new SqlConnection(Lib.Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [system_Log] ([Kind], [Priority], [Subject], [Addresser], [Url], [SendTime]) VALUES (N'应用日志', 0, @Subject, @Addresser, @Url, getdate())", conn))
            {
                // For example, table "Web_News", key "Id=5", operate "删除", result "成功" and text
                // "t" produce the subject "Web_News（Id=5）删除成功：t".
                cmd.Parameters.AddWithValue("@Subject", table + "（" + key + "）" + operate + result + "：" + text);
                // The addresser comes from HttpContext.Current, so this works only during a
                // request; SendTime is the database server's getdate().
                cmd.Parameters.AddWithValue("@Addresser", HttpContext.Current.User.Identity.Name);
                cmd.Parameters.AddWithValue("@Url", url);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
