namespace Web.App.Sys
{
    public partial class Licenses
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox tbxKey;

        protected global::System.Web.UI.WebControls.DropDownList ddlProductCode;

        protected global::System.Web.UI.WebControls.TextBox tbxVersion;

        protected global::System.Web.UI.WebControls.TextBox tbxExpiredDate;

        protected global::System.Web.UI.WebControls.TextBox tbxRegName;

        protected global::System.Web.UI.WebControls.DropDownList ddlLicenses;

        protected global::System.Web.UI.WebControls.TextBox tbxLicenses;

        protected global::System.Web.UI.WebControls.TextBox tbxRegCode;

        protected global::System.Web.UI.WebControls.Button btnSaveKey;

        protected global::System.Web.UI.WebControls.Button btnDeleteKey;

        protected global::System.Web.UI.WebControls.Button btnGetKey;

        protected global::System.Web.UI.WebControls.Button btnCreateCode;

        protected global::System.Web.UI.WebControls.Button btnVerifyCode;

        protected global::System.Web.UI.WebControls.Literal ltlTip;

        protected global::System.Web.UI.WebControls.HiddenField hdfPublicKey;
    }
}
