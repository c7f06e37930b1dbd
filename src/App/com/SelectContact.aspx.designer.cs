namespace Web.App.Common {
    
    
    public partial class SelectContact {
        
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected global::System.Web.UI.WebControls.RadioButtonList rbl_Contact;
        
        protected global::System.Web.UI.WebControls.Label lbl_Empty;
        
        protected global::System.Web.UI.WebControls.TextBox tbx_Keyword;
        
        protected global::System.Web.UI.WebControls.Button btnSearch;
        
        protected global::System.Web.UI.WebControls.Button btn_Ok;
        
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
