/*
 * Runs parameterised commands on the ConnWeb connection through one shared instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Web
{
    /// <summary>
    /// 数据访问：在 ConnWeb 上执行带参数的 SQL
    /// </summary>
    public class CommonDao
    {
        private static readonly CommonDao instance = new CommonDao();

        /// <summary>唯一实例</summary>
        public static CommonDao Instance
        {
            get { return instance; }
        }

        /// <summary>创建参数，null 作为 DBNull</summary>
        public static IDataParameter CreateParam(string name, object value)
        {
            // A SqlParameter whose value is null is not sent at all, while DBNull sends SQL NULL.
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        /// <summary>执行 SQL，返回受影响的行数</summary>
        public int ExecuteNonQuery(string sql, params IDataParameter[] parameters)
        {
            // Each call opens its own connection and disposes it, with the command, when the count
            // is returned or an exception is thrown.
            using (SqlConnection conn = new SqlConnection(Lib.Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                // An empty parameters array runs the SQL as it stands.
                foreach (IDataParameter parameter in parameters)
                    cmd.Parameters.Add(parameter);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
