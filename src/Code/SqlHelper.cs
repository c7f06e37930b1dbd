/*
 * Runs a command with optional parameters on a connection it opens and disposes itself, and
 * returns the filled DataSet.
 */
using System.Data;
using System.Data.SqlClient;

namespace Web.Com
{
    /// <summary>
    /// SQL Server 数据访问
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>执行查询，返回结果集</summary>
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conn = new SqlConnection(connectionString))
            using (SqlCommand cmd = new SqlCommand(commandText, conn))
            {
                cmd.CommandType = commandType;
                // Null parameters are allowed, and the command then runs with none.
                if (commandParameters != null) cmd.Parameters.AddRange(commandParameters);
                // Fill opens the closed connection and closes it again afterwards.
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    da.Fill(ds);
            }
            return ds;
        }
    }
}
