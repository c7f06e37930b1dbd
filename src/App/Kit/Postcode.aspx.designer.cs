namespace Web.App.Kit
{
    public partial class Postcode
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lbl_Total;

        protected global::System.Web.UI.WebControls.TextBox tbxKeyword;

        protected global::System.Web.UI.WebControls.Button btnSearch;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected global::System.Web.UI.WebControls.GridView GridView1;
    }
}
