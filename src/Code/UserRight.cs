/*
 * Holds one user action record and writes it as a single line through Lib.LogAdd. It also clears
 * every entry from the runtime cache.
 */
using System.Collections;
using System.Web;

namespace Web
{
    /// <summary>
    /// 用户操作记录：操作（RecordOption）、说明（RecordMemo）、页面地址（CollectURL）和当前步骤（RealName），
    /// 由 AddUserRight 写入系统日志（应用日志）
    /// </summary>
    public class UserRight
    {
        /// <summary>操作，如“访问”</summary>
        public string RecordOption { get; set; }

        /// <summary>说明</summary>
        public string RecordMemo { get; set; }

        /// <summary>页面地址</summary>
        public string CollectURL { get; set; }

        /// <summary>当前步骤</summary>
        public string RealName { get; set; }

        /// <summary>缓存释放：清除应用程序缓存中的全部数据</summary>
        public static void _CacheDataRelease()
        {
            // Every entry is removed by its key, so the cache ends up empty.
            foreach (DictionaryEntry entry in HttpRuntime.Cache)
                HttpRuntime.Cache.Remove((string)entry.Key);
        }

        /// <summary>记录一次操作：“操作：说明（步骤） 页面地址”</summary>
        public static void AddUserRight(UserRight right)
        {
            // For example, RecordOption "访问", RecordMemo "m", RealName "T" and CollectURL "/x"
            // produce "访问：m（T） /x".
            Lib.LogAdd(right.RecordOption + "：" + right.RecordMemo + "（" + right.RealName + "） " + right.CollectURL);
        }
    }
}
