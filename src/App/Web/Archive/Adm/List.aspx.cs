/*
 * Names this list page's section "Archive" by overriding Section; everything else comes from
 * ListBase.
 */
namespace Web.App.Web.Archive.Adm
{
    ///<summary>
    ///        功能：档案管理／档案列表（Web_Archive），处理程序在基类 ListBase
    ///    </summary>
    public partial class List : global::Web.ListBase
    {
        protected override string Section
        {
            get { return "Archive"; }
        }
    }
}
