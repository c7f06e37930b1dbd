/*
 * Declares only the show category page's form, data source, tree and form view; the DataSql base
 * supplies all handling.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Web.Show.Admin
{
    /// <summary>
    /// 展示分类（Web_ShowKind）：处理程序在基类 DataSql
    /// </summary>
    public partial class Kind : DataSql
    {
        protected HtmlForm form1;
        protected SqlDataSource SqlDataSource1;
        protected TreeView TreeView1;
        protected FormView FormView1;
    }
}
