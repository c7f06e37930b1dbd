/*
 * Sets Section to "News" for this list page; ListBase does everything else.
 */
namespace Web.App.Web.News.Adm
{
    ///<summary>
    ///        功能：新闻管理／新闻列表（Web_News），处理程序在基类 ListBase
    ///    </summary>
    public partial class List : global::Web.ListBase
    {
        protected override string Section
        {
            get { return "News"; }
        }
    }
}
