namespace Web.App.Sys
{
    public partial class SmsList
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lbl_Total;
        protected global::System.Web.UI.WebControls.TextBox Date1;
        protected global::System.Web.UI.WebControls.TextBox Date2;
        protected global::System.Web.UI.WebControls.DropDownList ddlCensor;
        protected global::System.Web.UI.WebControls.TextBox tbxKeyword;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.GridView GridView1;
    }
}
