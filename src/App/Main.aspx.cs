/*
 * Code-behind deriving from PageBase; its own Page_Load adds no behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using Web.UI;

namespace Web.App
{
    public partial class Main : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
