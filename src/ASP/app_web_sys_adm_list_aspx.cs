/*
 * Builds the control tree for a list page over the Web_Sys table and serves it through the
 * standard page pipeline. The page has a search bar, a SqlDataSource that selects, updates and
 * deletes rows, and a paged, sortable GridView bound to that source. FrameworkInitialize points
 * literal text at a shared string resource and then runs the tree builder. Each builder returns a
 * configured control that its caller adds as a child, in document order. Row values come from
 * DataBinding handlers that call Eval. Edit templates hand values back through extractor methods,
 * and those values feed the data source's update.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Collections.Specialized;
    
    
    /// <summary>
    /// Page class that runs the request. It inherits the control fields it assigns, such as
    /// SqlDataSource1, GridView1, ddl_Kind and tbx_Keyword, and the handlers it wires, such as
    /// CleanKeyword and GridView1_DataBound, from Web.App.Web.Sys.Adm.List. IRequiresSessionState
    /// gives the request read-write session access. IHttpHandler lets the runtime call
    /// ProcessRequest on an instance directly.
    /// </summary>
    public class app_web_sys_adm_list_aspx : Web.App.Web.Sys.Adm.List, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page. It stays false until the first constructor call
        /// has filled the two static fields below. From then on, each new instance skips the
        /// resource read and the dependency setup and reuses what the first one stored.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Page string resource, read once in the constructor and shared by all instances.
        /// FrameworkInitialize passes it to SetStringResourcePointer. Resource-based literals, such
        /// as the 515-character block added to the head, are then cut from it by offset and length
        /// instead of being held as separate string constants.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Dependency list for ~/App/Web/Sys/Adm/List.aspx, wrapped once by
        /// GetWrappedFileDependencies and shared by all instances. FrameworkInitialize attaches it
        /// to each instance so the runtime can tell when that file changes.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public app_web_sys_adm_list_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/App/Web/Sys/Adm/List.aspx";
            if ((ASP.app_web_sys_adm_list_aspx.@__initialized == false)) {
                ASP.app_web_sys_adm_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/Sys/Adm/List.aspx";
                ASP.app_web_sys_adm_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.app_web_sys_adm_list_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed shortcut to the request profile. The cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile, so code that uses this property depends on the
        /// configured profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed shortcut to the HttpApplication serving the request, as the global_asax type. The
        /// cast throws InvalidCastException if the application instance is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the HtmlTitle placed first inside the head. It is given no text or attributes
        /// here, so the rendered title element stays empty unless something sets Page.Title before
        /// rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet link placed second in the head. Both attributes are set through
        /// IAttributeAccessor, so they are written to the tag exactly as given, and Href is set
        /// through the typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 9 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 9 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 9 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // The path is relative to the page folder App/Web/Sys/Adm. Four "../" steps climb Adm,
            // Sys, Web and App, so the file resolves to Content/web.min.css at the application
            // root.
            @__ctrl.Href = "../../../../Content/web.min.css";
            
            #line default
            #line hidden
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and fills it in a fixed order: the title from
        /// __BuildControl__control3, the stylesheet link from __BuildControl__control4, then a
        /// block of literal text taken from the string resource. Adding children through
        /// IParserAccessor.AddParsedSubObject places them in the same way parsed markup would,
        /// keeping this order in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // The argument is the tag name to render, so this control emits a head element.
            // Because it is an HtmlHead, it becomes Page.Header for the request, which lets themes
            // and page code add style and link elements to it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            
            #line 7 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            
            #line 9 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Adds 515 characters starting at offset 0 of the shared string resource as a literal
            // child of the head. This works only because FrameworkInitialize calls
            // SetStringResourcePointer before the tree is built. If that order were reversed,
            // there would be no resource to cut the text from.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 515, false));
            
            #line default
            #line hidden
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control6() {
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ControlID = "ddl_Kind";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DefaultValue = "0";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "Kind";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.PropertyName = "SelectedValue";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Type = System.TypeCode.String;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control7() {
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ControlID = "tbx_Keyword";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ConvertEmptyStringToNull = false;
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DefaultValue = "";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "Id";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.PropertyName = "Text";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control8() {
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ControlID = "tbx_Keyword";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ConvertEmptyStringToNull = false;
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "Subject";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.PropertyName = "Text";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DefaultValue = "";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control9() {
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ControlID = "cbl_Limit";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ConvertEmptyStringToNull = false;
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "Limit";
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.PropertyName = "SelectedValue";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl1;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl2;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl3;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl3 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ControlParameter @__ctrl4;
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl4 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl;
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            
            #line default
            #line hidden
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "original_Id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills DeleteParameters with its single entry. The DELETE command needs only the row key,
        /// so no other values are declared here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl1;
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "OrderNo";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "Subject";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "Kind";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "Censor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            
            #line 19 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl;
            
            #line 19 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            
            #line default
            #line hidden
            
            #line 19 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Name = "original_Id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdateParameters with five entries: four new values and the original key. Each
        /// name must equal the key under which a grid column or extractor returns its value.
        /// Renaming a column's data field or an extractor's dictionary key means renaming the
        /// matching parameter here and in the UPDATE text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl1;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl2;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl3;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl3 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl4;
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl4 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Parameter @__ctrl5;
            
            #line 19 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl5 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 19 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds SqlDataSource1 and stores it in the inherited field. It carries the SELECT,
        /// UPDATE and DELETE commands and their parameter collections, the "ConnWeb" connection
        /// string, and the Selected event wiring. GridView1 finds it by the ID "SqlDataSource1"
        /// through its DataSourceID and runs these commands on selection, row update and row
        /// delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.SqlDataSource1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "SqlDataSource1";
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // AND binds tighter than OR, so a row matches when its Subject is non-null, its kind
            // passes, and either Id LIKE @Id or Subject contains @Subject. The kind test is Kind
            // LIKE REPLACE(@Kind, '*全部分类', Kind) + @Limit. With the sentinel and "%", it becomes
            // Kind LIKE Kind + '%', true for any non-null Kind. AttachSize adds the ten file
            // sizes, counting NULL as 0: sizes 1000, NULL and 2048 give 3048. Rows come newest Id
            // first.
            @__ctrl.SelectCommand = "SELECT Web_Sys.Id, Web_Sys.OrderNo, Web_Sys.Subject, Web_Sys.Censor, Web_Sys.Addre" +
                "sser, Web_Sys.AddresserText, Web_Sys.SendTime, Web_Sys.ViewTime, Web_Sys.ViewAmo" +
                "unt, Web_Sys.RevertAmount, Web_Sys.Priority, Web_Sys.Censor, Web_Sys.RuleReadTex" +
                "t, Web_Sys.Kind, ISNULL(Web_Sys.File0Size,0) + ISNULL(Web_Sys.File1Size,0) + ISN" +
                "ULL(Web_Sys.File2Size,0) + ISNULL(Web_Sys.File3Size,0) + ISNULL(Web_Sys.File4Siz" +
                "e,0) + ISNULL(Web_Sys.File5Size,0) + ISNULL(Web_Sys.File6Size,0) + ISNULL(Web_Sys" +
                ".File7Size,0) + ISNULL(Web_Sys.File8Size,0) + ISNULL(Web_Sys.File9Size,0) AS Att" +
                "achSize, Web_SysKind.Name AS KindName, Web_SysKind.RuleWrite, Web_SysKind.RuleMan" +
                "age FROM Web_Sys INNER JOIN Web_SysKind ON Web_Sys.Kind = Web_SysKind.Code WHERE " +
                "(NOT (Web_Sys.Subject IS NULL)) AND (Web_Sys.Id LIKE @Id) AND (Web_Sys.Kind LIKE " +
                "REPLACE(@Kind, \'*全部分类\', Web_Sys.Kind) + @Limit) OR (NOT (Web_Sys.Subject IS NULL)) AND " +
                "(Web_Sys.Subject LIKE \'%\' + @Subject + \'%\') AND (Web_Sys.Kind LIKE REPLACE(@Kind, \'*全部分" +
                "类\', Web_Sys.Kind) + @Limit) ORDER BY Web_Sys.Id DESC";
            
            #line default
            #line hidden
            
            #line 16 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Removes one row, identified by the grid row's Id data key passed as @original_Id.
            // Nothing else in the row is checked, so the delete succeeds whatever the other
            // columns hold at that moment.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_Sys] WHERE [Id] = @original_Id";
            
            #line default
            #line hidden
            
            #line 10 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Maps the grid's old values and keys to parameter names. The key "Id" becomes
            // "original_Id", which is the name the UPDATE and DELETE WHERE clauses use. Changing
            // this format without renaming those parameters would leave @original_Id unfilled.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            
            #line default
            #line hidden
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Writes back only OrderNo, Subject, Kind and Censor for the row whose Id equals
            // @original_Id. Columns shown read-only in the grid, such as AddresserText and
            // SendTime, never reach this statement.
            @__ctrl.UpdateCommand = "UPDATE Web_Sys SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Censor =" +
                " @Censor WHERE Id = @original_Id";
            
            #line default
            #line hidden
            
            #line 11 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Lets the select run even when a parameter value comes out null. With the default of
            // true, a null @Kind, @Id, @Subject or @Limit would cancel the select, and the grid
            // would show no rows.
            @__ctrl.CancelSelectOnNullParameter = false;
            
            #line default
            #line hidden
            
            #line 10 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // The data source keeps no view state of its own across postbacks. Each request reads
            // the parameter values afresh from the bound controls, and those controls keep their
            // own state.
            @__ctrl.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 24 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Fills the three parameter collections in turn: select from the search controls,
            // delete with the key only, and update with edited values plus the key. The grid reads
            // these collections when it runs each command.
            this.@__BuildControl__control5(@__ctrl.SelectParameters);
            
            #line default
            #line hidden
            
            #line 17 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control10(@__ctrl.DeleteParameters);
            
            #line default
            #line hidden
            
            #line 18 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control12(@__ctrl.UpdateParameters);
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Resolves the "ConnWeb" connection string from configuration each time the control is
            // built. It is converted to text with the current culture before being assigned.
            @__ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Removing the handler before adding it keeps SqlDataSource1_Selected attached at most
            // once. The inherited handler runs after every select query has executed.
            @__ctrl.Selected -= new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Selected += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_Total, placed at the start of the search bar, and stores it in the inherited
        /// field. It is created with no text, and nothing in this class assigns any.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Total() {
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.lbl_Total = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Applies the page's style-sheet theme skin first. Any property set on the following
            // lines therefore overrides the skin's value instead of being overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lbl_Total";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sentinel item of the kind dropdown. Its value must match the literal in the SELECT's
        /// REPLACE call exactly. If the two differ, choosing this item filters on the sentinel text
        /// itself, and no kind matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Value = "*全部分类";
            
            #line default
            #line hidden
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "*全部分类";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sentinel item to ddl_Kind before any data binding. Because AppendDataBoundItems
        /// is on, it stays first, and the bound kinds follow it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_Kind() {
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.ddl_Kind = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "ddl_Kind";
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 29 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataTextField = "Name";
            
            #line default
            #line hidden
            
            #line 29 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataValueField = "Code";
            
            #line default
            #line hidden
            
            #line 29 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Keeps the static sentinel item when the list is bound. Each DataBind call appends
            // the bound kinds again, so binding this control more than once in a request
            // duplicates them.
            @__ctrl.AppendDataBoundItems = true;
            
            #line default
            #line hidden
            
            #line 28 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 30 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Static items must be added before binding so they come ahead of the appended kinds.
            this.@__BuildControl__control18(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 29 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Assigns the list's data source at binding time through __DataBindingddl_Kind, not at
            // build time. The data is fetched only when DataBind reaches this control.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingddl_Kind);
            
            #line default
            #line hidden
            
            #line 31 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.CleanKeyword);
            
            #line default
            #line hidden
            
            #line 31 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // CleanKeyword, inherited, runs on the postback after the kind changes, with the same
            // detach-then-attach guard against double wiring.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.CleanKeyword);
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs in the dropdown's DataBinding event, before the list fetches its items, so the
        /// source set here is the one bound. The source is Web.Lib.MyCode("Web_SysKind", "") and
        /// must expose Name and Code fields. The binding container is cast to the page type, and
        /// that cast throws if the control is ever moved inside another container.
        /// </summary>
        public void @__DataBindingddl_Kind(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            Web.App.Web.Sys.Adm.List Container = ((Web.App.Web.Sys.Adm.List)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 29 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataSource = Web.Lib.MyCode("Web_SysKind", "");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The only item of cbl_Limit. Its value "%" is appended to the kind pattern in the SELECT,
        /// and it starts checked, so on a first load the filter includes every kind whose code
        /// begins with the chosen one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Value = "%";
            
            #line default
            #line hidden
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "包含子类";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single "%" item to the checkbox list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_Limit() {
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.cbl_Limit = @__ctrl;
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "cbl_Limit";
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            
            #line default
            #line hidden
            
            #line 33 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control20(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label13, the caption shown before the keyword box, with a tooltip naming the same
        /// condition. It is display only and feeds no parameter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel13() {
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.Label13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 34 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "Label13";
            
            #line default
            #line hidden
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "信息编号或标题：";
            
            #line default
            #line hidden
            
            #line 34 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = "查询条件：信息编号或标题";
            
            #line default
            #line hidden
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbx_Keyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.tbx_Keyword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "tbx_Keyword";
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = "查询条件：信息编号或标题";
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnSearch with no click handler. The postback alone is enough: the control-bound
        /// parameters are re-read, and when their values have changed the data source reports the
        /// change, so the grid selects again with the new filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.btnSearch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "btnSearch";
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "搜索";
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link shown when the grid has no rows. Its client script calls parent.addTab
        /// with the tab key 'Web_Sys_Post' and the Web/Sys/Adm/Post.aspx path, then returns false,
        /// so the click never posts back. The call works only when the page runs inside a window
        /// whose parent defines addTab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control23() {
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lbt_New";
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.OnClientClick = "parent.addTab(\'Web_Sys_Post\',\'信息发布\', \'Web/Sys/Adm/Post.aspx\', \'\');return false;";
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = "信息发布";
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("信息发布"));
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the grid's empty-data row: whitespace, the new-post link, then
        /// whitespace. It is instantiated only when the select returns no rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 43 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line 43 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 43 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// First page-size choice. Each item's value is the row count compared with
        /// GridView1.PageSize when the pager binds, and its text is the label shown in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "每页10条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second page-size choice, value "20". It matches the grid's starting PageSize of 20, so
        /// the pager can select it on the first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            
            #line 47 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 47 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 47 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Value = "20";
            
            #line default
            #line hidden
            
            #line 47 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "每页20条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third page-size choice, with a value of 50 rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            
            #line 48 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 48 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 48 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Value = "50";
            
            #line default
            #line hidden
            
            #line 48 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "每页50条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth page-size choice, with a value of 100 rows. This list defines every page size the
        /// pager can show as selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            
            #line 49 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 49 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 49 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Value = "100";
            
            #line default
            #line hidden
            
            #line 49 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "每页100条";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four page sizes in ascending order. When the pager binds, the grid's PageSize
        /// must equal one of these values. Setting SelectedValue to a missing value, for example
        /// 30, throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl2;
            
            #line 47 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 47 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl3;
            
            #line 48 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl3 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 48 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl4;
            
            #line 49 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl4 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 49 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlPageSize inside the pager template. It posts back on change to
        /// ddlPageSize_SelectedIndexChanged, inherited. During binding it selects the entry that
        /// matches the grid's current page size. TemplateControl is set so the control resolves
        /// against this page even though it is created inside a template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control25() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "ddlPageSize";
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line 46 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control26(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            
            #line default
            #line hidden
            
            #line 50 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 50 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the page-size entry that equals the grid's PageSize. The pager row's parent is
        /// the grid's child table, and that table's parent is the GridView, hence Parent.Parent.
        /// With PageSize 50, SelectedValue becomes "50". Moving the dropdown out of the pager row
        /// breaks both the GridViewRow cast and this path.
        /// </summary>
        public void @__DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.GridViewRow Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageSize, System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlPageIndex, which has no static items. Its Init event runs ddlPageIndex_Init
        /// and its change event runs ddlPageIndex_SelectedIndexChanged, both inherited. It posts
        /// back on change, and during binding it is set to the grid's current page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control31() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "ddlPageIndex";
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control31);
            
            #line default
            #line hidden
            
            #line 54 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Init -= new System.EventHandler(this.ddlPageIndex_Init);
            
            #line default
            #line hidden
            
            #line 54 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Init += new System.EventHandler(this.ddlPageIndex_Init);
            
            #line default
            #line hidden
            
            #line 54 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 54 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the page dropdown to the grid's PageIndex, reached through the same Parent.Parent
        /// path as the page-size list. PageIndex counts from zero, so on the third page this
        /// selects the item whose value is "2". The items must therefore carry zero-based values
        /// for the selection to succeed.
        /// </summary>
        public void @__DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.GridViewRow Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageIndex, System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first-page link. CommandName "Page" with argument "First" is handled by
        /// GridView itself, which sets PageIndex to 0 and binds again. No page handler is needed,
        /// and CausesValidation is off so paging never triggers validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control32() {
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "btnFirst";
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandArgument = "First";
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "首页";
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the previous-page link. GridView lowers PageIndex by one on "Prev" and does not
        /// go below zero, so on the first page the click leaves the grid where it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control33() {
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "btnPrev";
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandArgument = "Prev";
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "上一页";
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the next-page link. GridView raises PageIndex by one on "Next", capped at the
        /// last page. With 45 rows at 20 per page the pages are 0 to 2, so clicking on page 2 stays
        /// on page 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control34() {
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "btnNext";
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandArgument = "Next";
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "下一页";
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last-page link. On "Last", GridView jumps to PageCount − 1, so 45 rows at 20
        /// per page land on page index 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control35() {
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "btnLast";
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandArgument = "Last";
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandName = "Page";
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "尾页";
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item of the move list, with value "0". It stays first because the list
        /// appends bound items. The change handler fires only when the user picks a different
        /// entry, so the placeholder itself never counts as a move.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "移动到…";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the placeholder before binding so the bound kinds follow it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlMove in the pager's right-hand part. It posts back on change to
        /// ddlMove_SelectedIndexChanged, inherited. At binding time it is filled with kinds from
        /// Web.Lib.MyCode, using Name for text and Code for value, after the placeholder item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control36() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "ddlMove";
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AppendDataBoundItems = true;
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "border";
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataTextField = "Name";
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataValueField = "Code";
            
            #line default
            #line hidden
            
            #line 62 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control37(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control36);
            
            #line default
            #line hidden
            
            #line 63 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlMove_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 63 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMove_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assigns the move list's source when it binds. The call passes "RuleWrite", the signed-in
        /// user's name from User.Identity.Name, and 1, so the list can differ from user to user.
        /// The GridViewRow cast ties this control to the pager row.
        /// </summary>
        public void @__DataBinding__control36(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.GridViewRow Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataSource = Web.Lib.MyCode("Web_SysKind", "", "RuleWrite", this.User.Identity.Name, 1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the bulk-delete link, shown in red. Its client script asks for confirmation, and
        /// if the user cancels, confirm returns false and nothing posts back. On confirmation the
        /// postback raises lbtDeleteAll_Click, inherited, with the usual detach-then-attach guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control39() {
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lbtDeleteAll";
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.OnClientClick = "return confirm(\'您确定要批量删除选择的信息吗？\');";
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IParserAccessor @__parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser6.AddParsedSubObject(new System.Web.UI.LiteralControl("批量删除"));
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Click -= new System.EventHandler(this.lbtDeleteAll_Click);
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Click += new System.EventHandler(this.lbtDeleteAll_Click);
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the pager template as a definition list. The dt holds the page-size and
        /// page-index lists and the four paging links. The dd holds the move list and the
        /// bulk-delete link. Literal children between them carry the markup and spacing, in
        /// document order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 44 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl\"> \r\n                    <dt> \r\n                        "));
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 45 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 53 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl3 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 56 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl4 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 57 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl5 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 58 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                        "));
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl6 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 59 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    </dt>\r\n                    <dd>\r\n                        "));
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl7;
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl7 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 60 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl8 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 65 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dd> \r\n                </dl> \r\n            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Alternating rows get the "grid_even" class, so every second data row can be styled apart
        /// from the rows that use "grid_body".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 72 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid_even";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the Id cells and gives them a fixed 40-pixel width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 75 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 76 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control42() {
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataField = "Id";
            
            #line default
            #line hidden
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "编号";
            
            #line default
            #line hidden
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.InsertVisible = false;
            
            #line default
            #line hidden
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "Id";
            
            #line default
            #line hidden
            
            #line 75 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control43(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres the OrderNo cells and gives them a fixed 40-pixel width, matching the Id column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 78 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Makes the OrderNo edit box fill 90% of its cell, so it stays inside the 40-pixel column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.WebControls.Style @__ctrl) {
            
            #line 79 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control44() {
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataField = "OrderNo";
            
            #line default
            #line hidden
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "序号";
            
            #line default
            #line hidden
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.InsertVisible = false;
            
            #line default
            #line hidden
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "OrderNo";
            
            #line default
            #line hidden
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            
            #line 78 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control46(@__ctrl.ControlStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox1, the subject editor in the edit row, at 90% width. Its ID must stay
        /// "TextBox1" because __ExtractValues__control48 finds it by that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control49() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "TextBox1";
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the subject editor with the row's Subject, but only when a data item exists. Eval
        /// needs a current data item and would throw without one, so the guard prevents that
        /// failure.
        /// </summary>
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Edit-template body for the subject column: whitespace, TextBox1, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 87 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control49();
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control48(System.Web.UI.Control @__container) {
            
            #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("TextBox1")));
            
            #line default
            #line hidden
            System.Collections.Specialized.IOrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                
                #line 88 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                orderedDictionary["Subject"] = target.Text;
                
                #line default
                #line hidden
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Builds lbt_Subject, the subject link in normal rows. The click script set at binding
        /// time opens the item in a tab of the parent window, so the link never posts back itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control51() {
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lbt_Subject";
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control51);
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tab script from the row. Double quotes in the subject become two single
        /// quotes, and the result is JavaScript-encoded. Id 42 with subject Say "hi" gives a tab
        /// "WebSysRead42" titled 阅读：Say ''hi'' that opens Post.aspx?mode=read&amp;id=42. The script
        /// is built before the data-item check, while Text is set only after it.
        /// </summary>
        public void @__DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.OnClientClick = System.Convert.ToString(((("parent.addTab(\"WebSysRead" + this.Eval("Id").ToString()) 
                        + ("\",\"阅读：" + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace("\"", "\'\'")) + ("\", \"Web/Sys/Adm/Post.aspx?mode=read&id=" + (this.Eval("Id").ToString() + "\", \"\");return false;")))))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                
                #line default
                #line hidden
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 89 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control51();
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the subject link's text in a normal row under "Subject". This gives the column a
        /// readable value outside edit mode. A missing link yields an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control50(System.Web.UI.Control @__container) {
            
            #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbt_Subject")));
            
            #line default
            #line hidden
            System.Collections.Specialized.IOrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                
                #line 90 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                orderedDictionary["Subject"] = target.Text;
                
                #line default
                #line hidden
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Subject column. Both templates are bindable and each has its own extractor, so the
        /// column yields a "Subject" value in edit mode, from the text box, and in normal mode,
        /// from the link. Sorting uses the Subject field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control47() {
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control48));
            
            #line default
            #line hidden
            
            #line 89 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control50), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control50));
            
            #line default
            #line hidden
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "标　　题";
            
            #line default
            #line hidden
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "Subject";
            
            #line default
            #line hidden
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the attachment-size label for the edit row. It carries the same ID as the label
        /// in the normal row, lblAttachSize, so both templates can be searched by the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control54() {
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lblAttachSize";
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's AttachSize, the sum of ten file sizes computed in the SELECT, formatted
        /// by Web.Lib.MaxUnit. The value is converted with Convert.ToInt64, so a total of 3048
        /// arrives as the long 3048. This handler calls Eval with no data-item guard.
        /// </summary>
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = System.Convert.ToString(Web.Lib.MaxUnit(System.Convert.ToInt64(this.Eval("AttachSize"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Edit-template body for the attachment column: whitespace, the size label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 95 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control54();
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the attachment-size label for normal rows, configured the same way as the
        /// edit-row label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control56() {
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lblAttachSize";
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same formatting as the edit-row label: Convert.ToInt64 on AttachSize, then
        /// Web.Lib.MaxUnit, shown as text.
        /// </summary>
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = System.Convert.ToString(Web.Lib.MaxUnit(System.Convert.ToInt64(this.Eval("AttachSize"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item-template body for the attachment column, with the same layout as its edit template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 97 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control56();
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 99 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 101 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 102 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Attachment column. Both templates pass null as the extractor, so AttachSize is never
        /// returned as a value and cannot reach the UPDATE. Sorting uses the AttachSize alias from
        /// the SELECT, and the cells are centred and 30 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control52() {
            
            #line 93 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 93 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 93 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            
            #line default
            #line hidden
            
            #line 95 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control55), null);
            
            #line default
            #line hidden
            
            #line 93 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "附件";
            
            #line default
            #line hidden
            
            #line 93 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "AttachSize";
            
            #line default
            #line hidden
            
            #line 101 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control57(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddl_Kind0, the kind picker in the edit row. It has no AutoPostBack, so
        /// CleanKeyword, inherited, runs only if the choice changed by the next postback, such as
        /// the Update click. Its ID must match the name __ExtractValues__control59 looks up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control60() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "ddl_Kind0";
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataTextField = "Name";
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataValueField = "Code";
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
            
            #line default
            #line hidden
            
            #line 107 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.CleanKeyword);
            
            #line default
            #line hidden
            
            #line 107 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.CleanKeyword);
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the picker's source to Web.Lib.MyCode("Web_SysKind", ""), then asks it to select
        /// the row's Kind. The list fetches its items after this handler returns, and the requested
        /// value is applied once they are loaded. A Kind missing from the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void @__DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataSource = Web.Lib.MyCode("Web_SysKind", "");
            
            #line default
            #line hidden
            
            #line 107 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line 107 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 107 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Edit-template body for the kind column: whitespace, ddl_Kind0, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 105 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control60();
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control59(System.Web.UI.Control @__container) {
            
            #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.DropDownList target = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind0")));
            
            #line default
            #line hidden
            System.Collections.Specialized.IOrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                
                #line 106 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                orderedDictionary["Kind"] = target.SelectedValue;
                
                #line default
                #line hidden
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Builds Label2, which shows the kind's display name in normal rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control62() {
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows KindName, the name joined from Web_SysKind in the SELECT, only when a data item is
        /// present, so Eval is never called without one.
        /// </summary>
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("KindName"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Item-template body for the kind column: whitespace, Label2, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 111 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control62();
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control61(System.Web.UI.Control @__container) {
            
            #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label2")));
            
            #line default
            #line hidden
            System.Collections.Specialized.IOrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                
                #line 113 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                orderedDictionary["KindName"] = target.Text;
                
                #line default
                #line hidden
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Centres the cells of the kind column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 115 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Kind column. The edit row shows a picker bound to kind codes, and normal rows show the
        /// joined name. Sorting uses KindName, so the column sorts alphabetically by name, not by
        /// code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control58() {
            
            #line 104 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 104 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 104 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control59), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control59));
            
            #line default
            #line hidden
            
            #line 111 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control61));
            
            #line default
            #line hidden
            
            #line 104 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "类别";
            
            #line default
            #line hidden
            
            #line 104 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "KindName";
            
            #line default
            #line hidden
            
            #line 115 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control63(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres the cells of the review column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 118 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxField @__BuildControl__control64() {
            
            #line 117 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBoxField @__ctrl;
            
            #line 117 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxField();
            
            #line default
            #line hidden
            
            #line 117 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataField = "Censor";
            
            #line default
            #line hidden
            
            #line 117 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "审核";
            
            #line default
            #line hidden
            
            #line 117 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "Censor";
            
            #line default
            #line hidden
            
            #line 118 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control65(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres the publisher cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 120 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Publisher column showing AddresserText. It is read-only, so the column is shown but
        /// never edited or sent to the UPDATE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control66() {
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataField = "AddresserText";
            
            #line default
            #line hidden
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "发布者";
            
            #line default
            #line hidden
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "AddresserText";
            
            #line default
            #line hidden
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 120 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control67(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the send-time cells at 120 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 122 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Send-time column. It is read-only and bound to SendTime, with the value shown in the
        /// default format of the field's type because no format string is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control68() {
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataField = "SendTime";
            
            #line default
            #line hidden
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "发布时间";
            
            #line default
            #line hidden
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "SendTime";
            
            #line default
            #line hidden
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 122 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the last-view-time cells at 120 pixels, matching the send-time column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 125 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Last-view-time column. Visible is false, so the column is neither rendered nor edited
        /// while it stays in the collection. Setting it to true brings it back with the width
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control70() {
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataField = "ViewTime";
            
            #line default
            #line hidden
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "最后浏览时间";
            
            #line default
            #line hidden
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "ViewTime";
            
            #line default
            #line hidden
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control71(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label1, the view-count label in the edit row. It keeps its own ID, Label1, which
        /// is the name __ExtractValues__control73 looks up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control74() {
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows ViewAmount when a data item exists. The tooltip "浏览者：" followed by RuleReadText is
        /// set outside that guard, so it is assigned even when the text is not.
        /// </summary>
        public void @__DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("ViewAmount"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                
                #line default
                #line hidden
            }
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = System.Convert.ToString((("浏览者：" + this.Eval("RuleReadText"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Edit-template body for the view column. A non-breaking space comes before the label, so
        /// edit rows show a small gap that normal rows lack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 133 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;"));
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control74();
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns Label1's text under "ViewAmount". The UPDATE has no parameter of that name, so
        /// the count is shown but not written back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control73(System.Web.UI.Control @__container) {
            
            #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
            
            #line default
            #line hidden
            System.Collections.Specialized.IOrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                
                #line 135 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                orderedDictionary["ViewAmount"] = target.Text;
                
                #line default
                #line hidden
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Builds Label14, the view-count label in normal rows, with the same binding as Label1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control76() {
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "Label14";
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows ViewAmount, guarded by the data-item check. The tooltip lists who may read the
        /// item, from RuleReadText, and is set unconditionally, as in the edit row.
        /// </summary>
        public void @__DataBinding__control76(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            if ((this.Page.GetDataItem() != null)) {
                
                #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(this.Eval("ViewAmount"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
                
                #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                
                #line default
                #line hidden
            }
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = System.Convert.ToString((("浏览者：" + this.Eval("RuleReadText"))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item-template body for the view column: whitespace, Label14, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 137 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control76();
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns Label14's text under "ViewAmount"; a missing label yields an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control75(System.Web.UI.Control @__container) {
            
            #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label14")));
            
            #line default
            #line hidden
            System.Collections.Specialized.IOrderedDictionary orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                
                #line 139 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
                orderedDictionary["ViewAmount"] = target.Text;
                
                #line default
                #line hidden
            }
            return orderedDictionary;
        }
        
        /// <summary>
        /// Centres the cells of the view column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 141 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// View-count column. Both templates have extractors, but neither value matches an update
        /// parameter. Sorting uses ViewAmount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control72() {
            
            #line 131 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 131 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 131 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control73), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control73));
            
            #line default
            #line hidden
            
            #line 137 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control75));
            
            #line default
            #line hidden
            
            #line 131 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "浏览";
            
            #line default
            #line hidden
            
            #line 131 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "ViewAmount";
            
            #line default
            #line hidden
            
            #line 141 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control77(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres the cells of the reply-count column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 143 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reply-count column, read-only and hidden. It stays in the collection, so making it
        /// Visible shows RevertAmount without any change to the query.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control78() {
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl;
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataField = "RevertAmount";
            
            #line default
            #line hidden
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "回复";
            
            #line default
            #line hidden
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.SortExpression = "RevertAmount";
            
            #line default
            #line hidden
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 143 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control79(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update link for the edit row. CommandName "Update" makes GridView gather the
        /// edit row's values and keys and run the data source's UPDATE. CausesValidation is on, so
        /// any validators on the page must pass first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control82() {
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "LinkButton1";
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandName = "Update";
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "更新";
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link. CommandName "Cancel" returns the row to normal mode without
        /// writing anything, and validation is skipped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control83() {
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "LinkButton2";
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandName = "Cancel";
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "取消";
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit-template body for the action column: Update, then Cancel, separated by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 153 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control82();
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 154 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.@__BuildControl__control83();
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 155 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds lbt_Edit. CommandName "Edit" switches this grid row into edit mode, where the
        /// edit templates and the Update and Cancel links appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control85() {
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lbt_Edit";
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CommandName = "Edit";
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Text = "编辑";
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control85);
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Enables the edit link only if Web.Lib.InRule accepts the row's RuleWrite value for the
        /// signed-in user name, with 1 as the third argument. A row the check rejects renders a
        /// disabled link. Eval("RuleWrite").ToString() gives "" for a database NULL, because DBNull
        /// converts to an empty string.
        /// </summary>
        public void @__DataBinding__control85(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Enabled = Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds lbt_Modify. Its click script is set at binding time and opens the full editor in
        /// a tab of the parent window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control86() {
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "lbt_Modify";
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("修改"));
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control86);
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit-tab script the same way as the read link, with the key "WebSysEdit" plus
        /// Id, the title 修改： plus the escaped subject, and Post.aspx?mode=edit&amp;id= plus Id. Id
        /// 42 opens Post.aspx?mode=edit&amp;id=42. The same InRule test as lbt_Edit decides whether
        /// the link is enabled.
        /// </summary>
        public void @__DataBinding__control86(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.OnClientClick = System.Convert.ToString(((("parent.addTab(\"WebSysEdit" + this.Eval("Id").ToString()) 
                        + ("\",\"修改：" + (System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("Subject").ToString().Replace("\"", "\'\'")) + ("\", \"Web/Sys/Adm/Post.aspx?mode=edit&id=" + (this.Eval("Id").ToString() + "\", \"\");return false;")))))), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Enabled = Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item-template body for the action column: the in-grid edit link, then the tab-edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 159 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control85();
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 161 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.@__BuildControl__control86();
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 163 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Removes bold from the action column's header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 167 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the action cells and fixes them at 60 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 168 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 169 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Action column with edit and tab-edit links in normal rows and Update and Cancel in the
        /// edit row. Both templates pass null extractors, so it adds no values to updates.
        /// ShowHeader is false, so the header cell stays empty despite its HeaderText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control80() {
            
            #line 151 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 151 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 151 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control81), null);
            
            #line default
            #line hidden
            
            #line 159 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control84), null);
            
            #line default
            #line hidden
            
            #line 151 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "编辑/修改";
            
            #line default
            #line hidden
            
            #line 151 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ShowHeader = false;
            
            #line default
            #line hidden
            
            #line 167 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control87(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 168 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control88(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row checkbox for the edit row, using the same ID as the one in normal rows. A
        /// lookup of "cbxCheck" within a row therefore finds a checkbox whether or not that row is
        /// being edited.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control91() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "cbxCheck";
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = "选择";
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit-template body for the selection column: whitespace, cbxCheck, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 175 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control91();
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 177 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the header checkbox. Its onclick attribute calls CheckAll(this) in the browser,
        /// so toggling it runs client script and causes no postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control93() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "cbxCheckAll";
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CheckAll(this)");
            
            #line default
            #line hidden
            
            #line 182 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = "全选/全不选";
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header-template body for the selection column: whitespace, cbxCheckAll, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 179 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control93();
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 181 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the row checkbox for normal rows, with the same ID and tooltip as in the edit
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control95() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "cbxCheck";
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ToolTip = "选择";
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template body for the selection column: whitespace, cbxCheck, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control94(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 183 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control95();
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 185 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Removes bold from the selection column's header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 187 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Removes bold from the selection cells, centres them and fixes them at 20 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 188 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 189 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 190 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Selection column. The header template holds the select-all box, which overrides the
        /// HeaderText "全选". Both row templates pass null extractors, so the checkboxes never reach
        /// the UPDATE. The column has no SortExpression, so it cannot be sorted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control89() {
            
            #line 173 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 173 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 173 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control90), null);
            
            #line default
            #line hidden
            
            #line 173 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control92));
            
            #line default
            #line hidden
            
            #line 175 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control94), null);
            
            #line default
            #line hidden
            
            #line 173 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.HeaderText = "全选";
            
            #line default
            #line hidden
            
            #line 187 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control96(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 188 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control97(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the thirteen columns in display order: Id, OrderNo, subject, attachments, kind,
        /// Censor, publisher, send time, hidden view time, views, hidden replies, actions and
        /// selection. Code that reaches cells by index depends on this order, and inserting a
        /// column shifts every later cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl1;
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl2;
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 77 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl3 = this.@__BuildControl__control47();
            
            #line default
            #line hidden
            
            #line 86 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            
            #line 93 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl4 = this.@__BuildControl__control52();
            
            #line default
            #line hidden
            
            #line 93 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            
            #line 104 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl5 = this.@__BuildControl__control58();
            
            #line default
            #line hidden
            
            #line 104 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBoxField @__ctrl6;
            
            #line 117 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl6 = this.@__BuildControl__control64();
            
            #line default
            #line hidden
            
            #line 117 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl7;
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl7 = this.@__BuildControl__control66();
            
            #line default
            #line hidden
            
            #line 119 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl8;
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl8 = this.@__BuildControl__control68();
            
            #line default
            #line hidden
            
            #line 121 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl9;
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl9 = this.@__BuildControl__control70();
            
            #line default
            #line hidden
            
            #line 123 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            
            #line 131 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl10 = this.@__BuildControl__control72();
            
            #line default
            #line hidden
            
            #line 131 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.BoundField @__ctrl11;
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl11 = this.@__BuildControl__control78();
            
            #line default
            #line hidden
            
            #line 142 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            
            #line 151 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl12 = this.@__BuildControl__control80();
            
            #line default
            #line hidden
            
            #line 151 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            
            #line 173 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl13 = this.@__BuildControl__control89();
            
            #line default
            #line hidden
            
            #line 173 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Add(@__ctrl13);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the edit row the "grid_foot" class, so it looks like the footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control98(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 192 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the empty-data row the "grid_foot" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 196 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the footer row the "grid_foot" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 200 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Removes bold from the header row and gives it the "grid_head" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 201 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 202 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid_head";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the number of numeric page buttons. A PagerTemplate is present, and it replaces the
        /// built-in pager buttons, so this count only matters if that template is removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            
            #line 205 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.PageButtonCount = 5;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives normal data rows the "grid_body" class; every second row uses the alternating
        /// style instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 206 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid_body";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the selected row the "grid_foot" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control104(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 208 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid_foot";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds GridView1, stores it in the inherited field, and binds it to SqlDataSource1 by
        /// ID. Paging, sorting, row editing and deleting all run through that data source's
        /// commands. DataBound raises GridView1_DataBound, inherited, after each binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.GridView @__ctrl;
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.GridView1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Content shown instead of rows when the select returns nothing: the new-post link
            // only.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Custom pager row. It replaces the built-in pager with the size and page lists, the
            // four paging links, the move list and bulk delete.
            @__ctrl.PagerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "GridView1";
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Stores Id, Addresser and Subject as the data keys of each row, in that order. "Id"
            // becomes @original_Id on update and delete. The other two are available through the
            // row's DataKeys for any code that needs them.
            string[] tmp_DataKeyNames_text = new string[3];
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            tmp_DataKeyNames_text[0] = "Id";
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            tmp_DataKeyNames_text[1] = "Addresser";
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            tmp_DataKeyNames_text[2] = "Subject";
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataKeyNames = tmp_DataKeyNames_text;
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Binds by ID rather than by object reference, so the grid runs its select, update and
            // delete through SqlDataSource1 and rebinds when that source reports a parameter
            // change.
            @__ctrl.DataSourceID = "SqlDataSource1";
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Starting page size. It must be one of the pager's listed values, 10, 20, 50 or 100,
            // or selecting it there throws.
            @__ctrl.PageSize = 20;
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.CssClass = "grid";
            
            #line default
            #line hidden
            
            #line 71 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Applies the style builders in turn: alternating rows, the column list, and then the
            // edit, empty, footer, header, pager, normal and selected row styles. Styles only set
            // CSS classes, fonts and alignment, so their order does not change the result.
            this.@__BuildControl__control40(@__ctrl.AlternatingRowStyle);
            
            #line default
            #line hidden
            
            #line 74 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control41(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 196 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control98(@__ctrl.EditRowStyle);
            
            #line default
            #line hidden
            
            #line 200 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control99(@__ctrl.EmptyDataRowStyle);
            
            #line default
            #line hidden
            
            #line 204 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control100(@__ctrl.FooterStyle);
            
            #line default
            #line hidden
            
            #line 201 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control101(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 205 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control102(@__ctrl.PagerSettings);
            
            #line default
            #line hidden
            
            #line 206 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control103(@__ctrl.RowStyle);
            
            #line default
            #line hidden
            
            #line 208 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.@__BuildControl__control104(@__ctrl.SelectedRowStyle);
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.DataBound -= new System.EventHandler(this.GridView1_DataBound);
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // GridView1_DataBound, inherited, is attached once, with the same detach-then-attach
            // guard used for the other handlers.
            @__ctrl.DataBound += new System.EventHandler(this.GridView1_DataBound);
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1. Its onsubmit attribute calls parent.popup with this frame's window and
        /// then returns true, so the submit always proceeds. That call requires the page to be
        /// loaded inside a frame whose parent defines popup. Its children, in order, are the data
        /// source, the search bar and the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // Pressing Enter inside the form submits through btnSearch, so the keyword box
            // searches without a click.
            @__ctrl.DefaultButton = "btnSearch";
            
            #line default
            #line hidden
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 14 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.SqlDataSource @__ctrl1;
            
            #line default
            #line hidden
            
            #line 15 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // The data source is built and added to the form first. It renders nothing, and the
            // grid resolves it through DataSourceID.
            @__ctrl1 = this.@__BuildControlSqlDataSource1();
            
            #line default
            #line hidden
            
            #line 20 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 20 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <dl class=\"dl form_bar\">\r\n            <dt>"));
            
            #line default
            #line hidden
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label @__ctrl2;
            
            #line default
            #line hidden
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // lbl_Total goes in the dt part of the search bar.
            @__ctrl2 = this.@__BuildControllbl_Total();
            
            #line default
            #line hidden
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 22 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</dt>\r\n            <dd>\r\n                "));
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // The filter controls go in the dd part in this order: kind dropdown, sub-kind
            // checkbox, caption, keyword box, search button. Each is separated by a literal.
            @__ctrl3 = this.@__BuildControlddl_Kind();
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 27 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.CheckBoxList @__ctrl4;
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl4 = this.@__BuildControlcbl_Limit();
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 32 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            
            #line default
            #line hidden
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Label @__ctrl5;
            
            #line default
            #line hidden
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl5 = this.@__BuildControlLabel13();
            
            #line default
            #line hidden
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 35 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl6;
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl6 = this.@__BuildControltbx_Keyword();
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 36 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.Button @__ctrl7;
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl7 = this.@__BuildControlbtnSearch();
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 37 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dd>\r\n        </dl>\r\n        "));
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.WebControls.GridView @__ctrl8;
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            // The grid comes after the search bar, closing the form's content.
            @__ctrl8 = this.@__BuildControlGridView1();
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 70 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the whole page: the doctype and opening html text, the head, the body text,
        /// the form, then the closing text. InitializeCulture runs first, before any control is
        /// created, so culture settings from the request take effect for everything built below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(app_web_sys_adm_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            
            #line default
            #line hidden
            
            #line 7 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            
            #line 1 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 9 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 9 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            #line default
            #line hidden
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            
            #line 13 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__ctrl2 = this.@__BuildControlform1();
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 39 "D:\WebUI\App\Web\Sys\Adm\List.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets up each request's page in a fixed order: base setup, then the string-resource
        /// pointer, then the control tree, whose head literal reads from that resource, then the
        /// file dependency. Request validation is switched on last, and request values are checked
        /// when they are read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.app_web_sys_adm_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.app_web_sys_adm_list_aspx.@__fileDependencies);
            // Enables request validation for form, query-string and cookie values. Reading a value
            // that looks like markup then throws HttpRequestValidationException, for example a
            // keyword containing an HTML tag.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash that identifies this page's control layout. The runtime uses it to
        /// check that posted view state belongs to this page structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1056040376;
        }
        
        /// <summary>
        /// Hands the request to the base page pipeline unchanged. Init, load, postback events, data
        /// binding and rendering all happen there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
