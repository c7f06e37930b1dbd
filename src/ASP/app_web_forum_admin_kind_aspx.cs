/*
 * Serves the forum category administration page: a tree of category codes beside a single-record
 * form whose edit, insert and empty-data layouts read and write the Web_ForumKind table through
 * one SQL data source. FrameworkInitialize assembles the control tree for each request: the html
 * head, then a form holding SqlDataSource1, TreeView1 and FormView1, in that order. The tree's
 * selected value is the only select parameter, so choosing a node loads that category, while the
 * FormView's Code key reaches the update and delete commands as original_Code. Each bindable
 * layout has an extract method that turns its controls back into a name-to-value dictionary for
 * the matching command, and each layout has three permission rows that pair a read-only text box,
 * a popup button and a hidden field. A static flag lets the first instance load the string
 * resource and file dependencies that later instances reuse.
 */
namespace ASP {
    
    
    /// <summary>
    /// app_web_forum_admin_kind_aspx 的页面类。
    /// </summary>
    public class app_web_forum_admin_kind_aspx : Web.App.Web.Forum.Admin.Kind, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first constructed instance has filled the two static fields below.
        /// Being static, it is shared by every instance of this page type in the application
        /// domain, so the loading step inside the constructor runs at most once per type under
        /// normal single-threaded first use.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's block of static markup, read once by the constructor and then
        /// registered by each instance in FrameworkInitialize. Every
        /// CreateResourceBasedLiteralControl call in the layouts cuts its piece out of this block
        /// by offset and length, so the block and those numbers must stay in step.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page depends on, built once from the page's own path and
        /// attached to every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        #region 全局初始化。
        
