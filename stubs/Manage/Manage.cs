// Manage：知识分类页（App/Web/Lore/Admin/Kind.aspx.cs）所用外部业务库 Manage 的替代实现。
// 原库不可得，这里只写调用方用到的成员：用户组 Users.Types.System，以及知识分类 Web.Lore.Kind
// 的两项检查（同名分类、下级分类），查的是本站的 Web_LoreKind 表（连接串 ConnWeb）。
using System;
using System.Configuration;
using System.Data.SqlClient;

namespace Manage.Users
{
    /// <summary>
    /// 用户组
    /// </summary>
    public enum Types : short
    {
        /// <summary>系统管理组（System 角色）</summary>
        System = 1
    }
}

namespace Manage.Web.Lore
{
    /// <summary>
    /// 知识分类（Web_LoreKind）
    /// </summary>
    public class Kind
    {
        /// <summary>是否已有名为 name 的分类</summary>
        public bool FindByName(string name)
        {
            return Count("SELECT COUNT(*) FROM [Web_LoreKind] WHERE [Name] = @Value", name) > 0;
        }

        /// <summary>编码为 code 的分类是否有下级分类</summary>
        public bool CheckChild(string code)
        {
            return Count("SELECT COUNT(*) FROM [Web_LoreKind] WHERE [Code] LIKE @Value + '_%'", code) > 0;
        }

        static int Count(string sql, string value)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnWeb"].ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@Value", value);
                conn.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }
    }
}
