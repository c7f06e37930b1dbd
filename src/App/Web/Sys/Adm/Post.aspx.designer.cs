namespace Web {
    namespace App {
        namespace Web {
            namespace Sys {
                namespace Adm {
                    using Lib = global::Web.Lib;
                    using Web;

                    public partial class Post {
                        protected System.Web.UI.HtmlControls.HtmlForm form1;

                        protected System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

                        protected System.Web.UI.WebControls.HiddenField hdfId;

                        protected System.Web.UI.WebControls.FormView FormView1;
                    }
                }
            }
        }
    }
}
