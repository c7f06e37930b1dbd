/*
 * Builds the default page's control tree once per request: literal markup around an HtmlHead
 * holding an empty title, and a body with one form wrapping an empty div. Request validation is
 * switched on after the tree is complete.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    /// <summary>
    /// 默认访问页
    /// </summary>
    public class default_aspx : Web.Default, IRequiresSessionState, IHttpHandler
    {
        public default_aspx()
        {
            AppRelativeVirtualPath = "~/Default.aspx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            InitializeCulture();

            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));

            HtmlHead head = new HtmlHead("head");
            ((IParserAccessor)head).AddParsedSubObject(new HtmlTitle());
            page.AddParsedSubObject(head);

            page.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));

            // Assigning the inherited form1 field lets Web.Default code reach the form once the
            // tree is built.
            form1 = new HtmlForm();
            form1.ID = "form1";
            ((IParserAccessor)form1).AddParsedSubObject(new LiteralControl("\r\n    <div>    \r\n    </div>\r\n    "));
            page.AddParsedSubObject(form1);

            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));

            Request.ValidateInput();
        }
    }
}
