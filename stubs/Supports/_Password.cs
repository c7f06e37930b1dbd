// Supports：任务管理页（App/Kit/Task.aspx）所用注册验证库的替代实现。
// 原库不可得，这里只写调用方用到的成员：SupportRegisterationNo_ViewCost，按注册号判断能否显示任务表格的第 9 列（发布人）。
// 这是注册检查，照旧生效：本替代实现没有注册号可验，总是拒绝（返回 false），该列因此一直隐藏。
namespace Supports
{
    /// <summary>
    /// 注册号验证
    /// </summary>
    public static class _Password
    {
        /// <summary>该用户的注册号是否允许显示发布人列（GridView1.Columns[8]）：无注册号，一律拒绝</summary>
        public static bool SupportRegisterationNo_ViewCost(string userName)
        {
            return false;
        }
    }
}
