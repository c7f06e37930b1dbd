// Stand-in for NorvaVik's business-process library (NorvaVik.Digital.Analysis.BY1000.BusinessProcess), which is
// not in this repository. Only what ~/App/Sys/User.aspx calls: CService.getDataSet(table, where, order), a
// SELECT of a whole table or view of this site's database (System_User: system_UserDetail with its department).
// The library's NorvaVik.BLL.DataFactory namespace (named by the page's using) holds the dal*/SNo/ResultCaption
// stand-ins in their own folders.
using System.Data;
using System.Data.SqlClient;

namespace NorvaVik.Digital.Analysis.BY1000.BusinessProcess
{
    /// <summary>数据服务</summary>
    public static class CService
    {
        /// <summary>SELECT * FROM [table] WHERE where ORDER BY order（where、order 为空时省略）；结果表名为 table</summary>
        public static DataSet getDataSet(string table, string where, string order)
        {
            string sql = "SELECT * FROM [" + table + "]";
            if (!string.IsNullOrEmpty(where)) sql += " WHERE " + where;
            if (!string.IsNullOrEmpty(order)) sql += " ORDER BY " + order;
            DataSet ds = new DataSet();
            using (SqlDataAdapter da = new SqlDataAdapter(sql, Web.Lib.Get_ConnString()))
                da.Fill(ds, table);
            return ds;
        }
    }
}
