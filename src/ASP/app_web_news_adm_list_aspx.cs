/*
 * Builds the control tree of the news administration list page on each request and wires its
 * controls to handlers in the Web.App.Web.News.Adm.List base class. FrameworkInitialize calls
 * __BuildControlTree, which adds the head and then the form. The form holds a SqlDataSource, a
 * filter bar, a paged and sortable GridView and two hidden fields. The data source's select,
 * update and delete commands draw their parameters from the filter controls, the grid rows and the
 * hidden fields. Each column, template, list item and style has its own builder method, and
 * template builders are passed to the grid as delegates so they run once per row. The string
 * resource and file dependencies are computed by the first instance and kept in static fields
 * shared by all later instances.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// app_web_news_adm_list_aspx 的类。
    /// </summary>
    public class app_web_news_adm_list_aspx : Web.App.Web.News.Adm.List, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has stored the string resource and the dependency
        /// list. Later constructor calls see it set and skip that work. Nothing in this class sets
        /// it back to false, so the shared objects are built only once while the type stays loaded.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's text resource, which the constructor reads once. FrameworkInitialize
        /// points each new instance at it before the tree is built.
        /// CreateResourceBasedLiteralControl in the head builder then cuts its literal out of this
        /// resource by offset and length, so the pointer has to be in place before that call.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// 类文件相关性缓冲区。
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// app_web_news_adm_list_aspx 类的构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public app_web_news_adm_list_aspx() {
            // Names the markup file this handler serves, relative to the application root. The
            // same path appears below as the only file dependency.
            this.AppRelativeVirtualPath = "~/App/Web/News/Adm/List.aspx";
            // Only the first instance fills the shared statics. Any instance created afterwards
            // finds the flag set and reuses the stored resource and dependency objects. The flag
            // is written last, after both statics have been assigned.
            if ((global::ASP.app_web_news_adm_list_aspx.@__initialized == false)) {
                // ReadStringResource loads the resource that the head's literal is later sliced
                // from by offset and length.
                global::ASP.app_web_news_adm_list_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The list has one entry, the page's own markup file, so the dependency set covers
                // that file and nothing else.
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/News/Adm/List.aspx";
                // The wrapped form is what AddWrappedFileDependencies expects when
                // FrameworkInitialize registers the dependencies on each request.
                global::ASP.app_web_news_adm_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.app_web_news_adm_list_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile 属性。
        /// 提供在 DefaultProfile 类中键入的访问权限。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Gives typed access to the request's profile by casting Context.Profile to
            // DefaultProfile. No extra checks are made, so the result is whatever the context
            // holds after the cast.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance 属性。
        /// 提供在 global_asax 类中键入的访问权限。
        /// </summary>
        protected global::global_asax ApplicationInstance {
            // Casts the running HttpApplication to global_asax so that members declared on the
            // application class can be reached with static typing from page code.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates an HtmlTitle with no text and no attributes. __BuildControl__control2 adds it as
        /// the head's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            #line 2 "..\..\App\Web\News\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet link for the head. The rel and type attributes go through
        /// IAttributeAccessor because HtmlLink has no typed properties for them. Href climbs four
        /// directory levels from App/Web/News/Adm to the application root and then goes into
        /// Content/web.min.css, so moving the page to another folder depth breaks this relative
        /// path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 3 "..\..\App\Web\News\Adm\List.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 3 "..\..\App\Web\News\Adm\List.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 3 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Href = "../../../../Content/web.min.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in document order: title, stylesheet link, then a literal taken from
        /// the string resource. AddParsedSubObject appends each child, so the order of these calls
        /// is the order in which the head renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            
            #line 1 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 4 "..\..\App\Web\News\Adm\List.aspx"
            // Takes 513 characters starting at offset 57514 of the resource that
            // FrameworkInitialize registers. The false argument means the text is not limited to
            // ASCII. This call only works after SetStringResourcePointer has run for this
            // instance.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57514, 513, false));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control6() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            
            #line 69 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ControlID = "ddl_Kind";
            
            #line default
            #line hidden
            
            #line 69 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DefaultValue = "0";
            
            #line default
            #line hidden
            
            #line 69 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "Kind";
            
            #line default
            #line hidden
            
            #line 69 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.PropertyName = "SelectedValue";
            
            #line default
            #line hidden
            
            #line 69 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Type = System.TypeCode.String;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            
            #line 70 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ControlID = "tbx_Keyword";
            
            #line default
            #line hidden
            
            #line 70 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ConvertEmptyStringToNull = false;
            
            #line default
            #line hidden
            
            #line 70 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DefaultValue = "";
            
            #line default
            #line hidden
            
            #line 70 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "Id";
            
            #line default
            #line hidden
            
            #line 70 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.PropertyName = "Text";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control8() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            
            #line 71 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ControlID = "tbx_Keyword";
            
            #line default
            #line hidden
            
            #line 71 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ConvertEmptyStringToNull = false;
            
            #line default
            #line hidden
            
            #line 71 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "Subject";
            
            #line default
            #line hidden
            
            #line 71 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.PropertyName = "Text";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            
            #line 72 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ControlID = "cbl_Limit";
            
            #line default
            #line hidden
            
            #line 72 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ConvertEmptyStringToNull = false;
            
            #line default
            #line hidden
            
            #line 72 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DefaultValue = "";
            
            #line default
            #line hidden
            
            #line 72 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "Limit";
            
            #line default
            #line hidden
            
            #line 72 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.PropertyName = "SelectedValue";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl1 = this.@__BuildControl__control6();
            
            #line 68 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ControlParameter @__ctrl2 = this.@__BuildControl__control7();
            
            #line 68 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ControlParameter @__ctrl3 = this.@__BuildControl__control8();
            
            #line 68 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ControlParameter @__ctrl4 = this.@__BuildControl__control9();
            
            #line 68 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Delete parameter original_Id. It has no source of its own. The grid supplies the row's
        /// Id data key, renamed through OldValuesParameterFormatString "original_{0}", when a
        /// delete runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 101 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "original_Id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DeleteParameters holds a single entry, which matches the only placeholder in
        /// DeleteCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control11();
            
            #line 100 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 106 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "OrderNo";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 107 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "Subject";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 108 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "Kind";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 109 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "Censor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 110 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "SendTime";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 111 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "ViewAmount";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control19() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            
            #line 112 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ControlID = "hdfUser";
            
            #line default
            #line hidden
            
            #line 112 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "RuleWrite";
            
            #line default
            #line hidden
            
            #line 112 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.PropertyName = "Value";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control20() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            
            #line 113 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ControlID = "hdfUserText";
            
            #line default
            #line hidden
            
            #line 113 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "RuleWriteText";
            
            #line default
            #line hidden
            
            #line 113 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.PropertyName = "Value";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Update parameter original_Id: the edited row's Id key as it was when the row was bound.
        /// The WHERE clause of UpdateCommand uses it to select the single row to change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            
            #line 114 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Name = "original_Id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdateParameters with nine entries, one for each placeholder in UpdateCommand: six
        /// from the row, two from hidden fields and the original key. SqlClient matches parameters
        /// by name, so the order here only decides the order within the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control13();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control14();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control15();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control16();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control17();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control18();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ControlParameter @__ctrl7 = this.@__BuildControl__control19();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ControlParameter @__ctrl8 = this.@__BuildControl__control20();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control21();
            
            #line 105 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl9);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the data source the grid reads from and writes to. The base-class field
        /// SqlDataSource1 is assigned first, so base handlers can reach this control through it.
        /// After that the commands, the old-value naming, the parameter lists and the connection
        /// string are set. The Selected and Init handlers are wired last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // Storing the instance in the inherited field makes SqlDataSource1 in the base class
            // refer to this exact control.
            this.SqlDataSource1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "SqlDataSource1";
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // AND binds tighter than OR, so a row qualifies when Subject is not null, its Kind
            // matches, and either Id LIKE @Id or Subject contains @Subject. AttachSize adds the
            // ten file size columns, each wrapped in ISNULL(...,0): sizes 1000, NULL and 24 with
            // the rest NULL give 1024. The inner join keeps only news rows whose Kind equals a
            // Web_NewsKind code. It also brings in KindName, RuleWrite and RuleManage, which the
            // row templates use for permissions.
            @__ctrl.SelectCommand = @"SELECT Web_News.Id, Web_News.OrderNo, Web_News.Subject, Web_News.Censor, Web_News.Addresser, Web_News.AddresserText, Web_News.SendTime, Web_News.ViewAmount, Web_News.ViewTime, Web_News.RuleWriteText, Web_News.RevertAmount, Web_News.RevertTime, Web_News.Priority, Web_News.Censor, Web_News.RuleReadText, Web_News.Kind, ISNULL(Web_News.File0Size,0) + ISNULL(Web_News.File1Size,0) + ISNULL(Web_News.File2Size,0) + ISNULL(Web_News.File3Size,0) + ISNULL(Web_News.File4Size,0) + ISNULL(Web_News.File5Size,0) + ISNULL(Web_News.File6Size,0) + ISNULL(Web_News.File7Size,0) + ISN" +
                "ULL(Web_News.File8Size,0) + ISNULL(Web_News.File9Size,0) AS AttachSize, Web_NewsKind.Name AS KindName, Web_NewsKind.RuleWrite, Web_NewsKind.RuleManage FROM Web_News INNER JOIN Web_NewsKind ON Web_News.Kind = Web_NewsKind.Code WHERE ((Web_News.Subject IS NOT NULL) AND (Web_News.Id LIKE @Id) AND (Web_News.Kind LIKE REPLACE(@Kind, \'*全部分类\', Web_News.Kind) + @Limit) OR (Web_News.Subject IS NOT NULL) AND (Web_News.Subject LIKE \'%\' + @Subject + \'%\') AND (Web_News.Kind LIKE REPLACE(@Kind, \'*全部分类\', Web_News.Kind) + @Limit))";
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // Removes one row by key. @original_Id is filled from the grid's Id data key for the
            // row being deleted.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_News] WHERE [Id] = @original_Id";
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // Old values are passed under names with the prefix original_, so the key Id arrives
            // as @original_Id in both DELETE and UPDATE.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // RevertAmount and RevertTime change only when the saved Censor differs from the
            // stored one. For example, stored 0 and saved 1 turns a NULL RevertAmount into 1 and
            // stamps RevertTime with getdate(), while saving the same Censor leaves both
            // untouched. The CASE tests see the old Censor because SQL evaluates every SET
            // expression against the row as it was before the update.
            @__ctrl.UpdateCommand = @"UPDATE Web_News SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Censor = @Censor, SendTime = @SendTime, ViewAmount = @ViewAmount, [RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertAmount] = (CASE WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END), [RevertTime] = (CASE WHEN Censor = @Censor THEN RevertTime ELSE getdate() END) WHERE Id = @original_Id";
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // The select still runs when a parameter resolves to null, instead of being cancelled
            // and returning no rows.
            @__ctrl.CancelSelectOnNullParameter = false;
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // The data source keeps no view state of its own. Its parameter values come from their
            // controls each time a command runs.
            @__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // The select, delete and update lists are each filled by their own builder method, all
            // before the connection string is read.
            this.@__BuildControl__control5(@__ctrl.SelectParameters);
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // The delete list gets only original_Id.
            this.@__BuildControl__control10(@__ctrl.DeleteParameters);
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // The update list gets the nine parameters built by __BuildControl__control12.
            this.@__BuildControl__control12(@__ctrl.UpdateParameters);
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // Reads the "ConnWeb" entry from the application's connection strings and converts it
            // to text with the current culture. If that entry is absent, the data source has no
            // usable connection.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // On this newly created control the removal finds nothing to remove. Together, the
            // removal and the addition leave exactly one subscription to the base class's
            // SqlDataSource1_Selected.
            @__ctrl.Selected -= new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(base.SqlDataSource1_Selected);
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Selected += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(base.SqlDataSource1_Selected);
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            // The same remove-then-add pair wires the base class's SqlDataSource1_Init to the data
            // source's Init event once.
            @__ctrl.Init -= new System.EventHandler(base.SqlDataSource1_Init);
            
            #line default
            #line hidden
            
            #line 19 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Init += new System.EventHandler(base.SqlDataSource1_Init);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label the base class reaches through lbl_Total; no text is set here.
        /// ApplyStyleSheetSkin applies any stylesheet-theme skin before the ID and other properties
        /// are assigned, so assignments made afterwards take precedence over the skin. Every themed
        /// control in this class follows that same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_Total() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 79 "..\..\App\Web\News\Adm\List.aspx"
            this.lbl_Total = @__ctrl;
            
            #line default
            #line hidden
            
            #line 79 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 79 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lbl_Total";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first item of ddl_Kind; both its value and its text are "*全部分类". The select
        /// query's REPLACE looks for exactly this string, so changing the item value or the SQL
        /// literal on its own stops this choice from matching all kinds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 83 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Value = "*全部分类";
            
            #line default
            #line hidden
            
            #line 83 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "*全部分类";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the all-kinds item before any data-bound items. Because AppendDataBoundItems is set
        /// on ddl_Kind, binding adds the kinds after it, so it stays at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control23();
            
            #line 82 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_Kind() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            this.ddl_Kind = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "ddl_Kind";
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataTextField = "Name";
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataValueField = "Code";
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            // Keeps the fixed all-kinds item when the kinds are bound, instead of clearing the
            // list first.
            @__ctrl.AppendDataBoundItems = true;
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 82 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control22(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 88 "..\..\App\Web\News\Adm\List.aspx"
            // The data source is attached in a DataBinding handler instead of here, so the kind
            // list is fetched only when DataBind reaches this control.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingddl_Kind);
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.CleanKeyword);
            
            #line default
            #line hidden
            
            #line 81 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.CleanKeyword);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs on the DataBinding event of ddl_Kind. It assigns the result of Web.Lib.MyCode for
        /// the table name Web_NewsKind with an empty second argument as the list's data source. The
        /// items are read from that source after this handler returns, using the Name and Code
        /// fields set on the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBindingddl_Kind(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 88 "..\..\App\Web\News\Adm\List.aspx"
            global::Web.App.Web.News.Adm.List Container = ((global::Web.App.Web.News.Adm.List)(((global::System.Web.UI.WebControls.DropDownList)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 88 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataSource = Web.Lib.MyCode("Web_NewsKind", "");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The only choice in cbl_Limit, and it starts checked. Its value "%" is appended to the
        /// Kind pattern, so while it is checked a kind code also matches every code that begins
        /// with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 98 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Value = "%";
            
            #line default
            #line hidden
            
            #line 98 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 98 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "包含子类";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single item to the check list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control25();
            
            #line 97 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_Limit() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line 96 "..\..\App\Web\News\Adm\List.aspx"
            this.cbl_Limit = @__ctrl;
            
            #line default
            #line hidden
            
            #line 96 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 96 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "cbl_Limit";
            
            #line default
            #line hidden
            
            #line 96 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 96 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            
            #line default
            #line hidden
            
            #line 97 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control24(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 99 "..\..\App\Web\News\Adm\List.aspx"
            this.Label13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 99 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "Label13";
            
            #line default
            #line hidden
            
            #line 99 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "信息编号或标题：";
            
            #line default
            #line hidden
            
            #line 99 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ToolTip = "查询条件：信息编号或标题";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbx_Keyword() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 101 "..\..\App\Web\News\Adm\List.aspx"
            this.tbx_Keyword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 101 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 101 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "tbx_Keyword";
            
            #line default
            #line hidden
            
            #line 101 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ToolTip = "查询条件：信息编号或标题";
            
            #line default
            #line hidden
            
            #line 101 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 101 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button. No click handler is wired here. It is named as the form's DefaultButton,
        /// so pressing Enter in the form submits through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 102 "..\..\App\Web\News\Adm\List.aspx"
            this.btnSearch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 102 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 102 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "btnSearch";
            
            #line default
            #line hidden
            
            #line 102 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "搜索";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Link shown inside the empty-data template. OnClientClick asks the parent window to open
        /// a Post.aspx tab. The script then returns false, which stops the LinkButton's postback,
        /// so no server event runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control27() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 60 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 60 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 61 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lbt_New";
            
            #line default
            #line hidden
            
            #line 61 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden
            
            #line 60 "..\..\App\Web\News\Adm\List.aspx"
            // The four addTab arguments are a tab key, a tab title, a page path relative to the
            // parent's base and an empty string.
            @__ctrl.OnClientClick = "parent.addTab(\'Web_News_Post\',\'信息发布\', \'Web/News/Adm/Post.aspx\', \'\');return false;";
            
            #line default
            #line hidden
            
            #line 59 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ToolTip = "信息发布";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 60 "..\..\App\Web\News\Adm\List.aspx"
            // The link text is added as a literal child, and a LinkButton that has child controls
            // renders them in place of its Text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("信息发布"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the EmptyDataTemplate, which the grid shows when the query returns no rows: the
        /// new-item link with whitespace literals on each side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 58 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control27();
            
            #line 58 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 62 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// First page-size choice. Values are plain numbers because the pager's DataBinding handler
        /// selects the item whose value equals the grid's PageSize as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 140 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            
            #line 140 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "每页10条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 20 matches the grid's initial PageSize, so this item is the one selected on the
        /// first binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 141 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Value = "20";
            
            #line default
            #line hidden
            
            #line 141 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "每页20条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The 50-rows choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 142 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Value = "50";
            
            #line default
            #line hidden
            
            #line 142 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "每页50条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The 100-rows choice, the largest one offered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 143 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Value = "100";
            
            #line default
            #line hidden
            
            #line 143 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "每页100条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four sizes. When the pager binds, the grid's PageSize must be 10, 20, 50 or
        /// 100, because selecting any other value fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control31();
            
            #line 139 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control32();
            
            #line 139 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control33();
            
            #line 139 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control34();
            
            #line 139 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Page-size selector inside the pager template. It uses the border class, and AutoPostBack
        /// posts on change to the base class's ddlPageSize_SelectedIndexChanged. A new instance is
        /// created for every pager row the grid renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control29() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 136 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 136 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 137 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "ddlPageSize";
            
            #line default
            #line hidden
            
            #line 137 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 136 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 139 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control30(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 148 "..\..\App\Web\News\Adm\List.aspx"
            // Selects the item that matches the grid's current PageSize each time the pager row
            // binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control29);
            
            #line default
            #line hidden
            
            #line 145 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.ddlPageSize_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 145 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.ddlPageSize_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the pager row binds. BindingContainer is the GridViewRow, its Parent is the
        /// grid's inner table, and that table's Parent is the GridView, so Container.Parent.Parent
        /// reaches the grid. With PageSize 50, the item "50" becomes selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control29(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 148 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.WebControls.GridViewRow Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.WebControls.DropDownList)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 143 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedValue = global::System.Convert.ToString(((global::System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageSize, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Page-number selector. It has no fixed items. Init is wired to the base class's
        /// ddlPageIndex_Init, and changes post back to ddlPageIndex_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control35() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 158 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 158 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 159 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "ddlPageIndex";
            
            #line default
            #line hidden
            
            #line 159 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 158 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 164 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            
            #line default
            #line hidden
            
            #line 161 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Init -= new System.EventHandler(base.ddlPageIndex_Init);
            
            #line default
            #line hidden
            
            #line 161 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Init += new System.EventHandler(base.ddlPageIndex_Init);
            
            #line default
            #line hidden
            
            #line 162 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.ddlPageIndex_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 162 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.ddlPageIndex_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the current page by its zero-based PageIndex, so the third page gives "2". By
        /// the time the pager binds, that value must be one of the list's item values, or the
        /// assignment fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control35(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 164 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.WebControls.GridViewRow Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.WebControls.DropDownList)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 159 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedValue = global::System.Convert.ToString(((global::System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageIndex, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// CommandName "Page" with argument "First" is one of the GridView's built-in paging
        /// commands. The bubbled command moves the grid to index 0 with no handler written here.
        /// CausesValidation is off, so paging never waits on validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control36() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 178 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 178 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 179 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "btnFirst";
            
            #line default
            #line hidden
            
            #line 179 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 179 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandArgument = "First";
            
            #line default
            #line hidden
            
            #line 178 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 181 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "首页";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "Page" with "Prev" moves back one page. On the first page the grid leaves the index at
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control37() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 183 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 183 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 184 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "btnPrev";
            
            #line default
            #line hidden
            
            #line 184 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 184 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandArgument = "Prev";
            
            #line default
            #line hidden
            
            #line 183 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 186 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "上一页";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "Page" with "Next" moves forward one page. On the last page the grid leaves the index
        /// where it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control38() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 188 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 188 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 189 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "btnNext";
            
            #line default
            #line hidden
            
            #line 189 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 189 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandArgument = "Next";
            
            #line default
            #line hidden
            
            #line 188 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 191 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "下一页";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "Page" with "Last" jumps to PageCount minus one. For example, 45 rows at 20 per page
        /// give three pages, so the index becomes 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control39() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 193 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 193 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 194 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "btnLast";
            
            #line default
            #line hidden
            
            #line 194 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 194 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandArgument = "Last";
            
            #line default
            #line hidden
            
            #line 193 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 196 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "尾页";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder first item of the move list, with value "0". Choosing a real kind then
        /// changes the selection and raises SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 206 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 206 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "移动到…";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the placeholder ahead of the bound kinds. AppendDataBoundItems on the list keeps it
        /// at the top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control42();
            
            #line 205 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Move-to-kind selector in the pager template. Its items are the kinds MyCode returns for
        /// the RuleWrite argument and the current user, with Name as text and Code as value. A
        /// change posts back to the base class's ddlMove_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control40() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 201 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 201 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 202 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "ddlMove";
            
            #line default
            #line hidden
            
            #line 203 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AppendDataBoundItems = true;
            
            #line default
            #line hidden
            
            #line 203 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 201 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 205 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control41(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 204 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataTextField = "Name";
            
            #line default
            #line hidden
            
            #line 204 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataValueField = "Code";
            
            #line default
            #line hidden
            
            #line 210 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control40);
            
            #line default
            #line hidden
            
            #line 208 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.ddlMove_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 208 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.ddlMove_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assigns the list's data source from Web.Lib.MyCode, passing the table name, an empty
        /// string, the column name RuleWrite, the signed-in user's name and 1. Items are read from
        /// that source after this handler returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control40(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 210 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.WebControls.GridViewRow Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.WebControls.DropDownList)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 210 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataSource = Web.Lib.MyCode("Web_NewsKind", "", "RuleWrite", this.User.Identity.Name, 1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Bulk delete link, shown in red. The client-side confirm returns false when the user
        /// cancels, which stops the postback. On OK the click posts to the base class's
        /// lbtDeleteAll_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control43() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 211 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 211 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 213 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lbtDeleteAll";
            
            #line default
            #line hidden
            
            #line 214 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 215 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.OnClientClick = "return confirm(\'您确定要批量删除选择的信息吗？\');";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 212 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("批量删除"));
            
            #line default
            #line hidden
            
            #line 217 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Click -= new System.EventHandler(base.lbtDeleteAll_Click);
            
            #line default
            #line hidden
            
            #line 217 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Click += new System.EventHandler(base.lbtDeleteAll_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pager row as a definition list. The dt holds the page-size list, the
        /// page-index list and four paging links; the dd holds the move list and the bulk delete
        /// link. Literals carry the surrounding tags, so moving a control also means moving the
        /// literals next to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 129 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl\"> \r\n                    <dt> \r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl__control29();
            
            #line 135 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 149 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control35();
            
            #line 157 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 165 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControl__control36();
            
            #line 165 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 182 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControl__control37();
            
            #line 182 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 187 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl5 = this.@__BuildControl__control38();
            
            #line 187 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 192 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControl__control39();
            
            #line 192 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 197 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    </dt>\r\n                    <dd>\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__ctrl7 = this.@__BuildControl__control40();
            
            #line 200 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 218 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl8 = this.@__BuildControl__control43();
            
            #line 218 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 219 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dd> \r\n                </dl> \r\n            "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Alternating data rows get the grid_even class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 222 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid_even";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the Id cells and makes them 40 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 226 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 226 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Id column. ReadOnly keeps it out of edit mode, so the Id reaches an update only as the
        /// original_Id key. InsertVisible false hides it for inserts, and sorting uses the Id
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control46() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 225 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataField = "Id";
            
            #line default
            #line hidden
            
            #line 225 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "编号";
            
            #line default
            #line hidden
            
            #line 225 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.InsertVisible = false;
            
            #line default
            #line hidden
            
            #line 225 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 225 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "Id";
            
            #line default
            #line hidden
            
            #line 226 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control47(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The OrderNo editor is 90 percent of its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(global::System.Web.UI.WebControls.Style @__ctrl) {
            
            #line 241 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the OrderNo cells and makes them 40 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control50(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 246 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 246 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the same 90 percent width on the OrderNo editor, so the end result stays 90
        /// percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(global::System.Web.UI.WebControls.Style @__ctrl) {
            
            #line 247 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control48() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 245 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataField = "OrderNo";
            
            #line default
            #line hidden
            
            #line 245 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "序号";
            
            #line default
            #line hidden
            
            #line 245 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.InsertVisible = false;
            
            #line default
            #line hidden
            
            #line 245 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "OrderNo";
            
            #line default
            #line hidden
            
            #line 241 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control49(@__ctrl.ControlStyle);
            
            #line default
            #line hidden
            
            #line 247 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control51(@__ctrl.ControlStyle);
            
            #line default
            #line hidden
            
            #line 246 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control50(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Title editor in edit mode, 95 percent wide. Its Text is bound from Subject and read back
        /// by __ExtractValues__control53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control54() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 252 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 252 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 253 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "TextBox1";
            
            #line default
            #line hidden
            
            #line 255 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 256 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the box with the row's Subject only when a data item is present. A binding without
        /// one leaves the box's text unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 256 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.TextBox)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 256 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 256 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Edit template for the title: the text box between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 250 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control54();
            
            #line 250 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 258 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Extractor for the two-way title binding. It finds TextBox1 in the row and returns a
        /// dictionary holding its text under Subject, which the grid merges into the update values.
        /// If the box is not found, the dictionary is empty and no Subject value is sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control53(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("TextBox1")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["Subject"] = @__ctrl.Text;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Title link shown in normal rows. It opens a reading tab on the client instead of posting
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control56() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 261 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 261 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 262 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lbt_Subject";
            
            #line default
            #line hidden
            
            #line 264 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            
            #line 264 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.LinkButton)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 264 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.OnClientClick = global::System.Convert.ToString((("parent.addTab(\"WebNewsRead" + this.Eval("Id") + "\",\"阅读：" + global::System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace("\"", "\'\'")) + "\", \"Web/News/Adm/Post.aspx?mode=read&id=" + this.Eval("Id") + "\", \"\");return false;")), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 265 "..\..\App\Web\News\Adm\List.aspx"
            // The link text is the Subject, set only when a data item is present.
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 265 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Item template for the title column: the link between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 260 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control56();
            
            #line 260 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 268 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Extractor for the item template, returning the link's Text under Subject. For a row in
        /// edit mode the grid uses the edit template's extractor instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control55(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbt_Subject")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["Subject"] = @__ctrl.Text;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Title column. The edit and item templates are each paired with their extractor, and the
        /// column sorts by Subject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control52() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 228 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control53, this.@__ExtractValues__control53);
            
            #line default
            #line hidden
            
            #line 248 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control55, this.@__ExtractValues__control55);
            
            #line default
            #line hidden
            
            #line 227 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "标　　题";
            
            #line default
            #line hidden
            
            #line 248 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "Subject";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Attachment label for the edit template. It shares its ID with the label in the item
        /// template; a row holds only one of the two templates, so the IDs do not clash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control59() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 272 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 272 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 273 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lblAttachSize";
            
            #line default
            #line hidden
            
            #line 274 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control59);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the AttachSize total, converted to Int64 and passed through Web.Lib.MaxUnit. The
        /// query's ISNULL terms always produce a number, so a row without files converts 0 rather
        /// than NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control59(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            
            #line 274 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.Label)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 274 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = global::System.Convert.ToString(Web.Lib.MaxUnit(global::System.Convert.ToInt64(this.Eval("AttachSize"))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Edit template for attachments: display only, with no extractor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control58(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 270 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control59();
            
            #line 270 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 276 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Attachment label for normal rows. It is built the same way as the edit version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control61() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 281 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 281 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 282 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lblAttachSize";
            
            #line default
            #line hidden
            
            #line 283 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same conversion as the edit label: AttachSize to Int64, then Web.Lib.MaxUnit, then text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            
            #line 283 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.Label)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 283 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = global::System.Convert.ToString(Web.Lib.MaxUnit(global::System.Convert.ToInt64(this.Eval("AttachSize"))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template for attachments: the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 279 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control61();
            
            #line 279 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 285 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The attachment header text is not bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control62(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 288 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the attachment cells and makes them 30 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 290 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 290 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Attachment column. Both templates pass null as their extractor, so nothing from this
        /// column reaches an update. It sorts by the computed AttachSize alias.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control57() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 269 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control58, null);
            
            #line default
            #line hidden
            
            #line 278 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control60, null);
            
            #line default
            #line hidden
            
            #line 267 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "附件";
            
            #line default
            #line hidden
            
            #line 278 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "AttachSize";
            
            #line default
            #line hidden
            
            #line 288 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control62(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 290 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control63(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Kind selector shown while a row is being edited. It uses Name as text and Code as value,
        /// and its items are loaded when data binding runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control66() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 295 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 295 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 296 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "ddl_Kind0";
            
            #line default
            #line hidden
            
            #line 297 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataTextField = "Name";
            
            #line default
            #line hidden
            
            #line 298 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataValueField = "Code";
            
            #line default
            #line hidden
            
            #line 300 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads kinds from MyCode with the column name RuleManage, the user name and 1, then
        /// selects the row's Kind. The selection is held until the items arrive from the source, so
        /// the row's Kind code must be among them for binding to succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control66(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 300 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.DropDownList)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 300 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataSource = Web.Lib.MyCode("Web_NewsKind", "", "RuleManage", this.User.Identity.Name, 1);
            
            #line default
            #line hidden
            
            #line 301 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 301 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Kind"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Edit template for the kind column: the kind selector between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control65(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 294 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl__control66();
            
            #line 294 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 303 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control65(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind0")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["Kind"] = @__ctrl.SelectedValue;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Label showing the kind name in normal rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control68() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 307 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 307 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 308 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 309 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control68);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the text to the joined KindName, but only when a data item is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control68(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            
            #line 309 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.Label)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 309 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 309 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("KindName"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Item template for the kind column: the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control67(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 305 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control68();
            
            #line 305 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 311 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Item-template extractor that returns the label's text under KindName. UpdateCommand has
        /// no placeholder with that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control67(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("Label2")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["KindName"] = @__ctrl.Text;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Centres the kind cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 313 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Kind column. The edit template shows a selector and the item template shows the name,
        /// and sorting uses KindName, the joined name, not the code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control64() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 293 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control65, this.@__ExtractValues__control65);
            
            #line default
            #line hidden
            
            #line 304 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control67, this.@__ExtractValues__control67);
            
            #line default
            #line hidden
            
            #line 291 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "类别";
            
            #line default
            #line hidden
            
            #line 304 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "KindName";
            
            #line default
            #line hidden
            
            #line 313 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres the publisher cells and makes them 50 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control71(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 317 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 317 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Publisher column showing AddresserText. Being read-only, it never turns into an editor
        /// and adds no update value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control70() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 315 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataField = "AddresserText";
            
            #line default
            #line hidden
            
            #line 315 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "发布者";
            
            #line default
            #line hidden
            
            #line 315 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "AddresserText";
            
            #line default
            #line hidden
            
            #line 316 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 317 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control71(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The send-time editor is 95 percent of its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control73(global::System.Web.UI.WebControls.Style @__ctrl) {
            
            #line 320 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Send-time cells are 120 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control74(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 322 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control72() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 319 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataField = "SendTime";
            
            #line default
            #line hidden
            
            #line 319 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "发布时间";
            
            #line default
            #line hidden
            
            #line 319 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "SendTime";
            
            #line default
            #line hidden
            
            #line 320 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control73(@__ctrl.ControlStyle);
            
            #line default
            #line hidden
            
            #line 322 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control74(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Review checkbox in edit mode. Its Checked state is what the UPDATE compares with the
        /// stored Censor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control77() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 327 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 327 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 328 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "CheckBox1";
            
            #line default
            #line hidden
            
            #line 332 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control77);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked comes from a direct bool cast of Censor, so the column must hold a non-null bit.
        /// The tooltip uses DataBinder formatting: a RevertAmount of 3 gives "审核3次", and a null
        /// count gives an empty tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control77(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            
            #line 332 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.CheckBox)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 332 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 332 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
                
                #line default
                #line hidden
            }
            
            #line 335 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 335 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.ToolTip = global::System.Convert.ToString(this.Eval("RevertAmount", "审核{0}次"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Edit template for the review column: the checkbox between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control76(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 325 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control77();
            
            #line 325 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 338 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control76(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("CheckBox1")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["Censor"] = @__ctrl.Checked;
            }
            if ((@__ctrl != null)) {
                orderedDictionary["RevertAmount"] = @__ctrl.ToolTip;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Copy of the review box for normal rows. Enabled false makes it display only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control79() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 341 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 341 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 342 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "CheckBox1";
            
            #line default
            #line hidden
            
            #line 343 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 346 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control79);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same two bindings as the edit box: Checked from Censor and the tooltip from
        /// RevertAmount, each only when a data item is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control79(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            
            #line 346 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.CheckBox)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 346 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 346 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
                
                #line default
                #line hidden
            }
            
            #line 349 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 349 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.ToolTip = global::System.Convert.ToString(this.Eval("RevertAmount", "审核{0}次"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Item template for the review column: the disabled checkbox between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control78(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 339 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control79();
            
            #line 339 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 352 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Item-template extractor with the same keys as the edit one: Censor and RevertAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control78(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("CheckBox1")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["Censor"] = @__ctrl.Checked;
            }
            if ((@__ctrl != null)) {
                orderedDictionary["RevertAmount"] = @__ctrl.ToolTip;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Centres the review cells and makes them 30 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control80(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 354 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 354 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Review column sorted by Censor, with an extractor on both templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control75() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 326 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control76, this.@__ExtractValues__control76);
            
            #line default
            #line hidden
            
            #line 340 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control78, this.@__ExtractValues__control78);
            
            #line default
            #line hidden
            
            #line 324 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "审核";
            
            #line default
            #line hidden
            
            #line 340 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "Censor";
            
            #line default
            #line hidden
            
            #line 354 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control80(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres the reviewer cells and makes them 50 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control82(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 360 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 360 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reviewer column showing RuleWriteText, the column that UPDATE fills from hdfUserText. It
        /// is read-only, so no editor appears for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control81() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 358 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataField = "RuleWriteText";
            
            #line default
            #line hidden
            
            #line 358 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "审核人";
            
            #line default
            #line hidden
            
            #line 358 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "RuleWriteText";
            
            #line default
            #line hidden
            
            #line 359 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 360 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control82(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Review-time cells are 120 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control84(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 363 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Review-time column. It is read-only; UPDATE sets RevertTime to getdate() only when
        /// Censor changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control83() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 361 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataField = "RevertTime";
            
            #line default
            #line hidden
            
            #line 361 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "审核时间";
            
            #line default
            #line hidden
            
            #line 362 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 361 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "RevertTime";
            
            #line default
            #line hidden
            
            #line 363 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control84(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// View-count editor, 90 percent wide. Its text is read back by __ExtractValues__control86.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control87() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 368 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 368 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 369 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "tbxViewAmount";
            
            #line default
            #line hidden
            
            #line 370 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 371 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control87);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the editor with ViewAmount, but only when a data item is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control87(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            
            #line 371 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.TextBox)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 371 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 371 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("ViewAmount"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Edit template for the view column: the text box between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control86(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 365 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control87();
            
            #line 365 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 373 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control86(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxViewAmount")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["ViewAmount"] = @__ctrl.Text;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Label showing the view count in normal rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control89() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 377 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 377 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 378 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "Label14";
            
            #line default
            #line hidden
            
            #line 379 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control89);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The text is set only when a data item is present. The tooltip is set on every binding;
        /// it puts "浏览者：" in front of RuleReadText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control89(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            
            #line 379 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.Label)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 379 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 379 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("ViewAmount"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
            
            #line 381 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ToolTip = global::System.Convert.ToString(("浏览者：" + this.Eval("RuleReadText")), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template for the view column: the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control88(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 375 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control89();
            
            #line 375 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 383 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Returns the label's text under ViewAmount, the same key the edit extractor uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control88(System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("Label14")));
            System.Collections.Specialized.OrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                orderedDictionary["ViewAmount"] = @__ctrl.Text;
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Centres the view cells and makes them 30 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control90(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 384 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 384 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// View column sorted by ViewAmount, with an extractor on both templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control85() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 364 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control86, this.@__ExtractValues__control86);
            
            #line default
            #line hidden
            
            #line 374 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control88, this.@__ExtractValues__control88);
            
            #line default
            #line hidden
            
            #line 363 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "浏览";
            
            #line default
            #line hidden
            
            #line 374 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "ViewAmount";
            
            #line default
            #line hidden
            
            #line 384 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control90(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// View-time cells are 120 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control92(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 390 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// View-time column. It is read-only and Visible false, so the grid renders no cells for it
        /// even though the query returns ViewTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control91() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            #line 386 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataField = "ViewTime";
            
            #line default
            #line hidden
            
            #line 386 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "浏览时间";
            
            #line default
            #line hidden
            
            #line 386 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.SortExpression = "ViewTime";
            
            #line default
            #line hidden
            
            #line 387 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 388 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 390 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control92(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Update link in the edit row. CommandName "Update" makes the grid collect the row's
        /// values through the extractors and bound fields and then run UpdateCommand. Validation
        /// runs before the update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control95() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 395 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 395 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 396 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "LinkButton1";
            
            #line default
            #line hidden
            
            #line 397 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 395 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandName = "Update";
            
            #line default
            #line hidden
            
            #line 399 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "更新";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link. It leaves edit mode without saving and skips validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control96() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 401 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 401 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 402 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "LinkButton2";
            
            #line default
            #line hidden
            
            #line 403 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 401 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandName = "Cancel";
            
            #line default
            #line hidden
            
            #line 405 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "取消";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit template for the action column: the update and cancel links with whitespace between
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control94(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 393 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control95();
            
            #line 393 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 400 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control96();
            
            #line 400 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 407 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Edit link. The grid's built-in "Edit" command switches this row into edit mode and
        /// rebinds it with the edit templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control98() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 411 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 411 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 412 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lbt_Edit";
            
            #line default
            #line hidden
            
            #line 413 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 411 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CommandName = "Edit";
            
            #line default
            #line hidden
            
            #line 415 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Text = "编辑";
            
            #line default
            #line hidden
            
            #line 416 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control98);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The link is visible only when Web.Lib.InRule, given the row's RuleManage text, the user
        /// name and 1, returns true. A hidden LinkButton renders nothing, so rows that fail this
        /// test have no inline edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control98(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            
            #line 416 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.LinkButton)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 416 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Visible = Web.Lib.InRule(this.Eval("RuleManage").ToString(), this.User.Identity.Name, 1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Modify link that opens the full editor on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control99() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 417 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 417 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 418 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "lbt_Modify";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 419 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("修改"));
            
            #line default
            #line hidden
            
            #line 422 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control99);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a script shaped like the read link, but with the key WebNewsEdit, the title
        /// prefix 修改： and mode=edit in the URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control99(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            
            #line 422 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.LinkButton)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 422 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.OnClientClick = global::System.Convert.ToString((("parent.addTab(\"WebNewsEdit" + this.Eval("Id") + "\",\"修改：" + global::System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace("\"", "\'\'")) + "\", \"Web/News/Adm/Post.aspx?mode=edit&id=" + this.Eval("Id") + "\", \"\");return false;")), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 423 "..\..\App\Web\News\Adm\List.aspx"
            // Visible when InRule passes for RuleWrite and, in addition, either InRule passes for
            // RuleManage or the user is the addresser while Censor is false. For example, a writer
            // who posted an item keeps the link until it is reviewed; once Censor is True, only a
            // manager sees it. Censor is parsed from its text, "True" or "False".
            @__ctrl.Visible = (Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1) && (Web.Lib.InRule(this.Eval("RuleManage").ToString(), this.User.Identity.Name, 1) || ((this.Eval("Addresser").ToString() == this.User.Identity.Name) 
                        && (!global::System.Convert.ToBoolean(this.Eval("Censor").ToString()) == true))));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template for the action column: the edit and modify links with whitespace between
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control97(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 409 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control98();
            
            #line 409 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 421 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control99();
            
            #line 421 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 425 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The action header text is not bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control100(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 427 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the action cells and makes them 60 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control101(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 429 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 429 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Action column. ShowHeader false leaves its header text out, and both templates have no
        /// extractor, so nothing in this column is saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control93() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 392 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control94, null);
            
            #line default
            #line hidden
            
            #line 408 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control97, null);
            
            #line default
            #line hidden
            
            #line 391 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "编辑/修改";
            
            #line default
            #line hidden
            
            #line 391 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ShowHeader = false;
            
            #line default
            #line hidden
            
            #line 427 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control100(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 429 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control101(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Selection box in the edit row. It has the same ID as the one in the item template, and a
        /// row holds only one of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control104() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 433 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 433 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 434 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "cbxCheck";
            
            #line default
            #line hidden
            
            #line 435 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ToolTip = "选择";
            
            #line default
            #line hidden
            
            #line 436 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control104);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Enabled when InRule passes for RuleManage or the user is in role WebNewsAdmin or
        /// WebAdmin. A disabled checkbox is not posted by the browser, so its row never counts as
        /// selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control104(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            
            #line 436 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.CheckBox)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 436 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Enabled = ((Web.Lib.InRule(this.Eval("RuleManage").ToString(), this.User.Identity.Name, 1) || this.User.IsInRole("WebNewsAdmin")) 
                        || this.User.IsInRole("WebAdmin"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Edit template for the selection column: the box between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control103(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 431 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control104();
            
            #line 431 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 438 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header box of the selection column. Its onclick calls the client function CheckAll with
        /// the box itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control106() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 442 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 442 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 443 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "cbxCheckAll";
            
            #line default
            #line hidden
            
            #line 444 "..\..\App\Web\News\Adm\List.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckAll(this)");
            
            #line default
            #line hidden
            
            #line 445 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ToolTip = "全选/全不选";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template with the select-all box. It uses CompiledTemplateBuilder because a
        /// header row carries no data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control105(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 441 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control106();
            
            #line 441 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 447 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Selection box for normal rows, with tooltip "选择".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control108() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 449 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 449 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 450 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "cbxCheck";
            
            #line default
            #line hidden
            
            #line 451 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ToolTip = "选择";
            
            #line default
            #line hidden
            
            #line 452 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control108);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same enabling rule as the edit-row box: RuleManage via InRule, or role WebNewsAdmin, or
        /// role WebAdmin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBinding__control108(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            
            #line 452 "..\..\App\Web\News\Adm\List.aspx"
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.WebControls.CheckBox)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 452 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Enabled = ((Web.Lib.InRule(this.Eval("RuleManage").ToString(), this.User.Identity.Name, 1) || this.User.IsInRole("WebNewsAdmin")) 
                        || this.User.IsInRole("WebAdmin"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template for the selection column: the box between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control107(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 448 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control108();
            
            #line 448 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 454 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The selection header text is not bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control109(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 456 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Selection cells are not bold, centred and 20 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control110(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 458 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 459 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 459 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Selection column with edit, header and item templates and no extractors. Checked states
        /// are not update values; the base class can read them from the rows instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control102() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 432 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control103, null);
            
            #line default
            #line hidden
            
            #line 440 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control105);
            
            #line default
            #line hidden
            
            #line 453 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control107, null);
            
            #line default
            #line hidden
            
            #line 430 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.HeaderText = "全选";
            
            #line default
            #line hidden
            
            #line 456 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control109(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 458 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control110(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 14 columns in display order: Id, OrderNo, title, attachments, kind, publisher, send
        /// time, review, reviewer, review time, views, view time, actions, selection. The grid
        /// renders columns in collection order, so reordering these Add calls reorders the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control46();
            
            #line 224 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control48();
            
            #line 244 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control52();
            
            #line 227 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control57();
            
            #line 267 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control64();
            
            #line 291 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control70();
            
            #line 314 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control72();
            
            #line 318 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl8 = this.@__BuildControl__control75();
            
            #line 323 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl9 = this.@__BuildControl__control81();
            
            #line 357 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl10 = this.@__BuildControl__control83();
            
            #line 355 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl11 = this.@__BuildControl__control85();
            
            #line 367 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl12 = this.@__BuildControl__control91();
            
            #line 385 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl13 = this.@__BuildControl__control93();
            
            #line 390 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl14 = this.@__BuildControl__control102();
            
            #line 430 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Add(@__ctrl14);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The row being edited uses the grid_foot class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control111(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 236 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The empty-data row uses grid_foot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control112(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 237 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The footer uses grid_foot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control113(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 238 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The header is not bold and uses grid_head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control114(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 239 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 240 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid_head";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// PageButtonCount 5. With a PagerTemplate assigned, the grid renders that template in
        /// place of its built-in pager buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control115(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            
            #line 232 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.PageButtonCount = 5;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Ordinary data rows use grid_body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control116(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 246 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid_body";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The selected row uses grid_foot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control117(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 247 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the grid bound by DataSourceID to SqlDataSource1, through which it selects,
        /// sorts, pages, updates and deletes. Columns are declared explicitly because
        /// AutoGenerateColumns is off. The empty-data and pager templates, the styles and the
        /// DataBound handler are attached before the grid is returned to the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            this.GridView1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            // The empty-data template shows the new-item link when the query returns nothing.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control26);
            
            #line default
            #line hidden
            
            #line 57 "..\..\App\Web\News\Adm\List.aspx"
            // Custom pager: page size, page index, four paging links, the move list and bulk
            // delete.
            @__ctrl.PagerTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control28);
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "GridView1";
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            // Data keys Id, Addresser and Subject are kept per row. Their old values reach the
            // commands as original_Id, original_Addresser and original_Subject, and the commands
            // here use only original_Id.
            string[] DataKeyNames1;
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            DataKeyNames1 = new string[3];
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            DataKeyNames1[0] = "Id";
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            DataKeyNames1[1] = "Addresser";
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            DataKeyNames1[2] = "Subject";
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataKeyNames = DataKeyNames1;
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            // The grid finds the data source by this ID when it first needs data.
            @__ctrl.DataSourceID = "SqlDataSource1";
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            // Initial page size 20, one of the values in the pager's size list.
            @__ctrl.PageSize = 20;
            
            #line default
            #line hidden
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.CssClass = "grid";
            
            #line default
            #line hidden
            
            #line 221 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control44(@__ctrl.AlternatingRowStyle);
            
            #line default
            #line hidden
            
            #line 224 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control45(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 236 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control111(@__ctrl.EditRowStyle);
            
            #line default
            #line hidden
            
            #line 237 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control112(@__ctrl.EmptyDataRowStyle);
            
            #line default
            #line hidden
            
            #line 238 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control113(@__ctrl.FooterStyle);
            
            #line default
            #line hidden
            
            #line 239 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control114(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 232 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control115(@__ctrl.PagerSettings);
            
            #line default
            #line hidden
            
            #line 246 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control116(@__ctrl.RowStyle);
            
            #line default
            #line hidden
            
            #line 247 "..\..\App\Web\News\Adm\List.aspx"
            this.@__BuildControl__control117(@__ctrl.SelectedRowStyle);
            
            #line default
            #line hidden
            
            #line 249 "..\..\App\Web\News\Adm\List.aspx"
            // DataBound is wired once to the base class's GridView1_DataBound, after all columns
            // and styles are in place.
            @__ctrl.DataBound -= new System.EventHandler(base.GridView1_DataBound);
            
            #line default
            #line hidden
            
            #line 249 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBound += new System.EventHandler(base.GridView1_DataBound);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdfUser() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 131 "..\..\App\Web\News\Adm\List.aspx"
            this.hdfUser = @__ctrl;
            
            #line default
            #line hidden
            
            #line 131 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "hdfUser";
            
            #line default
            #line hidden
            
            #line 131 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUser);
            
            #line default
            #line hidden
            
            #line 134 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Init -= new System.EventHandler(base.hdfUser_Init);
            
            #line default
            #line hidden
            
            #line 134 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Init += new System.EventHandler(base.hdfUser_Init);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Addresser into the field, but only when Page.GetDataItem returns a data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBindinghdfUser(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            
            #line 131 "..\..\App\Web\News\Adm\List.aspx"
            global::Web.App.Web.News.Adm.List Container = ((global::Web.App.Web.News.Adm.List)(((global::System.Web.UI.WebControls.HiddenField)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 131 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 131 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("Addresser"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdfUserText() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 132 "..\..\App\Web\News\Adm\List.aspx"
            this.hdfUserText = @__ctrl;
            
            #line default
            #line hidden
            
            #line 132 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "hdfUserText";
            
            #line default
            #line hidden
            
            #line 132 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUserText);
            
            #line default
            #line hidden
            
            #line 135 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Init -= new System.EventHandler(base.hdfUserText_Init);
            
            #line default
            #line hidden
            
            #line 135 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.Init += new System.EventHandler(base.hdfUserText_Init);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies AddresserText into the field, but only when a data item is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void @__DataBindinghdfUserText(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            
            #line 132 "..\..\App\Web\News\Adm\List.aspx"
            global::Web.App.Web.News.Adm.List Container = ((global::Web.App.Web.News.Adm.List)(((global::System.Web.UI.WebControls.HiddenField)(sender)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 132 "..\..\App\Web\News\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line default
                #line hidden
                
                #line 132 "..\..\App\Web\News\Adm\List.aspx"
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("AddresserText"), global::System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the form and places the page content inside it in order: data source, total
        /// label, kind filter, limit box, caption, keyword box, search button, grid and the two
        /// hidden fields. The literals between the controls carry the form bar's definition-list
        /// tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line 10 "..\..\App\Web\News\Adm\List.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "..\..\App\Web\News\Adm\List.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            
            #line 10 "..\..\App\Web\News\Adm\List.aspx"
            // Enter submits through btnSearch. The onsubmit attribute set next calls parent.popup
            // with this frame's own window and then returns true, so the submit always goes ahead.
            // This expects the page to sit inside a frame whose parent defines popup.
            @__ctrl.DefaultButton = "btnSearch";
            
            #line default
            #line hidden
            
            #line 10 "..\..\App\Web\News\Adm\List.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 11 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl1 = this.@__BuildControlSqlDataSource1();
            
            #line 11 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 14 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <dl class=\"dl form_bar\">\r\n            <dt>"));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllbl_Total();
            
            #line 16 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 17 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</dt>\r\n            <dd>\r\n                "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlddl_Kind();
            
            #line 61 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 86 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl4 = this.@__BuildControlcbl_Limit();
            
            #line 95 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 98 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlLabel13();
            
            #line 99 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 100 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltbx_Keyword();
            
            #line 100 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlbtnSearch();
            
            #line 100 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 103 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dd>\r\n        </dl>\r\n        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.GridView @__ctrl8 = this.@__BuildControlGridView1();
            
            #line 128 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 129 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControlhdfUser();
            
            #line 131 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 134 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HiddenField @__ctrl10 = this.@__BuildControlhdfUserText();
            
            #line 134 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 138 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeCulture runs before any control is created, so culture-dependent work below
        /// uses the request's culture. The page then gets the doctype and html literal, the head,
        /// the body literal, the form and the closing literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.app_web_news_adm_list_aspx @__ctrl) {

            #line 1 "..\..\App\Web\News\Adm\List.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            
            #line 1 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 7 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            
            #line 8 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 138 "..\..\App\Web\News\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the string resource pointer is set. The pointer must
            // be in place before __BuildControlTree, because the head's literal is read from it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.app_web_news_adm_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared dependency list for this request.
            this.AddWrappedFileDependencies(global::ASP.app_web_news_adm_list_aspx.@__fileDependencies);
            // Turns on request validation, so later reads of form, query string and cookie values
            // are checked for markup-like input.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// 返回类的哈希代码。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value, the same for every instance of this page type.
            return 1906706610;
        }
        
        /// <summary>
        /// 处理请求。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Hands the whole request to the Page pipeline, which calls FrameworkInitialize and
            // runs the page lifecycle.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
