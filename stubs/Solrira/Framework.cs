// Stand-in for the Solrira framework (namespaces Solrira.Framework.Global and Solrira.Framework.Common,
// its data layer BLL.Util and its licence entity vecmerp), another product's page framework that is not in
// this repository. Only the members that ~/App/Sys/Licenses.aspx (src/Site/App/Sys/Licenses.aspx.cs) calls
// are here. The licence is read from this site's table system_Licenses; the licence service itself is the
// stored procedures App_Sys_Licenses_* (stubs/SqlServer/pg/30_licenses.sql), which refuse.
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Web;

namespace Solrira.Framework.Global
{
    /// <summary>页面基类：载入时先设置页面信息（InitPageInfo），再绑定数据（BindData）</summary>
    public class BasePage : global::Web.PageBase
    {
        /// <summary>权限代码</summary>
        public string PrivilegeCode { get; set; }
        /// <summary>模块名称</summary>
        public string BaseToolName { get; set; }
        /// <summary>功能名称</summary>
        public string ToolName { get; set; }
        /// <summary>左侧菜单权限代码</summary>
        public string LeftPrivCodeName { get; set; }
        /// <summary>左侧菜单路径名称</summary>
        public string LeftPathName { get; set; }

        protected virtual void InitPageInfo() { }

        protected virtual void BindData() { }

        protected override void OnLoad(EventArgs e)
        {
            InitPageInfo();
            if (Header != null) Title = BaseToolName + " - " + ToolName;
            BindData();
            base.OnLoad(e);
        }
    }

    /// <summary>当前用户、单位与时间（传给存储过程的前三个参数）</summary>
    public static class PageValue
    {
        /// <summary>当前用户编号（system_UserDetail.UserId）</summary>
        public static string HR_USERID
        {
            get { return Convert.ToString(global::Web.Lib.GetField("system_UserDetail", "UserId", "UserName = '" + HttpContext.Current.User.Identity.Name.Replace("'", "''") + "'")); }
        }

        /// <summary>当前用户所属部门（system_UserDetail.Kind）</summary>
        public static string HR_UNITID
        {
            get { return Convert.ToString(global::Web.Lib.GetField("system_UserDetail", "Kind", "UserName = '" + HttpContext.Current.User.Identity.Name.Replace("'", "''") + "'")); }
        }

        /// <summary>当前时间</summary>
        public static string CUR_DATETIME
        {
            get { return global::Web.Lib.Now.ToString("yyyy-MM-dd HH:mm:ss"); }
        }
    }

    /// <summary>实体的数据访问：表与列取自实体的 Table、Column 标记</summary>
    public class BaseBLL<T> where T : new()
    {
        public static readonly BaseBLL<T> Instance = new BaseBLL<T>();

        /// <summary>表中主键最大的一行，没有记录时为 null</summary>
        public T GetSingle()
        {
            string table = typeof(T).GetCustomAttribute<TableAttribute>().Name;
            var columns = typeof(T).GetProperties().Select(p => new { p, c = p.GetCustomAttribute<ColumnAttribute>() }).Where(x => x.c != null).ToList();
            DataTable dt = global::Web.Lib.GetTable(table, "TOP 1 " + string.Join(", ", columns.Select(x => "[" + x.c.Name + "]")),
                "1 = 1 ORDER BY [" + columns.First(x => x.c.IsPrimaryKey).c.Name + "] DESC");
            if (dt.Rows.Count == 0) return default(T);
            T item = new T();
            foreach (var x in columns)
            {
                object value = dt.Rows[0][x.c.Name];
                if (value == DBNull.Value) continue;
                x.p.SetValue(item, x.p.PropertyType == typeof(string) ? Convert.ToString(value) : Convert.ChangeType(value, x.p.PropertyType));
            }
            return item;
        }
    }

    /// <summary>软件授权（system_Licenses）</summary>
    [Table(Name = "system_Licenses")]
    public class vecmerp
    {
        [Column(Name = "Id", IsPrimaryKey = true)] public int id { get; set; }
        [Column(Name = "ProductCode")] public string productCode { get; set; }
        [Column(Name = "Version")] public string version { get; set; }
        [Column(Name = "UpgradeDate")] public string expiredDate { get; set; }
        [Column(Name = "RegName")] public string regname { get; set; }
        [Column(Name = "Licenses")] public int licenses { get; set; }
        [Column(Name = "RegCode")] public string regCode { get; set; }
    }

    /// <summary>数据库</summary>
    public enum DbType
    {
        /// <summary>基础库（ConnWeb）</summary>
        BASE
    }
}

namespace Solrira.Framework.Common
{
    /// <summary>模块与功能</summary>
    public enum BaseType
    {
        [Description("系统管理")] ADMIN,
        [Description("软件授权")] ADMIN_LICENSES,
        [Description("系统设置")] LEFT_ADMIN
    }

    /// <summary>公共函数</summary>
    public static class Common
    {
        /// <summary>枚举值的说明（Description 标记），没有时为名称</summary>
        public static string GetEnumDescription(Enum value)
        {
            var attr = value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>();
            return attr == null ? value.ToString() : attr.Description;
        }

        /// <summary>提示信息代码对应的文字</summary>
        public static string GetTipInfo(string code)
        {
            switch (code)
            {
                case "48145": return "保存成功！";
                case "48146": return "生成注册码失败！";
                case "48147": return "操作成功！";
                case "48148": return "必须输入加密密钥！";
                case "48149": return "此产品序列的许可数为0，所以请填写正确的用户数！";
                case "48150": return "有效注册码";
                case "48151": return "无效注册码";
                default: return code;
            }
        }

        /// <summary>是否为整数</summary>
        public static bool IsInt(string value)
        {
            int n;
            return int.TryParse(value, out n);
        }
    }
}

namespace BLL
{
    /// <summary>存储过程调用</summary>
    public static class Util
    {
        /// <summary>按位置传参执行存储过程 proc，返回它的结果集</summary>
        public static DataSet GetDataSet(Solrira.Framework.Global.DbType db, string proc, string[] args)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conn = new SqlConnection(global::Web.Lib.Get_ConnString()))
            using (SqlCommand cmd = new SqlCommand(proc, conn) { CommandType = CommandType.StoredProcedure })
            {
                foreach (string arg in args) cmd.Parameters.Add(new SqlParameter { Value = (object)arg ?? DBNull.Value });
                new SqlDataAdapter(cmd).Fill(ds);
            }
            return ds;
        }
    }
}
