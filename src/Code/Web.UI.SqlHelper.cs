/*
 * Runs parameterized SQL against the connection string from Lib.Get_ConnString, either filling a
 * whole DataTable or reading one value. Each call opens and disposes its own connection, so
 * nothing is shared between calls.
 */
using System.Data;
using System.Data.SqlClient;

namespace Web.UI
{
    /// <summary>
    /// 数据访问：在 ConnWeb 上执行 SQL 语句（通讯录分类页使用）
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>执行查询（值由参数 paras 传入），返回结果表</summary>
        public static DataTable GetDataBySql(string sql, params SqlParameter[] paras)
        {
            DataTable dt = new DataTable();
            // The adapter opens and closes the connection itself during Fill, so no explicit Open
            // is needed here.
            using (SqlDataAdapter da = new SqlDataAdapter(sql, Lib.Get_ConnString()))
            {
                da.SelectCommand.Parameters.AddRange(paras);
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>执行查询（值由参数 paras 传入），返回第一行第一列（无记录时为 null）</summary>
        public static object ExecuteScalarByParams(string sql, params SqlParameter[] paras)
        {
            using (SqlConnection conn = new SqlConnection(Lib.Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(paras);
                // ExecuteScalar needs an open connection, unlike Fill. The using blocks dispose
                // the command and connection even if the query throws.
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
