/*
 * Builds a forum page that lists posts whose Censor column is 1 in a paged, sortable grid, next to
 * a form for submitting a new post. One SQL data source feeds both. The constructor fills shared
 * static settings once: the string resource, the file dependencies and a 60-second output cache.
 * FrameworkInitialize then applies those settings and places the control tree into the master
 * page's ContentPlaceHolder1. Builder methods each create one control or style and nest through
 * their callers up to GridView1 and FormView1. DataBinding handlers copy fields of the current row
 * into controls, and extract methods read the entered values back for the insert.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    using System.Collections.Specialized;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Page class over the Forum_List base class, which supplies the fields SqlDataSource1,
    /// GridView1 and FormView1 and the handlers wired below. Implementing IRequiresSessionState
    /// makes ASP.NET load session state for each request with read and write access. IHttpHandler
    /// lets the runtime dispatch requests straight to ProcessRequest.
    /// </summary>
    public class forum_list_aspx : global::Forum_List, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Typed view of the request's profile. The cast expects Context.Profile to be a
        /// DefaultProfile; any other profile type makes it throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A null Context.Profile passes through the cast as null, so callers must check
                // the result before using it.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object. The cast throws InvalidCastException if
        /// the HttpApplication serving this request is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #region 可访问由 ASP.NET 页分析器生成的代码元素。
        
        /// <summary>
        /// Output cache settings shared by every instance of this page in the AppDomain. The first
        /// constructor to find the field null creates them, and FrameworkInitialize hands them to
        /// InitOutputCache on each request.
        /// </summary>
        private static System.Web.UI.OutputCacheParameters __outputCacheSettings;
        
        /// <summary>
        /// Set after the string resource and file dependencies are loaded, so later constructions
        /// skip reloading them. The field is static, so it stays set for the life of the AppDomain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's embedded string resource. SetStringResourcePointer points each instance
        /// at it, and CreateResourceBasedLiteralControl later reads spans of it for the larger
        /// static HTML blocks.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page depends on, kept static so every instance registers
        /// the same list through AddWrappedFileDependencies.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forum_list_aspx() {
            string[] dependencies;
            // The app-relative path identifies this class as the handler for ~/Forum/List.aspx.
            // Relative URLs such as the ~/ links and ~/Sys/ImageVerify.ashx resolve against it.
            this.AppRelativeVirtualPath = "~/Forum/List.aspx";
            // The expensive setup runs only while __initialized is false. Once a construction sets
            // it, the stored resource and dependency list are reused without reading them again.
            if ((global::ASP.forum_list_aspx.__initialized == false)) {
                global::ASP.forum_list_aspx.__stringResource = this.ReadStringResource();
                // There are three dependencies: the page itself, the Flux.ascx user control and
                // the HeadFoot.master master page. A change to any of them is tracked against this
                // page type.
                dependencies = new string[3];
                dependencies[0] = "~/Forum/List.aspx";
                dependencies[1] = "~/Flux.ascx";
                dependencies[2] = "~/HeadFoot.master";
                global::ASP.forum_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forum_list_aspx.__initialized = true;
            }
            // The cache settings object is created lazily and independently of the __initialized
            // flag, so it is built on the first construction even if the resource block already
            // ran.
            if ((global::ASP.forum_list_aspx.__outputCacheSettings == null)) {
                global::ASP.forum_list_aspx.__outputCacheSettings = new System.Web.UI.OutputCacheParameters();
                // A response stays in the output cache for 60 seconds. A request with the same
                // parameters within that window is answered from the cache, and the page code does
                // not run.
                global::ASP.forum_list_aspx.__outputCacheSettings.Duration = 60;
                // With "*", each distinct combination of query string and form values gets its own
                // cache entry. For example, ?page=2 and ?page=3 are cached separately for 60
                // seconds each.
                global::ASP.forum_list_aspx.__outputCacheSettings.VaryByParam = "*";
            }
        }
        
        /// <summary>
        /// __BuildControl__control3 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control3() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // The parameter name must match the @Kind placeholder in InsertCommand. Values that
            // FormView collects under the key "Kind" fill this parameter by name.
            @__ctrl.Name = "Kind";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control4() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Subject";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control5() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Body";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control6() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Addresser";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control7() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "AddresserText";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control8() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control9() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control11() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Censor is the eighth insert parameter. The form's extract method supplies no Censor
            // value, so the value comes from this parameter's defaults or from whatever the
            // ItemInserting handler adds.
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            // Adds the eight insert parameters in the order Kind, Subject, Body, Addresser,
            // AddresserText, Title, Url, Censor. Matching to the SQL placeholders goes by name,
            // not position. Parameter defaults ConvertEmptyStringToNull to true, so an empty entry
            // such as a blank hdfAddresser value reaches the database as NULL.
            System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.Parameter __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.Parameter __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.Parameter __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.Parameter __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.Parameter __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.Parameter __ctrl7;
            __ctrl7 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.Parameter __ctrl9;
            __ctrl9 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// __BuildControlSqlDataSource1 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
            // Creates the single data source shared by the grid, for reading, and the form, for
            // inserting. Both controls point at it through the ID "SqlDataSource1".
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            // Stores the new control in the inherited field so the base class can reach the data
            // source after the tree is built.
            this.SqlDataSource1 = @__ctrl;
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            @__ctrl.ID = "SqlDataSource1";
            // The format string only renames old-value parameters for update and delete, for
            // example Id becomes original_Id. This source sets neither command.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Joins each post to its category and keeps only rows with Censor = 1, newest Id
            // first. A post whose Kind has no matching Web_ForumKind.Code is dropped by the inner
            // join. Status is derived from Comment: NULL becomes '' through ISNULL and yields
            // '办理中', '' also yields '办理中', and any other text such as 'ok' yields '已回复'.
            @__ctrl.SelectCommand = "SELECT Web_Forum.Id, Web_Forum.Kind, Web_Forum.Censor, Web_Forum.Subject, Web_Foru" +
                "m.Body, Web_Forum.Title, Web_Forum.Url, Web_Forum.AddresserText, (CASE WHEN ISNU" +
                "LL(Web_Forum.Comment,\'\')=\'\' THEN \'办理中\' ELSE \'已回复\' END) AS Status, Web_" +
                "Forum.SendTime, Web_ForumKind.Code, Web_ForumKind.Name FROM Web_Forum INNER JOIN" +
                " Web_ForumKind ON Web_Forum.Kind = Web_ForumKind.Code WHERE (Web_Forum.Censor =" +
                " 1) ORDER BY Web_Forum.Id DESC";
            // Inserts one post from eight named parameters. Id and SendTime are not set here, so
            // the database must fill them.
            @__ctrl.InsertCommand = "" +
                "Insert Into Web_Forum (Kind,Subject,Body, Addresser, AddresserText,Title,Url,Ce" +
                "nsor) Values(@Kind,@Subject,@Body,@Addresser,@AddresserText,@Title,@Url,@Censor)";
            // Fills the InsertParameters collection that FormView's insert pushes its values into.
            this.__BuildControl__control2(@__ctrl.InsertParameters);
            // Reads the "ConnWeb" entry from the connectionStrings configuration each time the
            // control is built and converts it to a string with the request culture.
            @__ctrl.ConnectionString = System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Every data row of the grid is 20 pixels high.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// __BuildControl__control13 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Rows shown when the query returns nothing render in red.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
        }
        
        /// <summary>
        /// __BuildControl__control17 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control17() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // TextBox2 lives in the edit template of the hidden first column. It carries no data
            // binding, so any text it shows comes from the skin or from user input.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            // Applies the theme skin for TextBox from the page before the ID is set. This lets a
            // theme style the control without changes here.
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "TextBox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control16 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Whitespace literals keep the template's original markup layout around the child
            // control. They render as plain text and carry no data.
            @__ctrl1.Text = "\r\n" +
                "                       ";
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n" +
                "                   ";
        }
        
        /// <summary>
        /// __BuildControl__control19 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            @__ctrl.ID = "Literal1";
            // The item template of the hidden column shows the character 4 rendered in the
            // webdings font.
            @__ctrl.Text = "<span style=font-family:webdings>4</span>";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control18 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n" +
                "                       ";
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n" +
                "                   ";
        }
        
        /// <summary>
        /// __BuildControl__control20 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Styles the hidden column's cells orange and 10 pixels wide. This only shows if the
            // column's Visible flag is turned on.
            @__ctrl.ForeColor = System.Drawing.Color.Orange;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// __BuildControl__control15 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder editItemTemplate;
            // The edit template gets no extract method (null), so an edit of this column would
            // contribute no values.
            editItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
            @__ctrl.EditItemTemplate = ((System.Web.UI.ITemplate)(editItemTemplate));
            System.Web.UI.CompiledBindableTemplateBuilder itemTemplate;
            itemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18), null);
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(itemTemplate));
            // Visible is false, so the grid renders this column for no row or header. It still
            // counts as the first field in the Columns collection, which shifts the index of every
            // other column by one.
            @__ctrl.Visible = false;
            this.__BuildControl__control20(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control22 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Header text of the Id column stays normal weight rather than the usual bold header.
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// __BuildControl__control23 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Id cells are 50 pixels wide and centered.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// __BuildControl__control21 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control21() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            // Shows the post Id. Sorting on "Id" overrides the SQL ORDER BY for the rows the grid
            // displays.
            @__ctrl.DataField = "Id";
            @__ctrl.HeaderText = "编号";
            @__ctrl.SortExpression = "Id";
            this.__BuildControl__control22(@__ctrl.HeaderStyle);
            this.__BuildControl__control23(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control25 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// __BuildControl__control24 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLinkField __BuildControl__control24() {
            System.Web.UI.WebControls.HyperLinkField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLinkField();
            // The link URL is built from two fields in this order: Kind fills {0} and Id fills
            // {1}.
            string[] dataNavigateUrlFields = new string[2];
            dataNavigateUrlFields[0] = "Kind";
            dataNavigateUrlFields[1] = "Id";
            @__ctrl.DataNavigateUrlFields = dataNavigateUrlFields;
            // For example, Kind 3 and Id 42 give ~/Forum/View.aspx?kind=3&id=42. The link text is
            // the row's Subject.
            @__ctrl.DataNavigateUrlFormatString = "~/Forum/View.aspx?kind={0}&id={1}";
            @__ctrl.DataTextField = "Subject";
            @__ctrl.HeaderText = "标　题";
            // "_blank" opens the post in a new browser window or tab, so the list page stays open.
            @__ctrl.Target = "_blank";
            @__ctrl.SortExpression = "Subject";
            this.__BuildControl__control25(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control27 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// __BuildControl__control28 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control28(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// __BuildControl__control26 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control26() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            // Shows the category name that the join brings in from Web_ForumKind, rather than the
            // numeric Kind code.
            @__ctrl.DataField = "Name";
            @__ctrl.HeaderText = "类别";
            @__ctrl.SortExpression = "Name";
            this.__BuildControl__control27(@__ctrl.HeaderStyle);
            this.__BuildControl__control28(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control31 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control31() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            // This TextBox1 belongs to the Status column's edit template. It is a different
            // control from the local variable named TextBox1 in the form's extract method, which
            // holds tbxSubject.
            @__ctrl.ID = "TextBox1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the computed Status into TextBox1 when its template binds. Eval reads from the
        /// data item at the top of the page's binding stack, which is the current grid row.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval needs a current data item, so the text is set only when GetDataItem returns
            // one. Otherwise the box keeps its existing text.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Status"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control30 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n" +
                "                       ";
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n" +
                "                   ";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control30(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox TextBox1;
            // FindControl searches only the naming container of the row being extracted, so each
            // row finds its own TextBox1.
            TextBox1 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox1")));
            System.Collections.Specialized.OrderedDictionary __result = new System.Collections.Specialized.OrderedDictionary();
            if ((TextBox1 != null)) {
                // The key "Status" is added only when the box exists. An empty dictionary means
                // the template holds no such control.
                __result["Status"] = TextBox1.Text;
            }
            return __result;
        }
        
        /// <summary>
        /// __BuildControl__control33 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control33() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            // lblStatus shows the status text in each normal grid row.
            @__ctrl.ID = "lblStatus";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control33);
            return @__ctrl;
        }
        
        public void __DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Colors the label blue when Status is '办理中' and green otherwise. Because the query
            // yields only '办理中' or '已回复', '已回复' is the value that shows green. This line calls
            // Eval without the data-item check below, so it relies on being bound inside a data
            // row.
            @__ctrl.ForeColor = (this.Eval("Status").ToString() == "办理中") ? System.Drawing.Color.Blue : System.Drawing.Color.Green;
            if ((this.Page.GetDataItem() != null)) {
                // The label text is the Status string itself, converted with the request culture.
                @__ctrl.Text = System.Convert.ToString(this.Eval("Status"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control32 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1.Text = "\r\n" +
                "                       ";
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n" +
                "                   ";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control32(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lblStatus;
            // Reads back the label's displayed text as "Status". The value is only what was
            // rendered, not a user edit.
            lblStatus = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblStatus")));
            System.Collections.Specialized.OrderedDictionary __result = new System.Collections.Specialized.OrderedDictionary();
            if ((lblStatus != null)) {
                __result["Status"] = lblStatus.Text;
            }
            return __result;
        }
        
        /// <summary>
        /// __BuildControl__control34 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control34(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// __BuildControl__control35 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Green cell color and 60-pixel width for the status column. The label's own
            // ForeColor, set when it binds, overrides the color for its text.
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// __BuildControl__control29 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder editItemTemplate;
            // This column's edit and item templates both have extract methods, so the grid can
            // collect "Status" from whichever template a row uses.
            editItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control30));
            @__ctrl.EditItemTemplate = ((System.Web.UI.ITemplate)(editItemTemplate));
            System.Web.UI.CompiledBindableTemplateBuilder itemTemplate;
            itemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control32));
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(itemTemplate));
            @__ctrl.HeaderText = "进度";
            // Sorting by "Status" orders the rows by the computed CASE column, so '办理中' and '已回复'
            // rows end up grouped by their text.
            @__ctrl.SortExpression = "Status";
            this.__BuildControl__control34(@__ctrl.HeaderStyle);
            this.__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control37 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// __BuildControl__control38 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// __BuildControl__control36 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control36() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SendTime";
            @__ctrl.HeaderText = "日期";
            @__ctrl.SortExpression = "SendTime";
            // "{0:d}" formats SendTime with the short date pattern of the request culture and
            // drops the time of day. Because Culture is "Auto", two browsers with different
            // languages can see different date layouts.
            @__ctrl.DataFormatString = "{0:d}";
            this.__BuildControl__control37(@__ctrl.HeaderStyle);
            this.__BuildControl__control38(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control14 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Adds six columns in display order: the hidden template column, Id, the Subject link,
            // the category Name, Status and SendTime. The hidden column occupies index 0.
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control15();
            @__ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl1)));
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control21();
            @__ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl2)));
            System.Web.UI.WebControls.HyperLinkField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control24();
            @__ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl3)));
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control26();
            @__ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl4)));
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control29();
            @__ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl5)));
            System.Web.UI.WebControls.BoundField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control36();
            @__ctrl.Add(((System.Web.UI.WebControls.DataControlField)(@__ctrl6)));
        }
        
        /// <summary>
        /// __BuildControl__control39 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "form_head";
        }
        
        /// <summary>
        /// __BuildControlGridView1 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "GridView1";
            // Paging splits the query's rows into pages of PageSize and renders a pager row when
            // there is more than one page.
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellPadding = 0;
            // Binding by ID makes the grid query SqlDataSource1 itself during data binding. No
            // code has to set DataSource or call DataBind.
            @__ctrl.DataSourceID = "SqlDataSource1";
            // With view state off, the grid keeps no rows between requests and reads the data
            // source again on every postback.
            @__ctrl.EnableViewState = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Twenty rows per page. For example, 45 rows come out as pages of 20, 20 and 5, and
            // page 3 starts at row index 40.
            @__ctrl.PageSize = 20;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            // Sorting by a column header uses that column's SortExpression. The data source's
            // default DataSet mode sorts the whole result in memory, so ORDER BY Id DESC only sets
            // the order before a header is clicked.
            @__ctrl.AllowSorting = true;
            this.__BuildControl__control12(@__ctrl.RowStyle);
            this.__BuildControl__control13(@__ctrl.EmptyDataRowStyle);
            this.__BuildControl__control14(@__ctrl.Columns);
            this.__BuildControl__control39(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control41 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control41() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "tbxSubject";
            // tbxSubject is the subject entry in the insert form. Its text is extracted under the
            // key "Subject".
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control41);
            return @__ctrl;
        }
        
        public void __DataBinding__control41(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Pre-fills the subject only when a data item exists. In a blank insert the box starts
            // empty.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control42 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control42() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "rfvCheckCode0";
            @__ctrl.ControlToValidate = "tbxSubject";
            // Display None keeps the "*" text from rendering next to the box. The failure only
            // reaches the user through the ValidationSummary message box.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "请填写标题";
            // Every validator in the form uses the group "insert". Only a control in the same
            // group, here btn_Add, triggers them.
            @__ctrl.ValidationGroup = "insert";
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The "*" literal becomes the validator's inner text. With Display None it is never
            // shown.
            @__ctrl2.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control43 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control43() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "tbxBody";
            // Renders a five-row multi-line textarea for the post body.
            @__ctrl.Rows = 5;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            return @__ctrl;
        }
        
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Body"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control44 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control44() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "rfvCheckCode1";
            @__ctrl.ControlToValidate = "tbxBody";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "请填写内容";
            @__ctrl.ValidationGroup = "insert";
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control47 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // The placeholder item has value "0". cpvKind rejects exactly this value.
            @__ctrl.Value = "0";
            @__ctrl.Text = "===请选择===";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control46 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control46(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control45 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control45() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "ddlKind";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            // AppendDataBoundItems keeps the placeholder as the first entry, and the categories
            // bound from the data source are added after it instead of replacing it.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "border";
            this.__BuildControl__control46(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            return @__ctrl;
        }
        
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // The list is given its rows inside its own DataBinding event, before the list reads
            // DataSource. Each item's text comes from the "Name" field and its value from the
            // "Code" field of what Web.Lib.MyCode returns.
            @__ctrl.DataSource = global::Web.Lib.MyCode("Web_ForumKind", "");
            if ((this.Page.GetDataItem() != null)) {
                // Preselects the category when a data item exists. Setting a SelectedValue that
                // matches no item makes the list throw when it finishes binding.
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control48 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControl__control48() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "cpvKind";
            @__ctrl.ControlToValidate = "ddlKind";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "请选择类别";
            // NotEqual against "0" fails only on the placeholder. For example, choosing code 2
            // gives "2" != "0", which is valid, while leaving "0" selected shows "请选择类别".
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.NotEqual;
            @__ctrl.ValidationGroup = "insert";
            @__ctrl.ValueToCompare = "0";
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control49 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control49() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "tbxAddresserText";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            return @__ctrl;
        }
        
        public void __DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("AddresserText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control50 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control50() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "rfvCheckCode2";
            @__ctrl.ControlToValidate = "tbxAddresserText";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "请填写联系人";
            @__ctrl.ValidationGroup = "insert";
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control51 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control51() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            @__ctrl.ID = "hdfAddresser";
            // The DataBinding handler fills the hidden value from the data item. hdfAddresser_Init
            // in the base class runs when the control initializes, before any data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control51);
            @__ctrl.Init += new System.EventHandler(this.@hdfAddresser_Init);
            return @__ctrl;
        }
        
        public void __DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Copies the Addresser field into the hidden value. The value is extracted later
                // under the key "Addresser" and sent to @Addresser.
                @__ctrl.Value = System.Convert.ToString(this.Eval("Addresser"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control52 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control52() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "tbxTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control52);
            return @__ctrl;
        }
        
        public void __DataBinding__control52(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control53 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control53() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "rfvCheckCode3";
            @__ctrl.ControlToValidate = "tbxTitle";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // tbxTitle sits in the row labelled "联系电话". An empty box shows "请填写联系电话", even though
            // the value goes to the Title column.
            @__ctrl.ErrorMessage = "请填写联系电话";
            @__ctrl.ValidationGroup = "insert";
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control54 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control54() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control54);
            return @__ctrl;
        }
        
        public void __DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// __BuildControl__control55 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control55() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "rfvCheckCode4";
            @__ctrl.ControlToValidate = "tbxUrl";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "请填写联系地址";
            @__ctrl.ValidationGroup = "insert";
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control56 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control56() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "imgCheckCode";
            // The image is fetched from ~/Sys/ImageVerify.ashx on each render. With view state
            // off, the control keeps nothing between requests.
            @__ctrl.ImageUrl = "~/Sys/ImageVerify.ashx";
            // TabIndex -1 takes the image out of keyboard tab order, so tabbing goes from the form
            // fields straight to the code box.
            @__ctrl.TabIndex = ((short)(-1));
            @__ctrl.EnableViewState = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control57 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control57() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            // tbxCheckCode takes the verification code. The form's extract method does not read
            // it, so its text never reaches an insert parameter.
            @__ctrl.ID = "tbxCheckCode";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control58 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control58() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "rfvCheckCode";
            @__ctrl.ControlToValidate = "tbxCheckCode";
            // Requires a non-empty verification code before the form can submit. The entered text
            // is not compared with anything here.
            @__ctrl.ErrorMessage = "请输入验证码";
            @__ctrl.ValidationGroup = "insert";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl2.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control59 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControl__control59() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "btn_Add";
            // CommandName "Insert" bubbles up to FormView1, which runs its insert: it extracts the
            // values, raises ItemInserting, calls the data source's insert and then raises
            // ItemInserted.
            @__ctrl.CommandName = "Insert";
            @__ctrl.Font.Bold = false;
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.Text = "提交";
            // Clicking the button validates only the "insert" group, so the grid's controls never
            // block a submission.
            @__ctrl.ValidationGroup = "insert";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control60 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControl__control60() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            @__ctrl.ID = "vdsForum";
            // Collects the failures of the "insert" group into a single client-side alert and
            // renders no summary text on the page. This is the only place the validators'
            // ErrorMessage strings appear.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            @__ctrl.ValidationGroup = "insert";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control40 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // The first block of the form's static HTML comes from a span of the page string
            // resource rather than a literal string. It depends on SetStringResourcePointer having
            // run in FrameworkInitialize.
            @__ctrl1 = this.CreateResourceBasedLiteralControl(113634, 363, false);
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl4;
            @__ctrl4 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The hand-written HTML literals close one table row and open the next, and each is
            // followed by one field control. Reordering the AddParsedSubObject calls would
            // scramble the table markup.
            @__ctrl5.Text = "\r\n" +
                "                    </td>\r\n" +
                "                </tr>\r\n" +
                "                <tr>\r\n" +
                "                    <td align=\"center\" width=\"70\">\r\n" +
                "                        内　容：</td>\r\n" +
                "                    <td>\r\n" +
                "                        ";
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl7.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl8;
            @__ctrl8 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl9.Text = "\r\n" +
                "                    </td>\r\n" +
                "                </tr>\r\n" +
                "                <tr>\r\n" +
                "                    <td align=\"center\" width=\"70\">\r\n" +
                "                        类　别：</td>\r\n" +
                "                    <td>\r\n" +
                "                        ";
            System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl11.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.CompareValidator @__ctrl12;
            @__ctrl12 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            // Another span of the string resource supplies the markup between the category
            // validator and the contact text box.
            @__ctrl13 = this.CreateResourceBasedLiteralControl(113997, 365, false);
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl15.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl16;
            @__ctrl16 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl17.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.HiddenField @__ctrl18;
            @__ctrl18 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl19.Text = "\r\n" +
                "                    </td>\r\n" +
                "                </tr>\r\n" +
                "                <tr>\r\n" +
                "                    <td align=\"center\" width=\"70\">\r\n" +
                "                        联系电话：</td>\r\n" +
                "                    <td style=\"margin-left: 40px\">\r\n" +
                "                        ";
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl21.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl22;
            @__ctrl22 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl23.Text = "\r\n" +
                "                    </td>\r\n" +
                "                </tr>\r\n" +
                "                <tr>\r\n" +
                "                    <td align=\"center\" width=\"70\">\r\n" +
                "                        联系地址：</td>\r\n" +
                "                    <td>\r\n" +
                "                        ";
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl25.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl26;
            @__ctrl26 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl27.Text = "\r\n" +
                "                    </td>\r\n" +
                "                </tr>\r\n" +
                "                <tr>\r\n" +
                "                    <td align=\"center\" width=\"70\">\r\n" +
                "                        验&nbsp;证&nbsp;码：</td>\r\n" +
                "                    <td>\r\n" +
                "                        ";
            System.Web.UI.WebControls.Image @__ctrl28;
            @__ctrl28 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl29.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.TextBox @__ctrl30;
            @__ctrl30 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl31.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl32;
            @__ctrl32 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__ctrl33.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.Button @__ctrl34;
            @__ctrl34 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl35.Text = "\r\n" +
                "                        ";
            System.Web.UI.WebControls.ValidationSummary @__ctrl36;
            @__ctrl36 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl37.Text = "\r\n" +
                "                    </td>\r\n" +
                "                </tr>\r\n" +
                "            </table>\r\n" +
                "                    ";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control40(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox TextBox1;
            // Finds each input by its ID inside the form's container. Local names such as TextBox1
            // do not match the IDs they hold.
            TextBox1 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxSubject")));
            System.Web.UI.WebControls.TextBox TextBox2;
            TextBox2 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxBody")));
            System.Web.UI.WebControls.DropDownList DropDownList1;
            DropDownList1 = ((System.Web.UI.WebControls.DropDownList)(__container.FindControl("ddlKind")));
            System.Web.UI.WebControls.TextBox TextBox3;
            TextBox3 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxAddresserText")));
            System.Web.UI.WebControls.HiddenField HiddenField1;
            HiddenField1 = ((System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdfAddresser")));
            System.Web.UI.WebControls.TextBox TextBox4;
            TextBox4 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxTitle")));
            System.Web.UI.WebControls.TextBox TextBox5;
            TextBox5 = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxUrl")));
            // An OrderedDictionary keeps the key order, and FormView copies these pairs into the
            // insert parameters by name.
            System.Collections.Specialized.OrderedDictionary __result = new System.Collections.Specialized.OrderedDictionary();
            if ((TextBox1 != null)) {
                __result["Subject"] = TextBox1.Text;
            }
            if ((TextBox2 != null)) {
                __result["Body"] = TextBox2.Text;
            }
            // Kind is taken from SelectedValue. The placeholder gives "0", and a chosen category
            // gives its Code.
            if ((DropDownList1 != null)) {
                __result["Kind"] = DropDownList1.SelectedValue;
            }
            if ((TextBox3 != null)) {
                __result["AddresserText"] = TextBox3.Text;
            }
            // The hidden field contributes "Addresser" from its posted Value. An empty value
            // becomes NULL through the parameter's empty-string conversion.
            if ((HiddenField1 != null)) {
                __result["Addresser"] = HiddenField1.Value;
            }
            if ((TextBox4 != null)) {
                __result["Title"] = TextBox4.Text;
            }
            if ((TextBox5 != null)) {
                __result["Url"] = TextBox5.Text;
            }
            // Returns seven keys at most: Subject, Body, Kind, AddresserText, Addresser, Title,
            // Url. Any control that is not found simply leaves its key out.
            return __result;
        }
        
        /// <summary>
        /// __BuildControlFormView1 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FormView __BuildControlFormView1() {
            System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            System.Web.UI.TemplateControl __ctrl1 = this;
            @__ctrl.TemplateControl = @__ctrl1;
            System.Web.UI.Page page = this;
            @__ctrl.ApplyStyleSheetSkin(page);
            System.Web.UI.CompiledBindableTemplateBuilder insertItemTemplate;
            // Only an insert template is defined, and it is paired with the extract method that
            // supplies the insert values.
            insertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control40));
            @__ctrl.InsertItemTemplate = ((System.Web.UI.ITemplate)(insertItemTemplate));
            @__ctrl.ID = "FormView1";
            string[] dataKeyNames = new string[1];
            dataKeyNames[0] = "Id";
            // DataKeyNames "Id" tells the form which field identifies a record in the shared data
            // source.
            @__ctrl.DataKeyNames = dataKeyNames;
            @__ctrl.DataSourceID = "SqlDataSource1";
            // Insert as the default mode makes the form open as an empty submission form rather
            // than showing an existing post.
            @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Insert;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CellPadding = 0;
            // The form's text color is built from the RGB components 0, 102, 255 with full
            // opacity.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(255)))));
            // ItemInserting runs after the values are extracted and before the insert, so the base
            // class handler can inspect, change or cancel them. ItemInserted runs after the data
            // source reports its result.
            @__ctrl.ItemInserting += new System.Web.UI.WebControls.FormViewInsertEventHandler(this.@FormView1_ItemInserting);
            @__ctrl.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.@FormView1_ItemInserted);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlContent1 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // The leading markup of the content area comes from the string resource. The true flag
            // marks that span as plain ASCII text.
            @__ctrl1 = this.CreateResourceBasedLiteralControl(114362, 494, true);
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.SqlDataSource @__ctrl2;
            // The data source is added to the content before the grid and form that refer to it by
            // ID.
            @__ctrl2 = this.__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl3.Text = "\r\n       ";
            System.Web.UI.WebControls.GridView @__ctrl4;
            // The grid sits in the left cell of the content table, and the form goes into a
            // separate cell 30% wide.
            @__ctrl4 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl5.Text = "\r\n" +
                "        </td>\r\n" +
                "        <td class=\"line1\"></td>\r\n" +
                "        <td style=\"width:30%\">\r\n" +
                "                ";
            System.Web.UI.WebControls.FormView @__ctrl6;
            // Adds the insert form after the cell-closing markup, and closes the table after it.
            @__ctrl6 = this.__BuildControlFormView1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = new System.Web.UI.LiteralControl();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl7.Text = "\r\n" +
                "        </td></tr>\r\n" +
                "    </table>\r\n" +
                "    ";
        }
        
        /// <summary>
        /// __BuildControlTree 构建控件树。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.forum_list_aspx __ctrl) {
            // The page renders inside ~/HeadFoot.master. The master must expose a placeholder
            // named ContentPlaceHolder1 for the content below.
            __ctrl.MasterPageFile = "~/HeadFoot.master";
            // With "Auto", Culture and UICulture follow the browser's Accept-Language header,
            // which affects date formats and Convert.ToString results.
            __ctrl.Culture = "Auto";
            __ctrl.UICulture = "Auto";
            // Applies the culture settings before any content is built or bound, so formatting
            // during the request uses them.
            this.InitializeCulture();
            // Registers the content builder for ContentPlaceHolder1. The master page instantiates
            // it later, so the grid and form are created only when the master builds its
            // placeholders.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The order matters here. The string resource must be set before any resource-based
            // literal is built, the tree is registered next, and then cache dependencies and
            // output caching are applied.
            base.FrameworkInitialize();
            // Points this instance at the shared resource starting at offset 0.
            // CreateResourceBasedLiteralControl uses this pointer for its offsets.
            this.SetStringResourcePointer(global::ASP.forum_list_aspx.__stringResource, 0);
            // Builds the page-level tree on this instance: master page, culture and content
            // template.
            this.__BuildControlTree(this);
            // Registers the three dependency files so that a change to any of them invalidates the
            // compiled and cached page.
            this.AddWrappedFileDependencies(global::ASP.forum_list_aspx.__fileDependencies);
            // Applies the shared 60-second, vary-by-all-parameters cache settings to this
            // response.
            this.InitOutputCache(global::ASP.forum_list_aspx.__outputCacheSettings);
            // Turns on request validation, so reading form, query or cookie values that contain
            // markup-like input throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        #endregion
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type, which view-state handling uses to
            // recognize the page. It must stay the same across requests for the same page.
            return 2091407130;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the base Page, which runs the full page life cycle:
            // initialization, load, postback events, data binding and rendering.
            base.ProcessRequest(context);
        }
    }
}
