// Stand-in for NorvaVik's SQL-condition helper SNo (namespace NorvaVik.BLL.DataFactory), which is not in this
// repository. Only what ~/App/Sys/User.aspx calls: sqlLink(left, right), which builds a WHERE condition:
//   right a column name:  the search text left (or the text of a condition sqlLink built before) matched in
//                         that column, "Col LIKE N'%text%'", joined to that earlier condition with OR;
//   right a condition:    left AND right (either side may be empty).
using System.Text.RegularExpressions;

namespace NorvaVik.BLL.DataFactory
{
    /// <summary>查询条件</summary>
    public static class SNo
    {
        private static readonly Regex Column = new Regex(@"^\w+$");
        private static readonly Regex Like = new Regex(@"^\w+ LIKE N'%(.*?)%'( OR |$)");

        /// <summary>连接查询条件</summary>
        public static string sqlLink(string left, string right)
        {
            left = (left ?? "").Trim();
            right = (right ?? "").Trim();
            if (Column.IsMatch(right))
            {
                Match like = Like.Match(left);
                string text = like.Success ? like.Groups[1].Value : left.Replace("'", "''");
                string condition = right + " LIKE N'%" + text + "%'";
                return like.Success ? left + " OR " + condition : condition;
            }
            if (left == "") return right;
            if (right == "") return left;
            return left + " AND " + right;
        }
    }
}
