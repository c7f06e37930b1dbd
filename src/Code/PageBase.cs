using System;
using System.Web.UI;

namespace Web
{
    /// <summary>
    /// 后台页面基类：登录用户的页面共用的成员。
    /// 副本中的其他基类名（Web.UI.PageBase、BasePage、FormPage、AdminPage、CustomPage ……）都指向本类。
    /// </summary>
    public class PageBase : Page
    {
    }
}

namespace Web.UI
{
    /// <summary>基类 Web.PageBase 在 Web.UI 中的名称</summary>
    public class PageBase : global::Web.PageBase
    {
    }
}
