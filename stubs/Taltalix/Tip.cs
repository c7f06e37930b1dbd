// Taltalix：知识分类页（App/Web/Lore/Admin/Kind.aspx.cs）所用外部库 Taltalix 的替代实现。
// 原库不可得，这里只写调用方用到的成员：Tip 中新增、修改、删除失败时的提示文字。
namespace Taltalix
{
    /// <summary>
    /// 操作提示文字
    /// </summary>
    public static class Tip
    {
        /// <summary>新增失败</summary>
        public const string InsErr = "新增失败！";
        /// <summary>修改失败</summary>
        public const string UpdErr = "修改失败！";
        /// <summary>删除失败</summary>
        public const string DelErr = "删除失败！";
    }
}
