/*
 * Serves the page at ~/Forum/View.aspx by extending Web.Forum.View with its markup-defined layout.
 * The first instance to be constructed reads the page's string resource and records its file
 * dependencies in static fields, and every later instance reuses them. On each request
 * FrameworkInitialize builds the control tree, which attaches the HeadFoot.master master page and
 * registers a template for ContentPlaceHolder1. When that placeholder is instantiated, the
 * template creates the ltlBody literal, which the base class can fill.
 */
namespace ASP {
    public class forum_view_aspx : Web.Forum.View, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        private static bool __initialized;
        private static object __stringResource;
        private static object __fileDependencies;
        [System.Diagnostics.DebuggerNonUserCode()]
        public forum_view_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Forum/View.aspx";
            // The static flag makes this block run only until one instance has finished it. After
            // that, constructors just set the virtual path.
            if ((ASP.forum_view_aspx.__initialized == false)) {
                ASP.forum_view_aspx.__stringResource = this.ReadStringResource();
                // The dependencies are the page itself, the Flux.ascx user control and the master
                // page, so a change to any of them invalidates the page.
                dependencies = new string[3];
                dependencies[0] = "~/Forum/View.aspx";
                dependencies[1] = "~/Flux.ascx";
                dependencies[2] = "~/HeadFoot.master";
                ASP.forum_view_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forum_view_aspx.__initialized = true;
            }
        }
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltlBody() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // The literal is assigned to ltlBody before its ID is set, so the inherited field
            // refers to the same control that goes into the content template.
            @__ctrl = new System.Web.UI.WebControls.Literal() {
                TemplateControl = this
            };
            this.ltlBody = @__ctrl;
            @__ctrl.ID = "ltlBody";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.WebControls.Literal __ctrl1;
            // Child order matters: whitespace, then the literal, then whitespace, which reproduces
            // the markup around ltlBody.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            __ctrl1 = this.__BuildControlltlBody();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forum_view_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Title = "";
            // The master page can only be set before PreInit ends, and building the tree inside
            // FrameworkInitialize happens earlier than that.
            __ctrl.MasterPageFile = "~/HeadFoot.master";
            this.InitializeCulture();
            // Only the builder delegate is stored here. __BuildControlContent1 runs later, when
            // the master page instantiates ContentPlaceHolder1.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Steps run in this order: base initialisation, the string resource pointer, the
            // control tree, dependency registration, and then request validation.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forum_view_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forum_view_aspx.__fileDependencies);
            // After this call, reading form, query or cookie values that look like markup raises
            // an exception.
            this.Request.ValidateInput();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1021338856;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
