// Stand-in for NorvaVik's data-access class dalTestItem (namespace NorvaVik.BLL.DataFactory), which is not in
// this repository. Only what ~/App/Sys/User.aspx calls: CreateCurrCultureFieldAll ("检查和创建当前语言环境缺字段"),
// which fills the display field the current language shows for a user when it is missing: a system_UserDetail
// row without TrueName gets its login name.
namespace NorvaVik.BLL.DataFactory
{
    /// <summary>语言环境字段</summary>
    public static class dalTestItem
    {
        /// <summary>检查和补全当前语言环境缺少的字段：没有姓名的用户以登录名为姓名</summary>
        public static void CreateCurrCultureFieldAll()
        {
            Web.Lib.ExecSql("UPDATE system_UserDetail SET TrueName = UserName WHERE TrueName IS NULL OR TrueName = ''");
        }
    }
}
