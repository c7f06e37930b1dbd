/*
 * Provides the edit-log type constant for inserts and a thin wrapper that reads a whole text file
 * with a given encoding.
 */
using System.IO;
using System.Text;

namespace Web.App.Core
{
    /// <summary>常量</summary>
    public static class Const
    {
        /// <summary>修改日志的操作类型：新增</summary>
        public const string SYS_EDITTYPE_INSERT = "新增";
    }

    /// <summary>工具函数</summary>
    public static class Tools
    {
        /// <summary>按编码读出整个文本文件</summary>
        public static string ReadToEnd(string path, Encoding encoding)
        {
            return File.ReadAllText(path, encoding);
        }
    }
}
