// AjaxControlToolkit：任务管理页（App/Kit/Task.aspx）设计器字段 TabContainer1 所用外部控件库的替代实现。
// 原库不可得，这里只写调用方用到的类型：TabContainer，一个普通容器控件，把其中的子控件放在一个 <div> 中输出。
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>
    /// 选项卡容器（普通容器：子控件依次输出在一个 div 中）
    /// </summary>
    public class TabContainer : WebControl
    {
        public TabContainer() : base(HtmlTextWriterTag.Div)
        {
        }
    }
}
