namespace Web.App.Common
{
    /// <summary>
    /// 课程学分（任务模板 Web.App.Kit.TaskItem 的按月、按季、按年结算参数）
    /// </summary>
    public class Credit
    {
        /// <summary>按月累计学时</summary>
        public decimal AccmJY { get; set; }

        /// <summary>按季累计学时</summary>
        public decimal AccmFD { get; set; }

        /// <summary>按年累计学时</summary>
        public decimal AccmKC { get; set; }
    }
}

// TaskItem（App/Utils/Task.aspx.cs）有 using Web.App.Utils，而没有用到其中的类型：声明这一命名空间即可。
namespace Web.App.Utils
{
}
