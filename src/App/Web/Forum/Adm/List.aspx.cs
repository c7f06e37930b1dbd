/*
 * Sets Section to "Forum" for this list page; ListBase does everything else.
 */
namespace Web.App.Web.Forum.Adm
{
    ///<summary>
    ///        功能：论坛管理／论坛列表（Web_Forum），处理程序在基类 ListBase
    ///    </summary>
    public partial class List : global::Web.ListBase
    {
        protected override string Section
        {
            get { return "Forum"; }
        }
    }
}
