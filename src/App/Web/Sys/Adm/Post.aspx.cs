namespace Web {
    namespace App {
        namespace Web {
            namespace Sys {
                namespace Adm {
                    using System.Web;
                    using System.Web.UI;
                    using System.Web.UI.WebControls;

                    public partial class Post : global::Web.Web_Page {
                    }
                }
            }
        }
    }
}
