namespace Web.App.Kit {
    
    
    public partial class Task {
        
        protected global::System.Web.UI.WebControls.Button btnTotal;
        
        protected global::System.Web.UI.WebControls.Button btnMatchHistory;
        
        protected global::System.Web.UI.HtmlControls.HtmlTableRow tr1;
        
        protected global::AjaxControlToolkit.TabContainer TabContainer1;
        
        protected global::System.Web.UI.HtmlControls.HtmlTableRow tr0;
        
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        
        protected global::System.Web.UI.WebControls.Label lblTotal;
        
        protected global::System.Web.UI.WebControls.LinkButton lbt_New;
        
        protected global::System.Web.UI.WebControls.TextBox Date1;
        
        protected global::System.Web.UI.WebControls.TextBox Date2;
        
        protected global::System.Web.UI.WebControls.TextBox tbxKeyword;
        
        protected global::System.Web.UI.WebControls.TextBox tbxKeyword2;
        
        protected global::System.Web.UI.WebControls.Button btnSearch;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
        
        protected global::System.Web.UI.WebControls.GridView GridView1;
        
        protected global::System.Web.UI.WebControls.View View0;
        
        protected global::System.Web.UI.HtmlControls.HtmlTableRow tr2;
        
        protected global::System.Web.UI.WebControls.Calendar Calendar1;
        
        protected global::System.Web.UI.WebControls.View View1;
        
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource2;
        
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource3;
    }
}
