// Sal：任务模板类 Web.App.Kit.TaskItem（App/Utils/Task.aspx.cs）引用的外部数据库访问库 Sal 的替代实现。
// 原库不可得；TaskItem 只有 using Sal.Data，没有调用其中任何成员，所以这里只声明该命名空间。
namespace Sal.Data
{
}
