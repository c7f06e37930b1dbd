/*
 * Sets Section to "Sys" for this list page; ListBase does everything else.
 */
namespace Web.App.Web.Sys.Adm
{
    ///<summary>
    ///        功能：公告管理／公告列表（Web_Sys），处理程序在基类 ListBase
    ///    </summary>
    public partial class List : global::Web.ListBase
    {
        protected override string Section
        {
            get { return "Sys"; }
        }
    }
}
