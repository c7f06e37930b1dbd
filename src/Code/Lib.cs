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
            return ConfigurationManager.ConnectionStrings["ConnWeb"].ConnectionString;
        }

        /// <summary>SELECT fields FROM table WHERE where（fields 可含 Top n，where 可含 ORDER BY）</summary>
        public static DataTable GetTable(string table, string fields, string where)
        {
            DataTable dt = new DataTable(table);
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT " + fields + " FROM " + table + " WHERE " + where, Get_ConnString()))
                da.Fill(dt);
            return dt;
        }

        /// <summary>取一个字段的值，无记录时为空串</summary>
        public static object GetField(string table, string field, string where)
        {
            DataTable dt = GetTable(table, field, where);
            return dt.Rows.Count == 0 ? "" : dt.Rows[0][0];
        }

        /// <summary>执行 SQL，返回受影响的行数</summary>
        public static int ExecSql(string sql)
        {
            using (SqlConnection conn = new SqlConnection(Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
