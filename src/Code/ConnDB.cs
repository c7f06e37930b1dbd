using System.Configuration;

namespace Web.Com
{
    /// <summary>
    /// 数据库连接字符串
    /// </summary>
    public static class ConnDB
    {
        /// <summary>web.config 的 ConnWeb 连接字符串</summary>
        public static string ConnWeb
        {
            get { return ConfigurationManager.ConnectionStrings["ConnWeb"].ConnectionString; }
        }
    }
}
