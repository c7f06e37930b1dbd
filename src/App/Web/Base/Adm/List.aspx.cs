/*
 * Sets Section to "Base" for this list page; ListBase does everything else.
 */
namespace Web.App.Web.Base.Adm
{
    ///<summary>
    ///        功能：资料管理／资料列表（Web_Base），处理程序在基类 ListBase
    ///    </summary>
    public partial class List : global::Web.ListBase
    {
        protected override string Section
        {
            get { return "Base"; }
        }
    }
}
