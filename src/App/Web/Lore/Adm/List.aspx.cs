/*
 * Sets Section to "Lore" for this list page; ListBase does everything else.
 */
namespace Web.App.Web.Lore.Adm
{
    ///<summary>
    ///        功能：知识管理／知识列表（Web_Lore），处理程序在基类 ListBase
    ///    </summary>
    public partial class List : global::Web.ListBase
    {
        protected override string Section
        {
            get { return "Lore"; }
        }
    }
}
