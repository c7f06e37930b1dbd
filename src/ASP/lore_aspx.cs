/*
 * Four page classes share one pattern, each tied to a path under ~/Lore/ and a matching base type
 * in Web.Lore. The constructor records the page's path and, on the first instance only, builds a
 * static list of files the page depends on. FrameworkInitialize then builds the control tree: an
 * empty title, the ~/HeadFoot.master master page, and a ContentPlaceHolder1 template holding one
 * Literal named ltlBody. Last, it attaches the dependencies and turns on request validation.
 * Warning 1591, for missing XML comments on visible members, is off for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// lore_lore_aspx 的自动类型转换
    /// </summary>
    public class lore_lore_aspx : global::Web.Lore.Lore, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call and never reset, so the dependency list below is built
        /// only once per class in the app domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by GetWrappedFileDependencies; every instance shares it and
        /// hands it back to the framework in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// lore_lore_aspx 类的构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public lore_lore_aspx() {
            string[] dependencies;
            // Set on every instance, before the static check, because each page object needs its
            // own path whether or not it is the first one.
            this.AppRelativeVirtualPath = "~/Lore/Lore.aspx";
            // Only the first instance enters this block; later instances reuse the stored
            // dependency object.
            if ((global::ASP.lore_lore_aspx.@__initialized == false)) {
                // The array size must match the three paths assigned below: the page itself,
                // ~/Flux.ascx and ~/HeadFoot.master.
                dependencies = new string[3];
                dependencies[0] = "~/Lore/Lore.aspx";
                dependencies[1] = "~/Flux.ascx";
                dependencies[2] = "~/HeadFoot.master";
                global::ASP.lore_lore_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after the dependency object is stored, so the field is
                // already filled when later instances skip the block.
                global::ASP.lore_lore_aspx.@__initialized = true;
            }
        }
        
        #region 辅助属性
        /// <summary>
        /// 提供在 Page 上强类型化访问的 Profile 属性。
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
			// The cast gives null when Context.Profile is null and throws InvalidCastException
			// when the profile is of another type.
			get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
		}

        /// <summary>
        /// 提供在 Page 上强类型访问的 ApplicationInstance 属性。
        /// </summary>
        protected global_asax ApplicationInstance {
			// Same cast rule: a null application instance gives null, and an instance that is not
			// global_asax throws InvalidCastException.
			get { return ((global_asax)(this.Context.ApplicationInstance)); }
		}
        #endregion
        
        #region Generated Page Methods
        /// <summary>
        /// 生成类型为“System.Web.UI.WebControls.Literal”的控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltlBody() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // ltlBody is not declared in this class, so it is inherited from Web.Lore.Lore; after
            // this runs, code in the base type can reach the Literal through it.
            this.ltlBody = @__ctrl;
            // Ties the Literal to this page rather than to the master page whose placeholder ends
            // up holding it.
            @__ctrl.TemplateControl = this;
            // The fixed ID lets FindControl("ltlBody") on the placeholder's container find the
            // Literal.
            @__ctrl.ID = "ltlBody";
            return @__ctrl;
        }
        
        /// <summary>
        /// 生成控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            // Receives the container that ContentPlaceHolder1 supplies when the template is
            // instantiated; every Control implements IParserAccessor, so the cast holds for any
            // container.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are added in order: a line break with four spaces, the Literal, then a line
            // break, so the Literal renders between that whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Literal ltlBody1;
            // A new Literal is built each time the template is instantiated, and each build
            // overwrites the ltlBody member.
            ltlBody1 = this.__BuildControlltlBody();
            @__parser.AddParsedSubObject(ltlBody1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// 构建控件树
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(lore_lore_aspx __ctrl) {
            // Called once per request from FrameworkInitialize, with __ctrl being this same page.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Set before any page event, so a Title assigned later by the base type or the master
            // page replaces this empty one.
            __ctrl.Title = ""; 
            // MasterPageFile may be set only up to PreInit; FrameworkInitialize runs before
            // PreInit, so this is early enough, while setting it after PreInit throws
            // InvalidOperationException.
            __ctrl.MasterPageFile = "~/HeadFoot.master";
            // Runs before the content template is registered, so any culture set in
            // InitializeCulture is in place before child controls are created.
            this.InitializeCulture();
            // Only registers the template; __BuildControlContent1 runs later, when the master
            // page's ContentPlaceHolder1 instantiates it. The name must match a placeholder ID in
            // ~/HeadFoot.master, or applying the master fails.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        #endregion
        
        #region 框架初始化
        /// <summary>
        /// Called by the framework before any page event. Order: base initialization, then the
        /// control tree, then the file dependencies, then request validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Registers the three files listed in the constructor as this page's dependencies,
            // using the object shared by all instances.
            this.AddWrappedFileDependencies(global::ASP.lore_lore_aspx.@__fileDependencies);
            // Inspects nothing itself; it marks Form, QueryString and Cookies for validation, so
            // reading one later throws HttpRequestValidationException if it holds potentially
            // dangerous markup.
            this.Request.ValidateInput();
        }
        #endregion
        
        #region 运行时的初始化
        /// <summary>
        /// Returns a fixed constant rather than computing one; all four classes here return the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1021338856;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing; the whole request runs in the base implementation.
            base.ProcessRequest(context);
        }
        #endregion
    }
    
    /// <summary>
    /// lore_view_aspx 的自动类型转换
    /// </summary>
    public class lore_view_aspx : global::Web.Lore.View, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Separate static field from the other classes, so each class builds and flags its own
        /// dependency list.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// lore_view_aspx 类的构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public lore_view_aspx() {
            string[] dependencies;
            // This path, the first dependency and the base type Web.Lore.View are all that set
            // this class apart from the others.
            this.AppRelativeVirtualPath = "~/Lore/View.aspx";
            // Only the first lore_view_aspx instance builds the list; the flag is per class, so
            // instances of the other classes do not affect it.
            if ((global::ASP.lore_view_aspx.@__initialized == false)) {
                dependencies = new string[3];
                dependencies[0] = "~/Lore/View.aspx";
                dependencies[1] = "~/Flux.ascx";
                dependencies[2] = "~/HeadFoot.master";
                global::ASP.lore_view_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.lore_view_aspx.@__initialized = true;
            }
        }
        
        #region 辅助属性
        /// <summary>
        /// 提供在 Page 上强类型化访问的 Profile 属性。
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
			get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
		}

        /// <summary>
        /// 提供在 Page 上强类型访问的 ApplicationInstance 属性。
        /// </summary>
        protected global_asax ApplicationInstance {
			get { return ((global_asax)(this.Context.ApplicationInstance)); }
		}
        #endregion
        
        #region Generated Page Methods
        /// <summary>
        /// 生成类型为“System.Web.UI.WebControls.Literal”的控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltlBody() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // ltlBody here comes from Web.Lore.View, and each template build replaces it with a
            // new Literal.
            this.ltlBody = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltlBody";
            return @__ctrl;
        }
        
        /// <summary>
        /// 生成控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Same child order: whitespace, the Literal, then a line break.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Literal ltlBody1;
            ltlBody1 = this.__BuildControlltlBody();
            @__parser.AddParsedSubObject(ltlBody1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// 构建控件树
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(lore_view_aspx __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Title = ""; 
            // Same rule: assigned before PreInit, so the master page can still change.
            __ctrl.MasterPageFile = "~/HeadFoot.master";
            this.InitializeCulture();
            // ContentPlaceHolder1 must exist in ~/HeadFoot.master for this view page too.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        #endregion
        
        #region 框架初始化
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Attaches the list built by the first lore_view_aspx instance, not the list of any
            // other class.
            this.AddWrappedFileDependencies(global::ASP.lore_view_aspx.@__fileDependencies);
            // Validation takes effect only when Form, QueryString or Cookies is read later in the
            // request.
            this.Request.ValidateInput();
        }
        #endregion
        
        #region 运行时的初始化
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Same constant as the other three classes.
            return 1021338856;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the Web.Lore.View pipeline.
            base.ProcessRequest(context);
        }
        #endregion
    }
    
    /// <summary>
    /// lore_imgs_aspx 的自动类型转换
    /// </summary>
    public class lore_imgs_aspx : global::Web.Lore.Imgs, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// lore_imgs_aspx 类的构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public lore_imgs_aspx() {
            string[] dependencies;
            // Only this path, the first dependency and the base type Web.Lore.Imgs set this class
            // apart.
            this.AppRelativeVirtualPath = "~/Lore/Imgs.aspx";
            // Only the first lore_imgs_aspx instance builds this list; later instances reuse it.
            if ((global::ASP.lore_imgs_aspx.@__initialized == false)) {
                dependencies = new string[3];
                dependencies[0] = "~/Lore/Imgs.aspx";
                dependencies[1] = "~/Flux.ascx";
                dependencies[2] = "~/HeadFoot.master";
                global::ASP.lore_imgs_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.lore_imgs_aspx.@__initialized = true;
            }
        }
        
        #region 辅助属性
        /// <summary>
        /// 提供在 Page 上强类型化访问的 Profile 属性。
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
			get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
		}

        /// <summary>
        /// 提供在 Page 上强类型访问的 ApplicationInstance 属性。
        /// </summary>
        protected global_asax ApplicationInstance {
			get { return ((global_asax)(this.Context.ApplicationInstance)); }
		}
        #endregion
        
        #region Generated Page Methods
        /// <summary>
        /// 生成类型为“System.Web.UI.WebControls.Literal”的控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltlBody() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // ltlBody here is inherited from Web.Lore.Imgs and is replaced on each template build.
            this.ltlBody = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltlBody";
            return @__ctrl;
        }
        
        /// <summary>
        /// 生成控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Same whitespace, Literal, line break order as the other pages.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Literal ltlBody1;
            ltlBody1 = this.__BuildControlltlBody();
            @__parser.AddParsedSubObject(ltlBody1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// 构建控件树
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(lore_imgs_aspx __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Title = ""; 
            // Assigned before PreInit, so the change is allowed.
            __ctrl.MasterPageFile = "~/HeadFoot.master";
            this.InitializeCulture();
            // Registered, not built; the placeholder instantiates it when the master page is
            // applied.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        #endregion
        
        #region 框架初始化
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Attaches the list shared by all lore_imgs_aspx instances.
            this.AddWrappedFileDependencies(global::ASP.lore_imgs_aspx.@__fileDependencies);
            // As above, an unsafe value throws only when the collection holding it is read.
            this.Request.ValidateInput();
        }
        #endregion
        
        #region 运行时的初始化
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Same fixed constant as the other classes.
            return 1021338856;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates the whole request to the base page.
            base.ProcessRequest(context);
        }
        #endregion
    }
    
    /// <summary>
    /// lore_list_aspx 的自动类型转换
    /// </summary>
    public class lore_list_aspx : global::Web.Lore.List, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// lore_list_aspx 类的构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public lore_list_aspx() {
            string[] dependencies;
            // Only this path, the first dependency and the base type Web.Lore.List set this class
            // apart.
            this.AppRelativeVirtualPath = "~/Lore/List.aspx";
            // Only the first lore_list_aspx instance builds this list; later instances reuse it.
            if ((global::ASP.lore_list_aspx.@__initialized == false)) {
                dependencies = new string[3];
                dependencies[0] = "~/Lore/List.aspx";
                dependencies[1] = "~/Flux.ascx";
                dependencies[2] = "~/HeadFoot.master";
                global::ASP.lore_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.lore_list_aspx.@__initialized = true;
            }
        }
        
        #region 辅助属性
        /// <summary>
        /// 提供在 Page 上强类型化访问的 Profile 属性。
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
			get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
		}

        /// <summary>
        /// 提供在 Page 上强类型访问的 ApplicationInstance 属性。
        /// </summary>
        protected global_asax ApplicationInstance {
			get { return ((global_asax)(this.Context.ApplicationInstance)); }
		}
        #endregion
        
        #region Generated Page Methods
        /// <summary>
        /// 生成类型为“System.Web.UI.WebControls.Literal”的控件。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlltlBody() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // ltlBody here is inherited from Web.Lore.List and is replaced on each template build.
            this.ltlBody = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltlBody";
            return @__ctrl;
        }
        
        /// <summary>
        /// 生成控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Same whitespace, Literal, line break order as the other pages.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Literal ltlBody1;
            ltlBody1 = this.__BuildControlltlBody();
            @__parser.AddParsedSubObject(ltlBody1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// 构建控件树
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(lore_list_aspx __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Title = ""; 
            // Assigned before PreInit, so the change is allowed.
            __ctrl.MasterPageFile = "~/HeadFoot.master";
            this.InitializeCulture();
            // ContentPlaceHolder1 must also exist in the master page for this list page.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        #endregion
        
        #region 框架初始化
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Attaches the list shared by all lore_list_aspx instances.
            this.AddWrappedFileDependencies(global::ASP.lore_list_aspx.@__fileDependencies);
            // Turned on last, after the control tree is complete.
            this.Request.ValidateInput();
        }
        #endregion
        
        #region 运行时的初始化
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Same fixed constant as the other three classes.
            return 1021338856;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates the whole request to the Web.Lore.List pipeline.
            base.ProcessRequest(context);
        }
        #endregion
    }
}
#pragma warning restore 1591
