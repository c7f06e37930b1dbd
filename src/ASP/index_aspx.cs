/*
 * Builds the home page as a content page of HeadFoot.master. FrameworkInitialize sets the master
 * file and automatic cultures, then registers BuildContent as the template for
 * "ContentPlaceHolder1", the key the master reads in BuildContentPlaceHolder. BuildContent runs
 * when the master instantiates that template and puts the ltlBody literal inside the placeholder.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// 系统首页
    /// </summary>
    public class index_aspx : Web.Index, IRequiresSessionState, IHttpHandler
    {
        public index_aspx()
        {
            AppRelativeVirtualPath = "~/Index.aspx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            MasterPageFile = "HeadFoot.master";
            Culture = "Auto";
            UICulture = "Auto";
            InitializeCulture();

            AddContentTemplate("ContentPlaceHolder1", new CompiledTemplateBuilder(BuildContent));
            ((IParserAccessor)this).AddParsedSubObject(new LiteralControl("\r\n"));

            Request.ValidateInput();
        }

        private void BuildContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            ltlBody = new Literal();
            // The literal sits inside the master's control tree, so this keeps its template
            // control set to this page.
            ltlBody.TemplateControl = this;
            ltlBody.ID = "ltlBody";
            parser.AddParsedSubObject(ltlBody);

            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }
    }
}
