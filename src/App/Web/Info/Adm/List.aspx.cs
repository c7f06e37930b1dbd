/*
 * Sets Section to "Info" for this list page; ListBase does everything else.
 */
namespace Web.App.Web.Info.Adm
{
    ///<summary>
    ///        功能：信息管理／信息列表（Web_Info），处理程序在基类 ListBase
    ///    </summary>
    public partial class List : global::Web.ListBase
    {
        protected override string Section
        {
            get { return "Info"; }
        }
    }
}