        /// <summary>
        /// 初始化 app_web_forum_admin_kind_aspx 类的新实例。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_web_forum_admin_kind_aspx() {
            // Fixes the page's app-relative path first; resolution of "~/" URLs such as the image
            // buttons' icon and of the relative stylesheet link in the head is based on this
            // location.
            this.AppRelativeVirtualPath = "~/App/Web/Forum/Admin/Kind.aspx";
            // Only the first instance takes this branch; later instances reuse the static fields.
            // The flag is set only after both fields are assigned, so once it reads true both hold
            // their values.
            if ((global::ASP.app_web_forum_admin_kind_aspx.@__initialized == false)) {
                // Loads the block of static markup that FrameworkInitialize later registers at
                // offset 0 with SetStringResourcePointer.
                global::ASP.app_web_forum_admin_kind_aspx.@__stringResource = this.ReadStringResource();
                // The single listed dependency is the page's own markup file, the same path
                // assigned to AppRelativeVirtualPath above.
                global::ASP.app_web_forum_admin_kind_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/App/Web/Forum/Admin/Kind.aspx"});
                global::ASP.app_web_forum_admin_kind_aspx.@__initialized = true;
            }
        }
        #endregion
        
        #region Web 表单设计器生成的代码。
        /// <summary>
        /// Profile 属性。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile; if the application is configured
                // with another profile type, reading this property throws InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// ApplicationInstance 属性。
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Returns the current application object typed as the global_asax class; like
                // Profile, it relies on the context's application instance being of exactly that
                // type, and the cast throws otherwise.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// BuildControl__control3 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Creates an empty title element; no text is given to it here.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control4 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // The stylesheet link is built as an HtmlLink so that its Href is handled as a URL
            // relative to the page when rendered.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            // Four levels up from ~/App/Web/Forum/Admin/ is the application root, so this resolves
            // to ~/Content/web.min.css. Moving the page to a folder of a different depth changes
            // where the link lands.
            @__ctrl.Href = "../../../../Content/web.min.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control2 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is created with the tag name head and receives the title first and the
            // stylesheet link second; AddParsedSubObject appends children in call order, which is
            // also their order in the output.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control6 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control6() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            // The only delete parameter. Its name fits the data source's original_{0} format, so
            // it is filled from the FormView's old key value for Code, not from anything typed
            // into the form.
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control5 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter __ctrl1;
            // Fills DeleteParameters with that single parameter; the DELETE statement has no other
            // placeholder.
            __ctrl1 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control8 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control8() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            // Parameters built without a Type, like this one, pass the form value on without
            // conversion; by the Parameter default an empty string is turned into a database null,
            // so clearing the link box stores null rather than an empty string.
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control9 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control9() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Receives the edit layout's ddlTarget selection. The first item of that list has an
            // empty value, which by the same empty-to-null default reaches the database as null.
            @__ctrl.Name = "Target";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control10 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control10() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            // Typed as String, so the order box's text is passed as text even when it looks
            // numeric: 010 stays 010 rather than becoming 10.
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control11 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control11() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Untyped, so the text of the tbxTotal2 box reaches the UPDATE as it was typed; any
            // conversion to the column's type is done by the database.
            @__ctrl.Name = "Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control12 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control12() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control13 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control13() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Receives the edit layout's cbxCensor2 state, which its extractor stores as a boolean
            // Checked value; being untyped, the parameter hands that boolean on unchanged.
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control14 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control14() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Name";
            // Typed as String, so the name text goes through unchanged. When the save runs through
            // the validating btnSave, an empty name never gets this far because the required-field
            // validator refuses the postback first.
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control15 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control15() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Comment";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control16 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control16() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Takes the read rule from the hidden field hdfRead2, not from the visible text box;
            // the box's text goes to RuleReadText in the next parameter, so both columns are
            // written from one edit.
            @__ctrl.Name = "RuleRead";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control17 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control17() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Display text of the read rule, taken from the read-only box tbxRead2.
            @__ctrl.Name = "RuleReadText";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control18 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control18() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Same pairing as the read rule: the value comes from hdfWrite2 here and the display
            // text from tbxWrite2 in the next parameter.
            @__ctrl.Name = "RuleWrite";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control19 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control19() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWriteText";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control20 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control20() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Manage rule value from hdfManage2; its display text, from tbxManage2, follows as
            // RuleManageText.
            @__ctrl.Name = "RuleManage";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control21 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control21() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManageText";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control22 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control22() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Last update parameter and the key of the WHERE clause. Like the delete parameter it
            // is filled from the FormView's old key values through the original_ prefix, and since
            // the UPDATE never sets Code, the changed row keeps the code that selected it.
            @__ctrl.Name = "original_Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control7 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            // Adds the fifteen update parameters in the order they were built. With the default
            // SqlClient provider the placeholders are matched by name, so this order need not
            // follow the order of the placeholders in UpdateCommand.
            System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.Parameter __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.Parameter __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.Parameter __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.Parameter __ctrl5;
            __ctrl5 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.Parameter __ctrl6;
            __ctrl6 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.Parameter __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.Parameter __ctrl8;
            __ctrl8 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.Parameter __ctrl9;
            __ctrl9 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.Parameter __ctrl10;
            __ctrl10 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.Parameter __ctrl11;
            __ctrl11 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.Parameter __ctrl12;
            __ctrl12 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.Parameter __ctrl13;
            __ctrl13 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.Parameter __ctrl14;
            __ctrl14 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.Parameter __ctrl15;
            __ctrl15 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl15);
        }
        
        /// <summary>
        /// BuildControl__control24 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control24() {
            // The only Int32 parameter: the value handed to the INSERT is converted to an integer,
            // so 12 becomes 12, while text that is not a number makes the conversion throw before
            // the command runs. The insert layout's extractor adds no ParentId entry, so its value
            // is whatever the insert values hold at that point, and with no entry the database
            // receives null.
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "ParentId";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control25 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control25() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Typed String. As with ParentId, no control of the insert layout is extracted under
            // this key, so the code that becomes the new row's key comes from the insert values as
            // they stand when the command executes.
            @__ctrl.Name = "Code";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control26 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control26() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Typed String as in the update set, so leading zeros typed in the order box are kept
            // on insert too.
            @__ctrl.Name = "OrderNo";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control27 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control27() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Untyped; the insert layout's tbxTotal2 text is passed on as typed, and an empty box
            // becomes null.
            @__ctrl.Name = "Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control28 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control28() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Filled from the insert layout's cbx_Priority checkbox, whose extractor stores its
            // Checked state as a boolean.
            @__ctrl.Name = "Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control29 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control29() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Boolean from the insert layout's cbxCensor checkbox.
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control30 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control30() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Typed String; the name comes from tbxName1, which its validator requires to be
            // non-empty when saving with validation.
            @__ctrl.Name = "Name";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control31 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control31() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // The insert takes the link text from tbxUrl and, in the next parameter, the chosen
            // window from ddlTarget; an empty link or the empty-value window item arrives as null.
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control32 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control32() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Target";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control33 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control33() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Read rule value from hdfRead1; the display text from tbxRead1 arrives as
            // RuleReadText.
            @__ctrl.Name = "RuleRead";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control34 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control34() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleReadText";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control35 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control35() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Write rule value from hdfWrite1, paired with tbxWrite1's text in RuleWriteText.
            @__ctrl.Name = "RuleWrite";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control36 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control36() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWriteText";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control37 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control37() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Manage rule value from hdfManage1, paired with tbxManage1's text in RuleManageText.
            @__ctrl.Name = "RuleManage";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control38 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control38() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManageText";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control23 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            // Adds all fifteen insert parameters. The INSERT names the same fifteen columns and
            // leaves out Id and Comment, so a new row gets whatever the table itself gives those
            // two columns.
            System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.Parameter __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.Parameter __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.Parameter __ctrl4;
            __ctrl4 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.Parameter __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.Parameter __ctrl6;
            __ctrl6 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.Parameter __ctrl7;
            __ctrl7 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.Parameter __ctrl8;
            __ctrl8 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.Parameter __ctrl9;
            __ctrl9 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.Parameter __ctrl10;
            __ctrl10 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.Parameter __ctrl11;
            __ctrl11 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.Parameter __ctrl12;
            __ctrl12 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.Parameter __ctrl13;
            __ctrl13 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.Parameter __ctrl14;
            __ctrl14 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.Parameter __ctrl15;
            __ctrl15 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl15);
        }
        
        /// <summary>
        /// BuildControl__control40 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control40() {
            // Reads TreeView1.SelectedValue each time the data source selects, so the FormView
            // always shows the category of the currently selected node.
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "TreeView1";
            @__ctrl.Name = "Code";
            @__ctrl.PropertyName = "SelectedValue";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control39 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            // One select parameter only, matching the single @Code placeholder in SelectCommand.
            System.Web.UI.WebControls.ControlParameter __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControlSqlDataSource1 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
            // The data source is stored in the SqlDataSource1 field so page code can reach it; all
            // four of its commands work on the Web_ForumKind table.
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // Deletes by prefix: LIKE with the key plus % removes the category and every row whose
            // code starts with it. For a key of 01 the rows 01, 0101 and 0102 go, while 02 stays,
            // so deleting a category also removes every code nested under it.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_ForumKind] WHERE [Code] LIKE @original_Code + \'%\'";
            @__ctrl.InsertCommand = "INSERT INTO [Web_ForumKind] ([ParentId], [Code], [OrderNo], [Total], [Priority],[" +
                "Censor], [Name], [Url],[Target],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteT" +
                "ext],[RuleManage],[RuleManageText]) VALUES (@ParentId, @Code, @OrderNo, @Total, " +
                "@Priority, @Censor, @Name, @Url,@Target,@RuleRead,@RuleReadText,@RuleWrite,@Rule" +
                "WriteText,@RuleManage,@RuleManageText)";
            // Old values, including the Code data key, are passed with the original_ prefix; this
            // is what lets @original_Code in the DELETE and UPDATE receive the stored key rather
            // than any new value.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Selects by exact code. When no row matches the tree's current selection, the result
            // is empty and the FormView shows its empty-data layout instead of the edit layout.
            @__ctrl.SelectCommand = "SELECT [Id], [ParentId], [Code], [Url], [Target], [OrderNo], [Total], [Priority], " +
                "[Censor], [Name],[Comment],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteText]" +
                ",[RuleManage],[RuleManageText] FROM [Web_ForumKind] WHERE Code = @Code ORDER BY" +
                " [Code]";
            // Rewrites every editable column of the row whose code equals the old key. Code,
            // ParentId and Id are not in the SET list, so an edit never moves the row to another
            // code or parent.
            @__ctrl.UpdateCommand = @"UPDATE [Web_ForumKind] SET [Url] = @Url, [Target] = @Target, [OrderNo] = @OrderNo,[Total] = @Total,[Priority]=@Priority,[Censor] = @Censor,[Name] = @Name,[Comment] = @Comment,[RuleRead] = @RuleRead,[RuleReadText] = @RuleReadText,[RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText,[RuleManage] = @RuleManage,[RuleManageText] = @RuleManageText WHERE [Code] = @original_Code";
            // Each command gets its own parameter collection: one delete parameter, fifteen
            // update, fifteen insert and one select.
            this.__BuildControl__control5(@__ctrl.DeleteParameters);
            this.__BuildControl__control7(@__ctrl.UpdateParameters);
            this.__BuildControl__control23(@__ctrl.InsertParameters);
            this.__BuildControl__control39(@__ctrl.SelectParameters);
            // The connection string named ConnWeb is read from configuration while the control is
            // built; if no such entry exists, this call throws and the page fails during
            // construction.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control41 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            // Selected tree nodes get a light grey background, 224 on each of the three colour
            // channels.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }
        
        /// <summary>
        /// BuildControl__control42 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control42(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            // Every node uses 12px black text with 10px of horizontal padding.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("12px");
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalPadding = System.Web.UI.WebControls.Unit.Parse("10px");
        }
        
        /// <summary>
        /// BuildControlTreeView1 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView __BuildControlTreeView1() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            // The tree is stored in the TreeView1 field; no nodes and no data source are assigned
            // to it here.
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit settings below, so a theme's stylesheet
            // skin only supplies defaults, which the font, line and node style settings then
            // override.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView1";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.ShowLines = true;
            // Both style helpers write into the style objects the tree already owns rather than
            // returning new ones.
            this.__BuildControl__control41(@__ctrl.SelectedNodeStyle);
            this.__BuildControl__control42(@__ctrl.NodeStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control44 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control44() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // TemplateControl points at this page so that the box, although it lives inside a
            // FormView layout, resolves its paths and its Init handler against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxName2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
            // On every binding of the edit layout, the handler fills the box's text from Name and
            // its tooltip from Code.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            // Removing the handler before adding it keeps NameTextBox_Init attached exactly once;
            // on a freshly created box the removal finds nothing.
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the edit layout binds to the selected row. Name becomes the text and Code
        /// becomes the tooltip, and the tooltip is the place from which the edit layout's extractor
        /// later reads Code back. Convert.ToString turns a null or DBNull column into an empty
        /// string, so a missing name shows as an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // GetDataItem returns null when no row is being bound; in that case the text and
            // tooltip are left as they were.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.ToolTip = global::System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control45 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control45() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            // The tooltip carries the explanation while ErrorMessage is only an asterisk shown
            // beside the box.
            @__ctrl.ToolTip = "*必须填写分类名称";
            @__ctrl.ErrorMessage = "*";
            // Guards tbxName2, so saving through the validating btnSave is refused while the name
            // is empty; the New and Delete buttons skip validation and are not blocked.
            @__ctrl.ControlToValidate = "tbxName2";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control46 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control46() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
            // Shows the stored link on binding; no Init handler is attached to this box.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the category's link; a null Url becomes an empty box through Convert.ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control46(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control49 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The first item has an empty value, so a row whose Target is null or empty selects
            // it, because Convert.ToString yields an empty string for both.
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control50 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The other four values are the standard HTML link targets _blank, _self, _parent and
            // _top.
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control51 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control52 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control53 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control48 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control48(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // The five items are added in this fixed order and the list is never rebound, so any
            // Target value bound into it has to be one of these five.
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// BuildControl__control47 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control47() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(30);
            // Items are added before the DataBinding handler is attached, so the list is complete
            // by the time a Target value is selected in it.
            this.__BuildControl__control48(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the row's Target among the five fixed items. Setting SelectedValue to a value
        /// that is not in a non-empty list throws ArgumentOutOfRangeException, so a stored target
        /// other than empty, _blank, _self, _parent or _top stops the edit layout from binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Target"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control54 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control54() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxOrderNo2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control54);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows OrderNo as text in the current culture, so a stored 3 shows as 3 and a null as an
        /// empty box; being typed String on the way back, the text is saved as entered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control55 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control55() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxTotal2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows Total the same way; a null column gives an empty box, which the untyped Total
        /// parameter then turns back into null when saved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control55(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Total"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control56 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control56() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxRead2";
            // The read-rule box is painted WhiteSmoke and runs Readonly_Init at Init; it shows the
            // rule's display text while the rule value itself sits in hdfRead2.
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control56);
            // Removing before adding keeps Readonly_Init attached once to this box.
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills only the display text from RuleReadText; the rule value is bound separately into
        /// hdfRead2 by that field's own handler, so both are refreshed in the same binding pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleReadText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control57 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control57() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtRead2";
            // View state is switched off for the button; its client script ends with return false,
            // so clicking it never posts back.
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Asks the parent frame's popup function to open SelectUser.aspx with this frame's
            // window, a title and two element ids built by replacing ibtRead2 in the button's own
            // client id. A client id such as FormView1_ibtRead2 yields FormView1_hdfRead2 and
            // FormView1_tbxRead2, so the hidden field and text box must keep IDs that differ from
            // the button's only in that part.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUs" +
                "er.aspx\',[this.id.replace(\'ibtRead2\',\'hdfRead2\'),this.id.replace(\'ibtRead2\',\'tbx" +
                "Read2\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control58 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control58() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead2";
            // The hidden field is the only place the edit layout keeps the read rule value; its id
            // is one of the two passed to the popup.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the stored RuleRead into the hidden field, which the edit layout's extractor posts
        /// back as RuleRead; a null rule becomes an empty value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleRead"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control59 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control59() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxWrite2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            // Like the read box, the write box shows only display text, runs Readonly_Init and
            // keeps its rule value in a hidden field, here hdfWrite2.
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control59);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same scheme as the read rule: the text comes from RuleWriteText here and the value from
        /// RuleWrite in hdfWrite2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control59(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleWriteText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control60 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control60() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtWrite2";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Same popup call with its own title; replacing ibtWrite2 in the client id gives the
            // ids of hdfWrite2 and tbxWrite2.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectU" +
                "ser.aspx\',[this.id.replace(\'ibtWrite2\',\'hdfWrite2\'),this.id.replace(\'ibtWrite2\',\'" +
                "tbxWrite2\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control61 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control61() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control61);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleWrite into hdfWrite2, which the extractor returns as RuleWrite.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleWrite"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control62 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control62() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxManage2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            // The manage box gets the same background and Init handler as the other rule boxes,
            // but no tooltip and no explicit EnableTheming.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control62);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows RuleManageText; the manage rule value itself is bound into hdfManage2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleManageText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control63 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control63() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtManage2";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Same popup call for the manage rule; replacing ibtManage2 gives the ids of
            // hdfManage2 and tbxManage2.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectU" +
                "ser.aspx\',[this.id.replace(\'ibtManage2\',\'hdfManage2\'),this.id.replace(\'ibtManage" +
                "2\',\'tbxManage2\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control64 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control64() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control64);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleManage into hdfManage2, the source of RuleManage when the edit layout is
        /// saved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control64(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleManage"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control65 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control65() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewButton";
            // Validation is off so that an empty name in the edit layout does not block leaving
            // it.
            @__ctrl.CausesValidation = false;
            // CommandName New makes the FormView switch to its insert layout without running any
            // command.
            @__ctrl.CommandName = "New";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Text = "新增";
            @__ctrl.ToolTip = "新增子类";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control66 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control66() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCensor2";
            @__ctrl.Text = "生效";
            // TextAlign Left puts the caption before the box.
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control66);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the box by casting Censor to bool, so a bound row must hold a boolean there; a
        /// DBNull value makes the cast throw and stops the binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control66(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// BuildControl__control67 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControl__control67() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            // CommandName Update makes the FormView gather values through the edit extractor and
            // run the UPDATE; because CausesValidation is true, the name validator must pass
            // first.
            @__ctrl.CommandName = "Update";
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            // Static client ids keep the browser id exactly btnSave; the form's DefaultButton
            // still names the server-side unique id FormView1$btnSave.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control68 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control68() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbx_Priority";
            @__ctrl.Text = "审核";
            @__ctrl.ToolTip = "默认审核状态";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the box only when the string form of Priority is exactly 1: a stored 1 checks it,
        /// while 0 or 2 leave it clear. Eval is called without a GetDataItem check, so this handler
        /// needs a current row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("Priority").ToString() == "1");
        }
        
        /// <summary>
        /// BuildControl__control69 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control69() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HyperLink2";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            // A plain link back to Kind.aspx; following it makes a new GET request rather than a
            // postback, so view state such as the tree selection and the FormView mode is not
            // carried over.
            @__ctrl.NavigateUrl = "Kind.aspx";
            @__ctrl.ToolTip = "顶级新增";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's text is added as a literal child control rather than through its Text
            // property.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("顶级"));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control70 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control70() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DeleteButton";
            @__ctrl.CausesValidation = false;
            // CommandName Delete makes the FormView run the DELETE with its current Code key,
            // which removes the category and all codes that start with it; validation is skipped.
            @__ctrl.CommandName = "Delete";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The browser confirm dialog decides first: cancelling returns false and no postback
            // happens.
            @__ctrl.OnClientClick = "return confirm(\'您确定要删除当前分类吗？\');";
            @__ctrl.Text = "删除";
            @__ctrl.ToolTip = "删除当前类";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control43 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control43(System.Web.UI.Control @__ctrl) {
            // Builds the edit layout inside the container the FormView creates for it, appending
            // static markup and controls in output order. Large static pieces are taken from the
            // shared string resource by offset and length, shorter ones are written inline as
            // literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource pieces of this layout follow one another in the block: the first starts
            // at 16049 and spans 451 characters, so the next begins at 16049 + 451 = 16500, then
            // 16500 + 269 = 16769, and so on.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16049, 451, false));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                        <tr>\r\n                            <td align" +
                        "=\"center\" width=\"30\">\r\n                                链接</td>\r\n                            <td" +
                        ">\r\n                                "));
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl3);
            // Offset 16500 continues exactly where the first piece ended; changing the markup
            // around this layout shifts every later offset in the block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16500, 269, false));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                顺序"));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                数量"));
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16769, 269, false));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            System.Web.UI.WebControls.ImageButton __ctrl8;
            __ctrl8 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl9;
            __ctrl9 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(__ctrl9);
            // After the read row, 17038 + 310 = 17348 starts the piece before the write box, and
            // 17348 + 310 = 17658 the piece before the manage row's successor.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17038, 310, false));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            System.Web.UI.WebControls.ImageButton __ctrl11;
            __ctrl11 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl12;
            __ctrl12 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17348, 310, false));
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            System.Web.UI.WebControls.ImageButton __ctrl14;
            __ctrl14 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField __ctrl15;
            __ctrl15 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(__ctrl15);
            // The last resource piece of this layout, 17658 for 382 characters, ends at 18040,
            // where the insert layout's first piece begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17658, 382, true));
            System.Web.UI.WebControls.LinkButton __ctrl16;
            __ctrl16 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td valign=\"middle\">\r\n                        <table width=\"100%\">\r\n                            <tr>\r\n                                <td>\r\n       " +
                        "                             "));
            System.Web.UI.WebControls.CheckBox __ctrl17;
            __ctrl17 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td align=\"right\">\r" +
                        "\n                                    "));
            System.Web.UI.WebControls.Button __ctrl18;
            __ctrl18 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                <td align=\"center\">\r\n                                    "));
            System.Web.UI.WebControls.CheckBox __ctrl19;
            __ctrl19 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    &nbsp;"));
            System.Web.UI.WebControls.HyperLink __ctrl20;
            __ctrl20 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            System.Web.UI.WebControls.LinkButton __ctrl21;
            __ctrl21 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                       " +
                        " </table>\r\n                    </td>\r\n                </table>\r\n            "));
        }
        
        /// <summary>
        /// ExtractValues__control43 构建控件的可设定值。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control43(System.Web.UI.Control @__container) {
            // Called by the FormView when an Update command runs; it looks each control up by ID
            // inside the layout's container and builds the new values from them. A control that is
            // not found leaves its key out of the dictionary instead of failing.
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxName2")));
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUrl")));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTarget")));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxOrderNo2")));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTotal2")));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead2")));
            global::System.Web.UI.WebControls.HiddenField @__ctrl7 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead2")));
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite2")));
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite2")));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxManage2")));
            global::System.Web.UI.WebControls.HiddenField @__ctrl11 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfManage2")));
            global::System.Web.UI.WebControls.CheckBox @__ctrl12 = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbxCensor2")));
            // OrderedDictionary keeps keys in insertion order, the order in which the FormView
            // passes the values on to the data source.
            System.Collections.Specialized.OrderedDictionary __dictionary = new System.Collections.Specialized.OrderedDictionary();
            // Name and Code both come from tbxName2: the text is the name, and the tooltip, set
            // from Code during binding, carries the code back. Edits to the name change only the
            // text, so the code read here stays the stored one.
            if ((@__ctrl1 != null)) {
                __dictionary["Name"] = @__ctrl1.Text;
            }
            if ((@__ctrl1 != null)) {
                __dictionary["Code"] = @__ctrl1.ToolTip;
            }
            if ((@__ctrl2 != null)) {
                __dictionary["Url"] = @__ctrl2.Text;
            }
            // SelectedValue is the chosen item's value, so the empty-value first item yields an
            // empty string, which the Target parameter turns into null.
            if ((@__ctrl3 != null)) {
                __dictionary["Target"] = @__ctrl3.SelectedValue;
            }
            if ((@__ctrl4 != null)) {
                __dictionary["OrderNo"] = @__ctrl4.Text;
            }
            if ((@__ctrl5 != null)) {
                __dictionary["Total"] = @__ctrl5.Text;
            }
            if ((@__ctrl6 != null)) {
                __dictionary["RuleReadText"] = @__ctrl6.Text;
            }
            // Rule values come from the hidden fields' Value, and their display texts from the
            // read-only boxes, so each rule's two columns stay paired.
            if ((@__ctrl7 != null)) {
                __dictionary["RuleRead"] = @__ctrl7.Value;
            }
            if ((@__ctrl8 != null)) {
                __dictionary["RuleWriteText"] = @__ctrl8.Text;
            }
            if ((@__ctrl9 != null)) {
                __dictionary["RuleWrite"] = @__ctrl9.Value;
            }
            if ((@__ctrl10 != null)) {
                __dictionary["RuleManageText"] = @__ctrl10.Text;
            }
            if ((@__ctrl11 != null)) {
                __dictionary["RuleManage"] = @__ctrl11.Value;
            }
            if ((@__ctrl12 != null)) {
                // Censor goes in as the checkbox's boolean, not as text.
                __dictionary["Censor"] = @__ctrl12.Checked;
            }
            return __dictionary;
        }
        
        /// <summary>
        /// BuildControl__control72 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control72() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxName1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
            // The insert layout's name box runs NameTextBox_Init like the edit box, but its
            // binding sets only the text and no tooltip.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control72);
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// When no row is being bound, as in the insert layout when the FormView has no current
        /// record, GetDataItem is null and the box keeps whatever its Init handler or the user gave
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control72(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control73 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control73() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator4";
            // Guards tbxName1, so the insert save is refused while the name is empty; Cancel skips
            // validation.
            @__ctrl.ControlToValidate = "tbxName1";
            @__ctrl.ErrorMessage = "*";
            @__ctrl.ToolTip = "*必须填写分类名称";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control74 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control74() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The same ID as the edit layout's link box. Only the layout for the current mode is
            // instantiated, which is why each layout can reuse the IDs tbxUrl, ddlTarget and
            // btnSave.
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link only when a row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control77 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control78 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control79 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control80 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control81 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control76 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control76(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control77();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control78();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control79();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control80();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control81();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// BuildControl__control75 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control75() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(30);
            // As in the edit layout, the five fixed targets are filled before binding can select
            // one of them.
            this.__BuildControl__control76(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control75);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the bound Target when a row is present; the same five-value rule applies, and
        /// with no row the first, empty-value item stays selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control75(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Target"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control82 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control82() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The insert layout's order and total boxes keep the IDs tbxOrderNo2 and tbxTotal2,
            // and those are the IDs its extractor looks up.
            @__ctrl.ID = "tbxOrderNo2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control82);
            // This order box also runs OrderNoTextBox_Init at Init, which the edit layout's order
            // box does not.
            @__ctrl.Init -= new System.EventHandler(this.OrderNoTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.OrderNoTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Overwrites the order text only when a row is bound; otherwise the value set at Init
        /// remains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control83 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control83() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxTotal2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Total only when a row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Total"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control84 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control84() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxRead1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control84);
            // The insert layout's read box runs Readonly_Init like its edit counterpart and shows
            // only display text.
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleReadText only when a row exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control84(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleReadText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control85 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control85() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtRead1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Same popup call as in the edit layout; replacing ibtRead1 gives the ids of hdfRead1
            // and tbxRead1, e.g. FormView1_ibtRead1 becomes FormView1_hdfRead1 and
            // FormView1_tbxRead1.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUs" +
                "er.aspx\',[this.id.replace(\'ibtRead1\',\'hdfRead1\'),this.id.replace(\'ibtRead1\',\'tbx" +
                "Read1\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control86 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control86() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control86);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleRead into hdfRead1 when a row exists; the insert extractor returns this field
        /// as RuleRead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control86(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleRead"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control87 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control87() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxWrite1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleWriteText into the insert layout's write box when a row exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleWriteText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control88 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control88() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtWrite1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Popup call for the write rule; replacing ibtWrite1 gives the ids of hdfWrite1 and
            // tbxWrite1.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectU" +
                "ser.aspx\',[this.id.replace(\'ibtWrite1\',\'hdfWrite1\'),this.id.replace(\'ibtWrite1\',\'" +
                "tbxWrite1\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control89 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control89() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control89);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleWrite into hdfWrite1 when a row exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control89(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleWrite"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control90 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control90() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxManage1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control90);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleManageText when a row exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control90(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleManageText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control91 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control91() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtManage1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Popup call for the manage rule; replacing ibtManage1 gives the ids of hdfManage1 and
            // tbxManage1.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectU" +
                "ser.aspx\',[this.id.replace(\'ibtManage1\',\'hdfManage1\'),this.id.replace(\'ibtManage" +
                "1\',\'tbxManage1\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control92 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control92() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control92);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleManage into hdfManage1 when a row exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control92(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleManage"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control93 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control93() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancel";
            // Validation is off so an empty name does not block leaving the insert layout.
            @__ctrl.CausesValidation = false;
            // Cancel in insert mode returns the FormView to its default Edit mode without running
            // the INSERT.
            @__ctrl.CommandName = "Cancel";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "取消";
            @__ctrl.ToolTip = "取消新增子类";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control94 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control94() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCensor";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control94);
            // cbx_Censor_Init runs at Init, before data binding; the binding handler overwrites
            // Checked only when a row is bound, so otherwise the Init setting stands.
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts Censor to bool when a row is bound; a non-boolean or DBNull value makes the cast
        /// throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control94(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// BuildControl__control95 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControl__control95() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            // CommandName Insert makes the FormView raise ItemInserting, gather values through the
            // insert extractor and run the INSERT; validation runs before any of that.
            @__ctrl.CommandName = "Insert";
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control96 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control96() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbx_Priority";
            @__ctrl.Text = "审核";
            @__ctrl.ToolTip = "默认审核状态";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control96);
            return @__ctrl;
        }
        
        /// <summary>
        /// Here Priority is cast to bool, so when a row is bound the column must hold a boolean;
        /// without a row the box keeps its default, unchecked state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control96(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Priority")));
            }
        }
        
        /// <summary>
        /// BuildControl__control71 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control71(System.Web.UI.Control @__ctrl) {
            // Builds the insert layout in the same manner as the edit layout, with tbxName1 and
            // the 1-suffixed rule controls, a Cancel button where the edit layout has New, and an
            // Insert save button. Its first resource piece starts at 18040, right where the edit
            // layout's last one ends (17658 + 382).
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18040, 423, false));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <t" +
                        "d align=\"center\" width=\"30\">\r\n                            链接</td>\r\n                  " +
                        "      <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n    " +
                        "                    <td align=\"center\" width=\"30\">\r\n                            窗口</" +
                        "td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            顺序"));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            数量"));
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r" +
                        "\n                        <td align=\"center\" width=\"30\">\r\n                            浏览<" +
                        "/td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                       " +
                        "     "));
            System.Web.UI.WebControls.ImageButton __ctrl8;
            __ctrl8 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField __ctrl9;
            __ctrl9 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(__ctrl9);
            // 18040 + 423 = 18463, so this piece directly follows the first one; the next begins
            // at 18463 + 278 = 18741.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18463, 278, false));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                       " +
                        "     "));
            System.Web.UI.WebControls.ImageButton __ctrl11;
            __ctrl11 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField __ctrl12;
            __ctrl12 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18741, 278, false));
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                       " +
                        "     "));
            System.Web.UI.WebControls.ImageButton __ctrl14;
            __ctrl14 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField __ctrl15;
            __ctrl15 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </span>\r\n                        </td>\r\n           " +
                        "         </tr>\r\n                    <tr>\r\n                        <td align=\"cente" +
                        "r\" width=\"30\">\r\n                            "));
            System.Web.UI.WebControls.LinkButton __ctrl16;
            __ctrl16 = this.__BuildControl__control93();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td align=\"center\">\r\n " +
                        "                           <table style=\"width:100%;\">\r\n                              " +
                        "  <tr>\r\n                                    <td>\r\n                                       " +
                        " "));
            System.Web.UI.WebControls.CheckBox __ctrl17;
            __ctrl17 = this.__BuildControl__control94();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style" +
                        "=\"text-align: left\">\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl18;
            __ctrl18 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl19;
            __ctrl19 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n" +
                        "                            </table>\r\n                        </td>\r\n                    " +
                        "</tr>\r\n                </table>\r\n            "));
        }
        
        /// <summary>
        /// ExtractValues__control71 构建控件的可设定值。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control71(System.Web.UI.Control @__container) {
            // Called by the FormView when an Insert command runs. Compared with the edit extractor
            // it adds Priority from cbx_Priority and has no Code entry, since tbxName1 carries no
            // tooltip; missing controls again just leave their keys out.
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxName1")));
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUrl")));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTarget")));
            // The IDs looked up here for order and total are tbxOrderNo2 and tbxTotal2, the IDs
            // the insert layout gives those boxes.
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxOrderNo2")));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTotal2")));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead1")));
            global::System.Web.UI.WebControls.HiddenField @__ctrl7 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead1")));
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite1")));
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite1")));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxManage1")));
            global::System.Web.UI.WebControls.HiddenField @__ctrl11 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfManage1")));
            global::System.Web.UI.WebControls.CheckBox @__ctrl12 = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbxCensor")));
            global::System.Web.UI.WebControls.CheckBox @__ctrl13 = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbx_Priority")));
            System.Collections.Specialized.OrderedDictionary __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl1 != null)) {
                __dictionary["Name"] = @__ctrl1.Text;
            }
            if ((@__ctrl2 != null)) {
                __dictionary["Url"] = @__ctrl2.Text;
            }
            if ((@__ctrl3 != null)) {
                __dictionary["Target"] = @__ctrl3.SelectedValue;
            }
            if ((@__ctrl4 != null)) {
                __dictionary["OrderNo"] = @__ctrl4.Text;
            }
            if ((@__ctrl5 != null)) {
                __dictionary["Total"] = @__ctrl5.Text;
            }
            if ((@__ctrl6 != null)) {
                __dictionary["RuleReadText"] = @__ctrl6.Text;
            }
            if ((@__ctrl7 != null)) {
                __dictionary["RuleRead"] = @__ctrl7.Value;
            }
            if ((@__ctrl8 != null)) {
                __dictionary["RuleWriteText"] = @__ctrl8.Text;
            }
            if ((@__ctrl9 != null)) {
                __dictionary["RuleWrite"] = @__ctrl9.Value;
            }
            if ((@__ctrl10 != null)) {
                __dictionary["RuleManageText"] = @__ctrl10.Text;
            }
            if ((@__ctrl11 != null)) {
                __dictionary["RuleManage"] = @__ctrl11.Value;
            }
            if ((@__ctrl12 != null)) {
                __dictionary["Censor"] = @__ctrl12.Checked;
            }
            // Priority is stored as the checkbox's boolean, matching the untyped Priority insert
            // parameter.
            if ((@__ctrl13 != null)) {
                __dictionary["Priority"] = @__ctrl13.Checked;
            }
            return __dictionary;
        }
        
        /// <summary>
        /// BuildControl__control98 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control98() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxName";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
            // The empty-data layout's name box also runs NameTextBox_Init, so whatever that
            // handler sets is what an empty page shows.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the name only when a row is bound; when the empty-data layout is shown there is no
        /// row, so the box keeps its Init value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// BuildControl__control99 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control99() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator5";
            // Guards tbxName, so the empty-data layout's save, which validates, is refused while
            // the name is empty.
            @__ctrl.ControlToValidate = "tbxName";
            @__ctrl.ErrorMessage = "*";
            @__ctrl.ToolTip = "*必须填写分类名称";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control100 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control100() {
            // Apart from the name box and the two checkboxes, the empty-data layout's controls
            // have no DataBinding handlers, and the layout has no extractor, so nothing here is
            // turned into FormView values automatically.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control103 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control104 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control105 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control106 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control107 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control102 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control104();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control105();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control106();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control107();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// BuildControl__control101 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control101() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(30);
            // The target list gets the same five fixed items as in the other layouts, but no
            // binding handler.
            this.__BuildControl__control102(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control108 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control108() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxOrderNo";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            // This order box runs OrderNoTextBox_Init, like the insert layout's order box.
            @__ctrl.Init -= new System.EventHandler(this.OrderNoTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.OrderNoTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control109 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control109() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxTotal";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(15);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control110 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control110() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxRead";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            // The empty-data layout's read box runs Readonly_Init as well but is never bound.
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control111 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control111() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtRead";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Popup call for the read rule in the empty-data layout; replacing ibtRead gives the
            // ids of hdfRead and tbxRead.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUs" +
                "er.aspx\',[this.id.replace(\'ibtRead\',\'hdfRead\'),this.id.replace(\'ibtRead\',\'tbxRea" +
                "d\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control112 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control112() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            // No binding handler: the field starts with no value.
            @__ctrl.ID = "hdfRead";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control113 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control113() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxWrite";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control114 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control114() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtWrite";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Popup call for the write rule; replacing ibtWrite gives the ids of hdfWrite and
            // tbxWrite.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectU" +
                "ser.aspx\',[this.id.replace(\'ibtWrite\',\'hdfWrite\'),this.id.replace(\'ibtWrite\',\'tbx" +
                "Write\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control115 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control115() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control116 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control116() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxManage";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control117 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control117() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtManage";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Popup call for the manage rule; replacing ibtManage gives the ids of hdfManage and
            // tbxManage.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectU" +
                "ser.aspx\',[this.id.replace(\'ibtManage\',\'hdfManage\'),this.id.replace(\'ibtManage\',\'" +
                "tbxManage\')]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control118 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control118() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control119 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control119() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCensor";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
            // As in the insert layout, cbx_Censor_Init sets up the box at Init, and the binding
            // handler below changes it only when a row is bound.
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts Censor to bool only when a row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control119(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// BuildControl__control120 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControl__control120() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            // This save button has no CommandName, so pressing it raises only Click, handled by
            // InsertButton_Click, and the FormView runs no command of its own. It still validates,
            // so tbxName must be filled for the click to be handled.
            @__ctrl.Click -= new System.EventHandler(this.InsertButton_Click);
            @__ctrl.Click += new System.EventHandler(this.InsertButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control121 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control121() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbx_Priority";
            @__ctrl.Text = "审核";
            @__ctrl.ToolTip = "默认审核状态";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control121);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts Priority to bool only when a row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control121(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Priority")));
            }
        }
        
        /// <summary>
        /// BuildControl__control97 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control97(System.Web.UI.Control @__ctrl) {
            // Builds the layout shown when the select finds no row. Its resource pieces begin at
            // 19019, straight after the insert layout's last piece (18741 + 278), and the final
            // one ends at 19998 + 442 = 20440.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19019, 423, false));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <t" +
                        "d align=\"center\" width=\"30\">\r\n                            链接</td>\r\n                  " +
                        "      <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n    " +
                        "                    <td align=\"center\" width=\"30\">\r\n                            窗口</" +
                        "td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            顺序"));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControl__control108();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            数量"));
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControl__control109();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r" +
                        "\n                        <td align=\"center\" width=\"30\">\r\n                            浏览<" +
                        "/td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControl__control110();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                       " +
                        "     "));
            System.Web.UI.WebControls.ImageButton __ctrl8;
            __ctrl8 = this.__BuildControl__control111();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField __ctrl9;
            __ctrl9 = this.__BuildControl__control112();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19442, 278, false));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControl__control113();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                       " +
                        "     "));
            System.Web.UI.WebControls.ImageButton __ctrl11;
            __ctrl11 = this.__BuildControl__control114();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField __ctrl12;
            __ctrl12 = this.__BuildControl__control115();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19720, 278, false));
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                       " +
                        "     "));
            System.Web.UI.WebControls.ImageButton __ctrl14;
            __ctrl14 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField __ctrl15;
            __ctrl15 = this.__BuildControl__control118();
            @__parser.AddParsedSubObject(__ctrl15);
            // This static piece leads directly into the Censor checkbox; unlike the other two
            // layouts, this one has neither a New nor a Cancel button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19998, 442, true));
            System.Web.UI.WebControls.CheckBox __ctrl16;
            __ctrl16 = this.__BuildControl__control119();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style" +
                        "=\"text-align: left\">\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl17;
            __ctrl17 = this.__BuildControl__control120();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl18;
            __ctrl18 = this.__BuildControl__control121();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n" +
                        "                            </table>\r\n                        </td>\r\n                    " +
                        "</tr>\r\n                </table>\r\n            "));
        }
        
        /// <summary>
        /// BuildControlFormView1 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FormView __BuildControlFormView1() {
            // Stored in the FormView1 field, then given its three layouts: edit and insert use
            // bindable builders that pair a build method with an extract method, while the
            // empty-data layout only builds.
            System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control43), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control43));
            @__ctrl.InsertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control71), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control71));
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97));
            @__ctrl.ID = "FormView1";
            // Bound by ID to SqlDataSource1, so select, update, insert and delete all go through
            // that source.
            @__ctrl.DataSourceID = "SqlDataSource1";
            // Opens in Edit mode, so a found category appears directly in the edit layout; New
            // switches to insert and Cancel returns here.
            @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Edit;
            // Code is the data key; its value is kept by the FormView and handed back as
            // @original_Code through the data source's original_{0} format.
            @__ctrl.DataKeyNames = new string[] {
                    "Code"};
            // A mid-grey 1px border, 204 on each colour channel, around a form 260px wide.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("1px");
            @__ctrl.CellPadding = 0;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("260px");
            @__ctrl.CssClass = "center";
            // Each handler is removed before being added so it is attached exactly once. The
            // FormView raises ItemInserting, ItemUpdating and ItemDeleting before its data source
            // command runs, and ItemInserted, ItemUpdated and ItemDeleted after it returns.
            @__ctrl.ItemInserting -= new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemInserting += new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemDeleted -= new System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            @__ctrl.ItemDeleted += new System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            @__ctrl.ItemInserted -= new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemDeleting -= new System.Web.UI.WebControls.FormViewDeleteEventHandler(this.FormView1_ItemDeleting);
            @__ctrl.ItemDeleting += new System.Web.UI.WebControls.FormViewDeleteEventHandler(this.FormView1_ItemDeleting);
            @__ctrl.ItemUpdating -= new System.Web.UI.WebControls.FormViewUpdateEventHandler(this.FormView1_ItemUpdating);
            @__ctrl.ItemUpdating += new System.Web.UI.WebControls.FormViewUpdateEventHandler(this.FormView1_ItemUpdating);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlform1 构建控件。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the form1 field before its children are added.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Enter in the form triggers the control whose unique id is FormView1$btnSave. Every
            // layout names its save button btnSave and only one layout exists at a time, so the
            // same default button works in edit, insert and empty-data modes.
            @__ctrl.DefaultButton = "FormView1$btnSave";
            // On submit, calls the parent frame's popup function with this frame's window and then
            // returns true, so the submission still goes ahead.
            @__ctrl.Attributes.Add("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in output order: the data source, the tree and then the FormView,
            // separated by whitespace literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.SqlDataSource __ctrl1;
            __ctrl1 = this.__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TreeView __ctrl2;
            __ctrl2 = this.__BuildControlTreeView1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.FormView __ctrl3;
            __ctrl3 = this.__BuildControlFormView1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlTree 构建控件树。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(app_web_forum_admin_kind_aspx @__ctrl) {
            // InitializeCulture runs before any control is built, so a culture it sets is already
            // current when the bindings later format values with CurrentCulture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page opens with the doctype and html tag as plain text, then the head, then the
            // body holding the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Order matters here: the string resource pointer must be set before any
            // resource-based literal is created, which happens when the FormView instantiates a
            // layout using offsets from 16049 up to 20440.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.app_web_forum_admin_kind_aspx.@__stringResource, 0);
            // Builds the whole control tree into this page instance; the FormView layouts
            // themselves are only built later, when the FormView instantiates the one for its
            // current mode.
            this.__BuildControlTree(this);
            // Attaches the shared dependency list that the first constructed instance prepared.
            this.AddWrappedFileDependencies(global::ASP.app_web_forum_admin_kind_aspx.@__fileDependencies);
            // Turns on request validation, so form values and query strings that look like markup
            // make the request throw when they are first read.
            this.Request.ValidateInput();
        }
        #endregion
        
        /// <summary>
        /// 获取特定类型的哈希代码。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a constant, so every instance of this page type reports the same value.
            return -1844454211;
        }
        
        /// <summary>
        /// 处理 Web 请求。
        /// </summary>
        /// <remarks>
        /// 由 ASP.NET 视图页基础结构内部使用。
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the page pipeline, which calls FrameworkInitialize and then
            // raises the page and control events, including the FormView events wired above.
            base.ProcessRequest(context);
        }
    }
}
