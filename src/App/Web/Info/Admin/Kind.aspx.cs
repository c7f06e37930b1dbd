/*
 * Declares only the information category page's form, data source, tree and form view; the DataSql
 * base supplies all handling.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Web.Info.Admin
{
    /// <summary>
    /// 信息分类（Web_InfoKind）：处理程序在基类 DataSql
    /// </summary>
    public partial class Kind : DataSql
    {
        protected HtmlForm form1;
        protected SqlDataSource SqlDataSource1;
        protected TreeView TreeView1;
        protected FormView FormView1;
    }
}
