using System;
using System.Configuration;
using System.Web;

namespace Web
{
    /// <summary>
    /// 应用程序类（ASP.global_asax 的基类）
    /// </summary>
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            Application["AppTitle"] = ConfigurationManager.AppSettings["AppTitle"];
        }
    }
}

/// <summary>
/// 应用程序类在全局命名空间中的名称（部分预编译页写作 global::global_asax）
/// </summary>
public class global_asax : ASP.global_asax
{
}
