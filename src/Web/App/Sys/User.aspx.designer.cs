namespace Web.App.Sys
{
    public partial class User
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblMessage;
        protected global::System.Web.UI.WebControls.TextBox tbxHealthIDNo;
        protected global::System.Web.UI.WebControls.TextBox tbxName;
        /// <summary>所属科室（查询条件，首项“所属科室”为全部）</summary>
        protected global::System.Web.UI.WebControls.DropDownList btnDepartment;
        protected global::System.Web.UI.WebControls.Button btnSeek;
        protected global::System.Web.UI.WebControls.Button btnNew;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.DataGrid DGUserData;
    }
}
