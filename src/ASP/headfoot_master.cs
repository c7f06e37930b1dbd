/*
 * Builds the shared head-and-foot master layout: a head, then a form holding the ltlHead literal,
 * the content placeholder, the ltlFoot literal and a Flux user control. FrameworkInitialize adds
 * literal markup around BuildForm's result. BuildForm calls BuildContentPlaceHolder between the
 * two literals, so the content page's template lands between header and footer. The placeholder
 * takes the template a content page registered under "ContentPlaceHolder1", or only whitespace
 * when there is none.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public class headfoot_master : Web.HeadFoot
    {
        /// <summary>
        /// Holds the placeholder's template; BuildContentPlaceHolder overwrites it from
        /// ContentTemplates whenever that collection is not null.
        /// </summary>
        private ITemplate templateContentPlaceHolder1;

        public headfoot_master()
        {
            AppRelativeVirtualPath = "~/HeadFoot.master";
            ContentPlaceHolders.Add("contentplaceholder1");
        }

        [TemplateContainer(typeof(Web.HeadFoot))]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual ITemplate Template_ContentPlaceHolder1
        {
            get { return templateContentPlaceHolder1; }
            set { templateContentPlaceHolder1 = value; }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html >\r\n"));

            HtmlHead head = new HtmlHead("head");
            ((IParserAccessor)head).AddParsedSubObject(new HtmlTitle());
            page.AddParsedSubObject(head);

            page.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor parser = form1;

            parser.AddParsedSubObject(new LiteralControl("\r\n        "));

            ltlHead = new Literal();
            ltlHead.ID = "ltlHead";
            parser.AddParsedSubObject(ltlHead);

            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildContentPlaceHolder());
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));

            ltlFoot = new Literal();
            ltlFoot.ID = "ltlFoot";
            parser.AddParsedSubObject(ltlFoot);

            parser.AddParsedSubObject(new LiteralControl("\r\n        "));

            // Flux1 is assigned and the control is initialized against the hosting page before it
            // is added to the form, so base code and the control itself are set up before the
            // control joins the tree.
            flux_ascx flux = new flux_ascx();
            Flux1 = flux;
            flux.InitializeAsUserControl(Page);
            flux.ID = "Flux1";
            parser.AddParsedSubObject(flux);

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return form1;
        }

        private ContentPlaceHolder BuildContentPlaceHolder()
        {
            ContentPlaceHolder placeHolder = new ContentPlaceHolder();
            ContentPlaceHolder1 = placeHolder;
            placeHolder.ID = "ContentPlaceHolder1";

            // A lookup here replaces the field's value, even one set through the property. When it
            // yields null, the else branch below adds only a whitespace literal instead of
            // instantiating content.
            if (ContentTemplates != null)
                templateContentPlaceHolder1 = (ITemplate)ContentTemplates["ContentPlaceHolder1"];

            if (templateContentPlaceHolder1 != null)
                InstantiateInContentPlaceHolder(placeHolder, templateContentPlaceHolder1);
            else
                ((IParserAccessor)placeHolder).AddParsedSubObject(new LiteralControl("\r\n        "));

            return placeHolder;
        }
    }
}
