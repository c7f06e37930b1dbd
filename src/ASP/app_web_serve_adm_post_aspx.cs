/*
 * Builds, binds and renders a Web Forms page that shows, inserts and edits a single Web_Serve row.
 * The constructor caches a string resource and file dependencies in static fields.
 * FrameworkInitialize then points the page at that resource and assembles the tree: a head, plus a
 * form holding SqlDataSource1, three page-level hidden fields and FormView1. FormView1 opens in
 * Insert mode and switches among three templates, each with an extractor that collects field
 * values into a dictionary. SqlDataSource1 matches those values by name to its @-parameters, while
 * some parameters read the hidden fields hdfUser and hdfUserText directly. Handlers wired here,
 * such as FormView1_ItemInserting and hdfUser_Init, are inherited members.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// app_web_serve_adm_post_aspx 的类。
    /// </summary>
    /// <remarks>
    /// 自动生成的类。
    /// </remarks>
    public class app_web_serve_adm_post_aspx : global::Web.App.Web.Serve.Adm.Post, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Marks whether the one-time static setup in the constructor has run. It is shared by
        /// every instance of the page type, so only the first construction reads the resource and
        /// builds the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once by the first instance. FrameworkInitialize
        /// hands it to SetStringResourcePointer, and the head render method and the resource-based
        /// literals later read byte ranges from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped file dependencies for the page's own markup path. They are built once and
        /// attached to every instance in FrameworkInitialize, so a change to the .aspx source
        /// invalidates the compiled page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path on every instance. On the first instance only, it also
        /// fills the three static fields. The static data must exist before FrameworkInitialize
        /// runs, and the constructor always runs first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_web_serve_adm_post_aspx() {
            string[] dependencies;
            // The app-relative path (beginning with ~) that the page reports as its own. It is
            // also the base from which relative URLs in the markup, such as the stylesheet link,
            // are resolved.
            this.AppRelativeVirtualPath = "~/App/Web/Serve/Adm/Post.aspx";
            // The flag is set only after both statics are assigned. An instance that sees false
            // therefore always repeats the full setup rather than using half-filled fields.
            if ((global::ASP.app_web_serve_adm_post_aspx.@__initialized == false)) {
                // Reads the embedded string resource once per type. Later instances reuse the same
                // object through the static field instead of reading it again.
                global::ASP.app_web_serve_adm_post_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/Serve/Adm/Post.aspx";
                // The one-element array names the page's own markup, so this dependency set covers
                // only Post.aspx itself.
                global::ASP.app_web_serve_adm_post_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.app_web_serve_adm_post_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile 属性。
        /// </summary>
        /// <remarks>
        /// 自动生成的属性。
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the context's profile to DefaultProfile. The cast is checked, so if the
            // configured profile is of another type, reading this property throws an
            // InvalidCastException.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance 属性。
        /// </summary>
        /// <remarks>
        /// 自动生成的属性。
        /// </remarks>
        protected global::ASP.global_asax ApplicationInstance {
            // Casts the running HttpApplication to the global_asax type. The cast succeeds only
            // when the application instance is of that type.
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates an empty HtmlTitle. It becomes child 0 of the head, and the head's render method
        /// depends on that position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet link that becomes child 1 of the head. It carries rel and type
        /// attributes for CSS and a relative href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The page sits in ~/App/Web/Serve/Adm/, so each ../ climbs one level: Serve, Web,
            // App, then the site root. The href therefore resolves to ~/Content/web.min.css.
            @__ctrl.Href = "../../../../Content/web.min.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head with the title and the link as its first two children, in that order. It
        /// then replaces normal child rendering with __Render__control2, so only what that method
        /// writes appears inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Once a render delegate is set, the head no longer renders its children by itself.
            // The delegate must render each child explicitly, or it will not appear.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's content. It renders the title and the link by index, then a stretch of
        /// resource text, then a query-string suffix built from the clock, then more resource text.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The indexes depend on the order of AddParsedSubObject calls in
            // __BuildControl__control2. Adding a child before the title would shift which control
            // each index renders.
            parameterContainer.Controls[0].RenderControl(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            // Writes a byte range of the static string resource; the two numbers are its offset
            // and length. The true flag tells the writer that range holds ASCII-only text.
            this.WriteUTF8ResourceString(@__w, 94915, 265, true);
            // Appends "?" and the milliseconds of the local time as three digits, padded with
            // zeros. At 10:15:30.042 it writes "?042", so the text it completes varies from
            // request to request.
            @__w.Write((string.Concat("?", global::System.DateTime.Now.ToString("fff"))));
            // Writes the rest of the head markup from the resource. The false flag means this
            // range may contain non-ASCII characters.
            this.WriteUTF8ResourceString(@__w, 95180, 2023, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills DeleteParameters with the single original_Id parameter used by DeleteCommand's
        /// WHERE clause.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Kind";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// Parameters without a Type, such as Team here, pass whatever value arrives, usually the
        /// string from the extractor. Any conversion is left to the database.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control9() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Team";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control10() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Subject";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Title";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Source";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Author";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Body";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Comment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Addresser";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "AddresserText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control21() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUser";
            @__ctrl.Name = "RuleWrite";
            @__ctrl.PropertyName = "Value";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control22() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUserText";
            @__ctrl.Name = "RuleWriteText";
            @__ctrl.PropertyName = "Value";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the update parameters in the edit template's field order, then the two hidden-field
        /// parameters, then the key. SqlClient binds by parameter name, so the order here does not
        /// change which value goes where.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.Parameter @__ctrl7 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.Parameter @__ctrl8 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.Parameter @__ctrl10 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.Parameter @__ctrl11 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.Parameter @__ctrl12 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.Parameter @__ctrl13 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ControlParameter @__ctrl14 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ControlParameter @__ctrl15 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.Parameter @__ctrl16 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl16);
        }
        
        /// <summary>
        /// Starts the insert parameters. They resemble the update set but include Priority and draw
        /// Addresser and AddresserText from the hidden fields rather than from the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control25() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Kind";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control26() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Team";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control27() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Typed Int32, so a value that arrives is converted to an integer before it is sent. The
        /// insert template's extractor returns no Priority key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Priority";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control29() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control30() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Subject";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Title";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Body";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Comment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control35() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Source";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Author";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control37() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUser";
            @__ctrl.Name = "Addresser";
            @__ctrl.PropertyName = "Value";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control38() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUserText";
            @__ctrl.Name = "AddresserText";
            @__ctrl.PropertyName = "Value";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills InsertParameters. The extractor for the insert template supplies the plain
        /// Parameters, and the two ControlParameters read the page-level hidden fields when the
        /// insert runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.Parameter @__ctrl7 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.Parameter @__ctrl8 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.Parameter @__ctrl10 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.Parameter @__ctrl11 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.Parameter @__ctrl12 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ControlParameter @__ctrl13 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ControlParameter @__ctrl14 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl14);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.QueryStringParameter @__BuildControl__control40() {
            global::System.Web.UI.WebControls.QueryStringParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.QueryStringParameter();
            @__ctrl.Name = "Id";
            @__ctrl.QueryStringField = "id";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills SelectParameters with the single query-string id parameter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.QueryStringParameter @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds SqlDataSource1, the only data source on the page. FormView1 finds it through
        /// DataSourceID, and all four commands run against the ConnWeb connection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            // Stores the instance in the page field before any property is set. Code that reads
            // SqlDataSource1 later gets the same object that sits in the control tree.
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // Reads one Web_Serve row by Id, joined to Web_ServeKind on Kind = Code. The INNER
            // JOIN drops a row whose Kind has no matching code, and the page then gets no data
            // item. ISNULL turns a NULL Team into '' so it matches the empty-valued item in
            // ddl_Team. RuleWrite is taken from the kind table and drives whether the Edit button
            // is enabled.
            @__ctrl.SelectCommand = "SELECT Web_Serve.Id, Web_Serve.Kind, ISNULL(Web_Serve.Team,\'\') AS Team, Web_Serve.O" +
                "rderNo, Web_Serve.Censor, Web_Serve.Subject, Web_Serve.Title, Web_Serve.Body, Web" +
                "_Serve.BodySize, Web_Serve.Comment, Web_Serve.Addresser, Web_Serve.AddresserText" +
                ", Web_Serve.Url, Web_Serve.Source, Web_Serve.Author, Web_Serve.SendTime, Web_Ser" +
                "ve.ViewAmount, Web_Serve.File0Name, Web_Serve.File0Size,Web_Serve.File1Name,Web" +
                "_Serve.File1Size,Web_Serve.File2Name,Web_Serve.File2Size,Web_Serve.File3Name,Web" +
                "_Serve.File3Size,Web_Serve.File4Name,Web_Serve.File4Size,Web_Serve.File5Name,Web" +
                "_Serve.File5Size,Web_Serve.File6Name,Web_Serve.File6Size,Web_Serve.File7Name,Web" +
                "_Serve.File7Size,Web_Serve.File8Name,Web_Serve.File8Size,Web_Serve.File9Name,Web" +
                "_Serve.File9Size, Web_ServeKind.Code, Web_ServeKind.RuleWrite FROM Web_Serve INN" +
                "ER JOIN Web_ServeKind ON Web_Serve.Kind = Web_ServeKind.Code WHERE (Web_Serve.Id" +
                " = @Id)";
            // Deletes by the original key value. The @original_Id name comes from
            // OldValuesParameterFormatString applied to the data key Id.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_Serve] WHERE [Id] = @original_Id";
            // Stores BodySize as ISNULL(LEN(@Body),0). A NULL body gives 0, and LEN ignores
            // trailing spaces, so "abc  " gives 3. SendTime and RevertTime are set to the server
            // clock and RevertAmount starts at 1. RuleWrite and RuleWriteText repeat @Addresser
            // and @AddresserText.
            @__ctrl.InsertCommand = "INSERT INTO [Web_Serve] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject], [" +
                "Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [" +
                "AddresserText], [SendTime], [RuleWrite], [RuleWriteText], [RevertTime], [RevertA" +
                "mount]) VALUES (@Kind, @Team, @OrderNo, @Priority, @Censor, @Subject, @Title, @B" +
                "ody, ISNULL(LEN(@Body),0), @Comment, @Url, @Source, @Author, @Addresser, @Addres" +
                "serText, getdate(), @Addresser, @AddresserText, getdate(), 1)";
            // With data key Id, this format turns the old key into original_Id, which is the name
            // used in the Update and Delete commands and in their parameter lists.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // The CASE expressions read the row's current Censor before the new values apply, as
            // all right-hand side column references in an UPDATE do. If Censor is unchanged,
            // RevertTime and RevertAmount stay as they are. If it changes, RevertTime becomes now
            // and RevertAmount goes up by one, with NULL counted as 0: 3 becomes 4 and NULL
            // becomes 1. BodySize is recomputed from the new body.
            @__ctrl.UpdateCommand = "UPDATE [Web_Serve] SET [Kind] = @Kind,[Team] = @Team,[OrderNo] = @OrderNo, [Cens" +
                "or] = @Censor,[Subject] = @Subject,[Title] = @Title, [Url] = @Url,[Source] = @So" +
                "urce,[Author] = @Author, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Co" +
                "mment] = @Comment, [Addresser] = @Addresser,[AddresserText] = @AddresserText, [R" +
                "uleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertTime] = (CASE WH" +
                "EN Censor = @Censor THEN RevertTime ELSE getdate() END),  [RevertAmount] = (CASE" +
                " WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END) " +
                "WHERE [Id] = @original_Id";
            // Each builder fills the matching collection of this data source. The builders'
            // parameter names must stay in step with the @names in the command strings assigned
            // above.
            this.@__BuildControl__control5(@__ctrl.DeleteParameters);
            this.@__BuildControl__control7(@__ctrl.UpdateParameters);
            this.@__BuildControl__control24(@__ctrl.InsertParameters);
            this.@__BuildControl__control39(@__ctrl.SelectParameters);
            // Resolves the ConnWeb connection string from configuration when the control is built.
            // Convert.ToString passes a string through unchanged and turns null into an empty
            // string.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page-level hidden field outside FormView1. Its DataBinding handler copies the raw id
        /// query-string value into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdfId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdfId = @__ctrl;
            @__ctrl.ID = "hdfId";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfId);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when hdfId is data-bound. Unlike the other binders it checks no data item, so it
        /// assigns on every binding, whether or not a row exists.
        /// </summary>
        public void @__DataBindinghdfId(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField Target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::Web.App.Web.Serve.Adm.Post Container = ((global::Web.App.Web.Serve.Adm.Post)(Target.BindingContainer));
            // Copies the id query-string text unchanged, with no numeric check. It can therefore
            // differ from the Int32 value the select parameter derives from the same key.
            Target.Value = global::System.Convert.ToString(this.Request.QueryString["id"], global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdfUser() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdfUser = @__ctrl;
            @__ctrl.ID = "hdfUser";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUser);
            // Removing the handler before adding it keeps exactly one hdfUser_Init subscription on
            // this control. On a freshly created control the removal has no effect.
            @__ctrl.Init -= new System.EventHandler(this.hdfUser_Init);
            @__ctrl.Init += new System.EventHandler(this.hdfUser_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets hdfUser from the row's Addresser column during data binding. It does so only when
        /// the current binding context has a data item, so a binding without a row leaves the
        /// existing Value.
        /// </summary>
        public void @__DataBindinghdfUser(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField Target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::Web.App.Web.Serve.Adm.Post Container = ((global::Web.App.Web.Serve.Adm.Post)(Target.BindingContainer));
            // Page.GetDataItem returns the innermost data item on the binding stack. For a control
            // sitting directly on the form, that is whatever item the page is being bound against.
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = global::System.Convert.ToString(this.Eval("Addresser"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdfUserText() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdfUserText = @__ctrl;
            @__ctrl.ID = "hdfUserText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUserText);
            @__ctrl.Init -= new System.EventHandler(this.hdfUserText_Init);
            @__ctrl.Init += new System.EventHandler(this.hdfUserText_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the AddresserText column into hdfUserText when a data item is present, in the
        /// same way that hdfUser receives Addresser.
        /// </summary>
        public void @__DataBindinghdfUserText(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField Target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::Web.App.Web.Serve.Adm.Post Container = ((global::Web.App.Web.Serve.Adm.Post)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = global::System.Convert.ToString(this.Eval("AddresserText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Subject text box of the edit template. It is marked with the HTML required attribute, so
        /// browsers that enforce it will not submit while it is empty. Its Init handler is
        /// tbx_Subject_Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control42() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // Applies any theme skin for TextBox before the explicit properties below are set, so
            // those assignments override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Subject";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(80D);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            // Binding fills the box from the row's Subject column, and the edit extractor reads it
            // back under the key Subject.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control42);
            @__ctrl.Init -= new System.EventHandler(this.tbx_Subject_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_Subject_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes Subject to the text box only when a data item exists. Convert.ToString turns a
        /// DBNull column into an empty string.
        /// </summary>
        public void @__DataBinding__control42(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Kind picker of the edit template. It shows each item's Name and submits its Code, which
        /// must match a Web_ServeKind code for the select's join to find the row again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control43() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(60D);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
            @__ctrl.Init -= new System.EventHandler(this.ddl_Kind_Init);
            @__ctrl.Init += new System.EventHandler(this.ddl_Kind_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the list's data source on every binding before choosing a value. The items
        /// therefore come from Web.Lib.MyCode for the signed-in user's name each time the list is
        /// bound.
        /// </summary>
        public void @__DataBinding__control43(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList Target = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            // Calls Web.Lib.MyCode with the table name Web_ServeKind, an empty string, the column
            // name RuleWrite, the user's identity name and 1. Whatever it returns becomes the
            // list's items.
            Target.DataSource = global::Web.Lib.MyCode("Web_ServeKind", "", "RuleWrite", this.User.Identity.Name, 1);
            if ((this.Page.GetDataItem() != null)) {
                // SelectedValue must be one of the list's values at binding time. If the row's
                // Kind is not among the codes MyCode returned, the DropDownList throws
                // ArgumentOutOfRangeException during binding.
                Target.SelectedValue = global::System.Convert.ToString(this.Eval("Kind"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Static item with an empty value. It matches the '' that the select's ISNULL produces for
        /// a NULL Team.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "图文";
            return @__ctrl;
        }
        
        /// <summary>
        /// Static item whose value is imgs.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "imgs.aspx";
            @__ctrl.Text = "图片";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the two fixed Team items into the list in order: the empty value first, then
        /// imgs.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Team picker. Its only items are the two fixed ones added before binding, and it has no
        /// data source of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control44() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Team";
            @__ctrl.CssClass = "border";
            // The items are added when the control is built, so they already exist when the
            // DataBinding handler sets SelectedValue.
            this.@__BuildControl__control45(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control44);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the row's Team. Because only "" and imgs.aspx are in the list, any other stored
        /// Team makes SelectedValue throw during binding.
        /// </summary>
        public void @__DataBinding__control44(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList Target = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.SelectedValue = global::System.Convert.ToString(this.Eval("Team"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control48() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_OrderNo";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
            @__ctrl.Init -= new System.EventHandler(this.tbx_OrderNo_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_OrderNo_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's OrderNo as text when a data item exists. Convert.ToString uses the
        /// current culture to format it.
        /// </summary>
        public void @__DataBinding__control48(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control49() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbx_Censor";
            @__ctrl.Text = "审核：";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Checked from the Censor column when a data item exists.
        /// </summary>
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox Target = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // A direct cast: it requires Censor to come back as a bool. A NULL column arrives
                // as DBNull, and this cast would throw InvalidCastException.
                Target.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// Save button of the edit template. Its Update command makes FormView1 extract the edit
        /// values and run SqlDataSource1's UpdateCommand. CausesValidation runs page validators
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControl__control50() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "保存";
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Blue;
            @__ctrl.ToolTip = "Ctrl+Enter保存";
            // Static client id keeps the rendered id exactly btnSave. The insert template uses the
            // same id, but only one template renders at a time, so a single element carries it.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        /// <summary>
        /// Title text box, bound to and extracted under Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control51() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Title";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(80D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control51);
            return @__ctrl;
        }
        
        public void @__DataBinding__control51(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// URL text box, bound to and extracted under Url.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control52() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Url";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(80D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control52);
            return @__ctrl;
        }
        
        public void @__DataBinding__control52(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Source text box, bound to and extracted under Source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control53() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Source";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(35D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            return @__ctrl;
        }
        
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Source"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Author text box, bound to and extracted under Author.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control54() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Author";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(25D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            return @__ctrl;
        }
        
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Author"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control55() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxBody";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            // The width is 99.9 percent, carried as a float widened to double, hence the long
            // fraction.
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(99.9000015258789);
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Percentage(68D);
            @__ctrl.Rows = 20;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control55);
            return @__ctrl;
        }
        
        public void @__DataBinding__control55(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Body"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Two-row multi-line box for Comment, bound to and extracted under Comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control56() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxComment";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(95D);
            @__ctrl.Rows = 2;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            return @__ctrl;
        }
        
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Comment"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Edit-template hidden field holding the row's Addresser. On update the extractor returns
        /// its Value as Addresser, so the column keeps the bound author unless something changes
        /// the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control57() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfAddresser";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control57);
            // Wires the same hdfUser_Init handler that the page-level hdfUser uses, with the same
            // remove-then-add pattern, so this field also receives that initialization.
            @__ctrl.Init -= new System.EventHandler(this.hdfUser_Init);
            @__ctrl.Init += new System.EventHandler(this.hdfUser_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's Addresser into the hidden field when a data item exists.
        /// </summary>
        public void @__DataBinding__control57(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField Target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = global::System.Convert.ToString(this.Eval("Addresser"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Edit-template hidden field holding AddresserText. Its Value is extracted as
        /// AddresserText for the update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control58() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfAddresserText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's AddresserText into the hidden field when a data item exists.
        /// </summary>
        public void @__DataBinding__control58(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField Target = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = global::System.Convert.ToString(this.Eval("AddresserText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds FormView1's edit template into the container FormView passes in. Literal markup
        /// and input controls are interleaved in display order: subject, kind and team, order
        /// number and censor, save button, then title, URL, source and author, body, comment and
        /// the two hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal HTML for the opening of the first header row and the subject label. These
            // literals shape layout only and carry no data.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">" +
                        "\r\n                        主题："));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">类别："));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n                        " +
                        "序号："));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dd>\r\n                     " +
                        "   "));
            global::System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dd>\r\n                </dl>\r\n                " +
                        "<dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n           " +
                        "             标题："));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">链接：\r\n       " +
                        "                 "));
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct40\">\r\n       " +
                        "                 来源："));
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                作者："));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Inserts a literal whose text is read from the page's string resource at the given
            // offset and length, instead of being held inline. It relies on
            // SetStringResourcePointer having run in FrameworkInitialize.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(97203, 422, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               <dl class=\"dl\">\r\n                    <dt class=\"pct100\">\r\n   " +
                        "                     摘要："));
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl13 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl14 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Two-way binding extractor for the edit template. FormView calls it on Update to read
        /// current control values into an ordered dictionary keyed by column name. SqlDataSource1
        /// then matches those keys to UpdateParameters by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control41(System.Web.UI.Control @__container) {
            // Each lookup is by control ID within the template container. A control whose ID is
            // renamed in the builder but not here comes back null, and its key is left out.
            global::System.Web.UI.WebControls.TextBox Subject = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Subject")));
            global::System.Web.UI.WebControls.DropDownList Kind = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind")));
            global::System.Web.UI.WebControls.DropDownList Team = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Team")));
            global::System.Web.UI.WebControls.TextBox OrderNo = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_OrderNo")));
            global::System.Web.UI.WebControls.CheckBox Censor = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbx_Censor")));
            global::System.Web.UI.WebControls.TextBox Title = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Title")));
            global::System.Web.UI.WebControls.TextBox Url = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Url")));
            global::System.Web.UI.WebControls.TextBox Source = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Source")));
            global::System.Web.UI.WebControls.TextBox Author = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Author")));
            global::System.Web.UI.WebControls.TextBox Body = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBody")));
            global::System.Web.UI.WebControls.TextBox Comment = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxComment")));
            global::System.Web.UI.WebControls.HiddenField Addresser = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfAddresser")));
            global::System.Web.UI.WebControls.HiddenField AddresserText = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfAddresserText")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            // A missing control just skips its key, so the matching data-source parameter gets no
            // value from this dictionary.
            if ((Subject != null)) {
                @__values["Subject"] = Subject.Text;
            }
            if ((Kind != null)) {
                @__values["Kind"] = Kind.SelectedValue;
            }
            if ((Team != null)) {
                @__values["Team"] = Team.SelectedValue;
            }
            if ((OrderNo != null)) {
                @__values["OrderNo"] = OrderNo.Text;
            }
            if ((Censor != null)) {
                // Stored as a real bool, not text, so @Censor receives true or false for the
                // comparison Censor = @Censor in UpdateCommand.
                @__values["Censor"] = Censor.Checked;
            }
            if ((Title != null)) {
                @__values["Title"] = Title.Text;
            }
            if ((Url != null)) {
                @__values["Url"] = Url.Text;
            }
            if ((Source != null)) {
                @__values["Source"] = Source.Text;
            }
            if ((Author != null)) {
                @__values["Author"] = Author.Text;
            }
            if ((Body != null)) {
                @__values["Body"] = Body.Text;
            }
            if ((Comment != null)) {
                @__values["Comment"] = Comment.Text;
            }
            // Supplies Addresser from the edit template's hidden field. UpdateCommand writes it
            // back to the Addresser column, while RuleWrite comes separately from the page-level
            // hdfUser.
            if ((Addresser != null)) {
                @__values["Addresser"] = Addresser.Value;
            }
            if ((AddresserText != null)) {
                @__values["AddresserText"] = AddresserText.Value;
            }
            return @__values;
        }
        
        /// <summary>
        /// Insert template's subject box. It has the same ID, attributes and Init handler as the
        /// edit version, so the insert extractor finds it under tbx_Subject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control60() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Subject";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(80D);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
            @__ctrl.Init -= new System.EventHandler(this.tbx_Subject_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_Subject_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// In insert mode FormView normally has no data item, so the null check leaves the box
        /// empty.
        /// </summary>
        public void @__DataBinding__control60(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Insert template's Kind picker. It is filled by the same MyCode call as in edit mode, so
        /// a new row can only take one of the codes returned for the current user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control61() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(60D);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            @__ctrl.Init -= new System.EventHandler(this.ddl_Kind_Init);
            @__ctrl.Init += new System.EventHandler(this.ddl_Kind_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the MyCode result on every binding, then selects the row's Kind only when a data
        /// item exists. For a blank insert form, the list keeps its default first item.
        /// </summary>
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList Target = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.DataSource = global::Web.Lib.MyCode("Web_ServeKind", "", "RuleWrite", this.User.Identity.Name, 1);
            if ((this.Page.GetDataItem() != null)) {
                Target.SelectedValue = global::System.Convert.ToString(this.Eval("Kind"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Empty-valued Team item for the insert template, identical to the edit template's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control64() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "图文";
            return @__ctrl;
        }
        
        /// <summary>
        /// imgs.aspx Team item for the insert template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control65() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "imgs.aspx";
            @__ctrl.Text = "图片";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the insert template's two fixed Team items in the same order as the edit template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Insert template's Team picker. Its items are fixed, and with no data item its default
        /// selection is the first, empty-valued item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control62() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Team";
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control63(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the row's Team only when a data item is present, so a new form keeps the empty
        /// value.
        /// </summary>
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList Target = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.SelectedValue = global::System.Convert.ToString(this.Eval("Team"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Insert template's order-number box, with the same Init handler as the edit version.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control66() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_OrderNo";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);
            @__ctrl.Init -= new System.EventHandler(this.tbx_OrderNo_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_OrderNo_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills OrderNo only when a data item exists.
        /// </summary>
        public void @__DataBinding__control66(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control67() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbx_Censor";
            @__ctrl.Text = "审核：";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control67);
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts Censor to bool only when a data item exists, so the cast is skipped on a blank
        /// insert form.
        /// </summary>
        public void @__DataBinding__control67(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox Target = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// Save button of the insert template. Its Insert command makes FormView1 extract values
        /// with __ExtractValues__control59 and run InsertCommand, after the ItemInserting handler
        /// has seen them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControl__control68() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "保存";
            @__ctrl.CausesValidation = true;
            // Only this CommandName differs from the edit template's button. It decides whether
            // FormView performs an insert or an update.
            @__ctrl.CommandName = "Insert";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Blue;
            @__ctrl.ToolTip = "Ctrl+Enter保存";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        /// <summary>
        /// Insert template's title box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control69() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Title";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(80D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control69);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Title only when a data item exists.
        /// </summary>
        public void @__DataBinding__control69(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Insert template's URL box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control70() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Url";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(80D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control70);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Url only when a data item exists.
        /// </summary>
        public void @__DataBinding__control70(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Insert template's source box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control71() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Source";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(35D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control71);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Source only when a data item exists.
        /// </summary>
        public void @__DataBinding__control71(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Source"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Insert template's author box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control72() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Author";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(25D);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control72);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Author only when a data item exists.
        /// </summary>
        public void @__DataBinding__control72(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Author"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Insert template's body editor, with the same static client id tbxBody as the edit
        /// version. Only one template renders per request, so the id stays unique.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control73() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxBody";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(99.9000015258789);
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Percentage(68D);
            @__ctrl.Rows = 20;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control73);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Body only when a data item exists.
        /// </summary>
        public void @__DataBinding__control73(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Body"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Insert template's two-row comment box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control74() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxComment";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(95D);
            @__ctrl.Rows = 2;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Comment only when a data item exists.
        /// </summary>
        public void @__DataBinding__control74(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox Target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Comment"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the insert template with the same layout as the edit template, minus the two
        /// hidden Addresser fields. On insert, those values come from the ControlParameters that
        /// read hdfUser and hdfUserText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control59(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">" +
                        "\r\n                        主题："));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">类别："));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n                        " +
                        "序号："));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dd>\r\n                     " +
                        "   "));
            global::System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dd>\r\n                </dl>\r\n                " +
                        "<dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n           " +
                        "             标题："));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">链接："));
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct40\">\r\n       " +
                        "                 来源："));
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        作者："));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Resource-based literal for the markup between the author box and the body editor,
            // read by offset and length from the page's string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(97625, 409, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               <dl class=\"dl\">\r\n                    <dt class=\"pct100\">\r\n   " +
                        "                     摘要："));
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n            "));
        }
        
        /// <summary>
        /// Extractor for the insert template. It returns the same keys as the edit extractor except
        /// Addresser and AddresserText, which InsertParameters take from the hidden fields. It
        /// returns no Priority key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control59(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.TextBox Subject = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Subject")));
            global::System.Web.UI.WebControls.DropDownList Kind = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind")));
            global::System.Web.UI.WebControls.DropDownList Team = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Team")));
            global::System.Web.UI.WebControls.TextBox OrderNo = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_OrderNo")));
            global::System.Web.UI.WebControls.CheckBox Censor = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbx_Censor")));
            global::System.Web.UI.WebControls.TextBox Title = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Title")));
            global::System.Web.UI.WebControls.TextBox Url = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Url")));
            global::System.Web.UI.WebControls.TextBox Source = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Source")));
            global::System.Web.UI.WebControls.TextBox Author = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Author")));
            global::System.Web.UI.WebControls.TextBox Body = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBody")));
            global::System.Web.UI.WebControls.TextBox Comment = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxComment")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((Subject != null)) {
                @__values["Subject"] = Subject.Text;
            }
            if ((Kind != null)) {
                @__values["Kind"] = Kind.SelectedValue;
            }
            if ((Team != null)) {
                @__values["Team"] = Team.SelectedValue;
            }
            if ((OrderNo != null)) {
                @__values["OrderNo"] = OrderNo.Text;
            }
            if ((Censor != null)) {
                @__values["Censor"] = Censor.Checked;
            }
            if ((Title != null)) {
                @__values["Title"] = Title.Text;
            }
            if ((Url != null)) {
                @__values["Url"] = Url.Text;
            }
            if ((Source != null)) {
                @__values["Source"] = Source.Text;
            }
            if ((Author != null)) {
                @__values["Author"] = Author.Text;
            }
            if ((Body != null)) {
                @__values["Body"] = Body.Text;
            }
            if ((Comment != null)) {
                @__values["Comment"] = Comment.Text;
            }
            // The dictionary keeps insertion order, but SqlDataSource1 matches entries by key, so
            // the order has no effect on which parameter receives which value.
            return @__values;
        }
        
        /// <summary>
        /// Read-only heading that shows Subject in large bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control76() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSubject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows Subject when a data item exists. In read-only mode FormView binds this template
        /// only when the select returned a row.
        /// </summary>
        public void @__DataBinding__control76(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Read-only body display. A Literal in its default mode writes its Text as is, so the
        /// stored Body appears in the page as HTML markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control77() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltlBody";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control77);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Body into the literal when a data item exists.
        /// </summary>
        public void @__DataBinding__control77(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = global::System.Convert.ToString(this.Eval("Body"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Source line of the meta row. It has view state disabled, so its text is rebuilt by
        /// binding rather than carried across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control78() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control78);
            return @__ctrl;
        }
        
        /// <summary>
        /// No data-item check: it assumes a row is present. Because the item template binds only
        /// for an existing row, Eval("Source") has a value. DBNull.ToString() gives "", which
        /// yields no text.
        /// </summary>
        public void @__DataBinding__control78(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Source").ToString()) ? "" : ("\u00A0\u00A0来源：" + this.Eval("Source").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control79() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control79);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for Author: empty gives nothing, otherwise two non-breaking spaces, the 作者：
        /// label and the value.
        /// </summary>
        public void @__DataBinding__control79(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Author").ToString()) ? "" : ("\u00A0\u00A0作者：" + this.Eval("Author").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control80() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal3";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control80);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for AddresserText, under the 发布者： label.
        /// </summary>
        public void @__DataBinding__control80(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(string.IsNullOrEmpty(this.Eval("AddresserText").ToString()) ? "" : ("\u00A0\u00A0发布者：" + this.Eval("AddresserText").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control81() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal4";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control81);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for SendTime. ToString formats the date with the server's current culture,
        /// so the displayed format follows the culture.
        /// </summary>
        public void @__DataBinding__control81(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(string.IsNullOrEmpty(this.Eval("SendTime").ToString()) ? "" : ("\u00A0\u00A0发布日期：" + this.Eval("SendTime").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control82() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal5";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control82);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for ViewAmount. A count of 0 still prints, because "0" is not empty.
        /// </summary>
        public void @__DataBinding__control82(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(string.IsNullOrEmpty(this.Eval("ViewAmount").ToString()) ? "" : ("\u00A0\u00A0浏览量：" + this.Eval("ViewAmount").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control83() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal6";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control83);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for Url, which is printed as plain text beside the 链接： label.
        /// </summary>
        public void @__DataBinding__control83(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Url").ToString()) ? "" : ("\u00A0\u00A0链接：" + this.Eval("Url").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Edit link. Its Edit command switches FormView1 to the edit template, and binding decides
        /// whether it is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control84() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EditButton";
            @__ctrl.CommandName = "Edit";
            @__ctrl.Text = "修改";
            @__ctrl.CssClass = "right";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control84);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Enabled from Web.Lib.InRule. The arguments are the row's RuleWrite value, which
        /// comes from the joined Web_ServeKind table, the user's identity name and 1. The link is
        /// active only when that call returns true.
        /// </summary>
        public void @__DataBinding__control84(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.WebControls.FormView Container = ((global::System.Web.UI.WebControls.FormView)(Target.BindingContainer));
            Target.Enabled = global::Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1);
        }
        
        /// <summary>
        /// Builds the read-only item template: the subject heading, the raw body, an empty element
        /// with id Files, and a meta row of five literals followed by the Edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <ul class=\"ul\">\r\n                    <li class=\"for" +
                        "m_head aligncenter\">\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li class=\"li\">\r\n" +
                        "                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The element with id Files is left empty here; the page markup puts no content in it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li class=\"tip\" id=" +
                        "\"Files\"></li>\r\n                    <li class=\"form_head aligncenter\">\r\n             " +
                        "           "));
            global::System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl9 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                </ul>\r\n            "));
        }
        
        /// <summary>
        /// Extractor for the read-only template. It returns only Subject and Body, read from the
        /// label and the literal, since no insert or update runs from this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control75(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label Subject = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lblSubject")));
            global::System.Web.UI.WebControls.Literal Body = ((global::System.Web.UI.WebControls.Literal)(@__container.FindControl("ltlBody")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((Subject != null)) {
                @__values["Subject"] = Subject.Text;
            }
            if ((Body != null)) {
                @__values["Body"] = Body.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Edit row style: full width and height, aligned to the top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control85(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(100D);
        }
        
        /// <summary>
        /// Insert row style, the same as the edit row style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control86(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(100D);
        }
        
        /// <summary>
        /// Row style for read-only mode, which sets only top alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control87(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        }
        
        /// <summary>
        /// Builds FormView1, which ties the three templates to SqlDataSource1. It fixes Id as the
        /// data key, starts in Insert mode and wires four inherited handlers for insert, update and
        /// data-bound events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.FormView @__BuildControlFormView1() {
            global::System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Each template pairs a build method with an extractor. FormView calls the build
            // method to create the controls and the extractor to read them back for two-way
            // binding.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control41));
            @__ctrl.InsertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control59), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control59));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control75));
            @__ctrl.ID = "FormView1";
            // Id is the only data key. FormView keeps its value and passes it to SqlDataSource1 as
            // the old value, which becomes original_Id for Update and Delete.
            @__ctrl.DataKeyNames = new string[] {
                    "Id"};
            @__ctrl.DataSourceID = "SqlDataSource1";
            // A first request with no other mode change shows the blank insert template rather
            // than the row selected by id. The Edit command and the handlers change the mode from
            // there.
            @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Insert;
            // Suppresses the wrapping table, so each template's own markup renders directly inside
            // the form.
            @__ctrl.RenderOuterTable = false;
            this.@__BuildControl__control85(@__ctrl.EditRowStyle);
            this.@__BuildControl__control86(@__ctrl.InsertRowStyle);
            this.@__BuildControl__control87(@__ctrl.RowStyle);
            // Each event handler is removed and then added, so every event has exactly one
            // subscription on this FormView.
            @__ctrl.ItemInserting -= new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemInserting += new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemInserted -= new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.DataBound -= new System.EventHandler(this.FormView1_DataBound);
            @__ctrl.DataBound += new System.EventHandler(this.FormView1_DataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            // Right after its ID, the form gets an onsubmit attribute that calls parent.onForm
            // with the frame's own window and 'form1'. The submit goes ahead only if that call
            // does not return false, so the page expects to run inside a frame whose parent
            // defines onForm.
            @__ctrl.ID = "form1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "return parent.onForm(window.frameElement.contentWindow, \'form1\')");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The data source is added before FormView1. Both sit in the same naming container, so
            // DataSourceID "SqlDataSource1" resolves to it.
            global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(SqlDataSource1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The three hidden fields sit outside FormView1. Insert and update ControlParameters
            // find hdfUser and hdfUserText by ID regardless of which template is showing.
            global::System.Web.UI.WebControls.HiddenField hdfId = this.@__BuildControlhdfId();
            @__parser.AddParsedSubObject(hdfId);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.HiddenField hdfUser = this.@__BuildControlhdfUser();
            @__parser.AddParsedSubObject(hdfUser);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.HiddenField hdfUserText = this.@__BuildControlhdfUserText();
            @__parser.AddParsedSubObject(hdfUserText);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.FormView FormView1 = this.@__BuildControlFormView1();
            @__parser.AddParsedSubObject(FormView1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the page: the doctype and html opener, the head, the body with the form, then
        /// the closing tags. The page becomes the parent of all of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.app_web_serve_adm_post_aspx @__ctrl) {
            // Sets the request's culture before any control is built. Culture-sensitive
            // formatting, such as the Convert.ToString calls in the binders, then uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Framework entry point for building the page. The order matters: the string resource must
        /// be attached before the tree is built, because resource-based literals and the head
        /// renderer read from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the cached resource, starting at offset 0. All later offset and
            // length pairs count from this base.
            this.SetStringResourcePointer(global::ASP.app_web_serve_adm_post_aspx.@__stringResource, 0);
            // Builds the whole control tree into this page instance.
            this.@__BuildControlTree(this);
            // Attaches the cached markup dependency, so editing Post.aspx invalidates the compiled
            // page.
            this.AddWrappedFileDependencies(global::ASP.app_web_serve_adm_post_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed per-type value. The framework uses it to check that view state posted
        /// back was produced by this same page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1319547754;
        }
        
        /// <summary>
        /// Hands the request straight to the base page's processing, which runs the full page
        /// lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
