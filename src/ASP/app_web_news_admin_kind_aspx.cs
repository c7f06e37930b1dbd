/*
 * Builds the control tree of an admin page that lists news categories from the Web_NewsKind table
 * and edits one at a time. A TreeView supplies the selected Code, a SqlDataSource selects,
 * updates, inserts and deletes rows by that Code, and a FormView shows the row in one of three
 * templates. FrameworkInitialize points the page at its cached string resource and calls
 * __BuildControlTree. That call descends through the head, form, data source, tree and FormView
 * builders, and each builder creates one control, sets its properties and attaches its children in
 * markup order. Per-control DataBinding handlers copy row columns into the inputs, and two extract
 * methods copy the inputs back into dictionaries for update and insert. The first instance reads
 * the string resource and the dependency list once and keeps them in static fields that every
 * later instance shares.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// app_web_news_admin_kind_aspx 的类继承。
    /// </summary>
    public class app_web_news_admin_kind_aspx : Web.App.Web.News.Admin.Kind, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Becomes true once the constructor has filled both static caches below. Because it is
        /// static, every instance of this page type in the application domain sees it, so only the
        /// first construction pays for reading the resource and wrapping the dependencies.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, returned by ReadStringResource. FrameworkInitialize passes
        /// it to SetStringResourcePointer, and from then on each CreateResourceBasedLiteralControl
        /// call takes a span of fixed markup from it by offset and length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// The wrapped form of the one-path dependency list built in the constructor.
        /// FrameworkInitialize registers it on every request through AddWrappedFileDependencies, so
        /// each response records a dependency on the page's markup file.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the per-instance virtual path and then, only when the static flag is still false,
        /// fills the two static caches. The flag is assigned last, after both fields hold their
        /// values, so an instance that finds it true skips straight past the block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_web_news_admin_kind_aspx()
        {
            string[] dependencies;
            // Assigned on every instance, before the static check, because the virtual path is
            // instance state. The caches inside the block are type-wide.
            this.AppRelativeVirtualPath = "~/App/Web/News/Admin/Kind.aspx";
            // Only the first construction enters this block. Later instances reuse the string
            // resource and the dependency wrapper already stored in the static fields.
            if ((ASP.app_web_news_admin_kind_aspx.@__initialized == false))
            {
                // Read before the flag is set, because FrameworkInitialize on this and every later
                // instance hands this object to SetStringResourcePointer.
                ASP.app_web_news_admin_kind_aspx.@__stringResource = this.ReadStringResource();
                // A one-element array: the page's own markup file is its only declared dependency.
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/News/Admin/Kind.aspx";
                // Wraps the path list once so that each request can register it cheaply without
                // rebuilding the array.
                ASP.app_web_news_admin_kind_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both caches are filled. From now on the constructor does nothing
                // beyond setting the virtual path.
                ASP.app_web_news_admin_kind_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            // Typed accessor over the request's profile. The explicit cast passes a null profile
            // through as null, and a profile object of any other type makes the cast throw
            // InvalidCastException.
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                // Returns the HttpApplication serving this request as the global_asax type. As
                // with Profile, an application object of another type makes the explicit cast
                // throw.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates a title element with no text of its own. It sits inside the head so that
        /// Page.Title has an element to write into.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link. The rel and type attributes are set through
        /// IAttributeAccessor because HtmlLink exposes only Href as a property.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The href is relative and climbs four folders from the page's folder:
            // /App/Web/News/Admin/ goes to /App/Web/News/, then /App/Web/, then /App/ and then the
            // root. When the application runs at the site root, the browser therefore requests
            // /Content/web.min.css.
            @__ctrl.Href = "../../../../Content/web.min.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head with the id head and adds the title before the stylesheet link.
        /// AddParsedSubObject keeps that order in the rendered output.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // This HtmlHead becomes the page's Header, which is where Page.Title and any
            // stylesheet theme write their output.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// The single delete parameter. Its name is OldValuesParameterFormatString original_{0}
        /// applied to the data key Code, so the FormView fills it with the Code of the row it is
        /// showing.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills DeleteParameters with that one parameter, which is all the DeleteCommand refers
        /// to.
        /// </summary>
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The update parameter builders follow from here, in the order of the SET list. The
        /// parameters that set a Type convert their values to it, and those without one pass their
        /// values through as given.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control9() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Target";
            return @__ctrl;
        }
        
        /// <summary>
        /// OrderNo is declared as String, so the text from the order box reaches the command
        /// unconverted, and any conversion to the column's type happens in the database.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control10() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// Total has no Type. The raw text from tbxTotal2 is passed on, and an empty box becomes
        /// NULL because ConvertEmptyStringToNull is true by default.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Total";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Censor receives a bool, because the extractor copies the check box's Checked value
        /// rather than text.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Name and Comment are typed String. The edit template's extractor fills Name from
        /// tbxName2 and adds no Comment entry.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Name";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Comment";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// The permission columns come in pairs. RuleRead receives the hidden field's value and
        /// RuleReadText receives the visible text box, and the write and manage pairs split the
        /// same way.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleRead";
            return @__ctrl;
        }
        
        /// <summary>
        /// The display text of the read permission, taken from tbxRead2 when the update runs.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleReadText";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWrite";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWriteText";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManage";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManageText";
            return @__ctrl;
        }
        
        /// <summary>
        /// The final update parameter, filled from the row's data key. The WHERE clause matches on
        /// this old Code, and Code is not in the SET list, so an update never changes a row's code.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fifteen update parameters: fourteen for the SET columns, in statement order,
        /// then original_Code. With the default SqlClient provider the parameters are bound by
        /// name, so their order has no effect on the result.
        /// </summary>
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
            global::System.Web.UI.WebControls.Parameter @__ctrl14 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.Parameter @__ctrl15 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl15);
        }
        
        /// <summary>
        /// ParentId is the only parameter typed Int32. Its value is converted to an integer before
        /// the insert, so text that does not parse makes the conversion throw, while an empty value
        /// becomes NULL first and skips the conversion.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control24() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "ParentId";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        /// <summary>
        /// Code for a new row. The insert template's extractor writes no Code entry, and
        /// FormView1_ItemInserting, wired on the FormView, receives the values before InsertCommand
        /// runs.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control25() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Code";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// The insert side declares OrderNo as String too, matching the update parameter of the
        /// same name.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control26() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// Total is untyped here as well, so inserting and updating treat the count box the same
        /// way.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control27() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Total";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Priority";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control29() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control30() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Name";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        /// <summary>
        /// Url and Target come after Name in this collection, which is where InsertCommand's column
        /// list places them.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Target";
            return @__ctrl;
        }
        
        /// <summary>
        /// The three permission pairs close the insert list in the same order as the INSERT column
        /// list: read, write, then manage.
        /// </summary>
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleRead";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleReadText";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control35() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWrite";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWriteText";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control37() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManage";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control38() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManageText";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fifteen insert parameters in the order of InsertCommand's column list. Compared
        /// with the update set, this one carries ParentId and Code and has no Comment.
        /// </summary>
        private void @__BuildControl__control23(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.Parameter @__ctrl7 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.Parameter @__ctrl8 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.Parameter @__ctrl10 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.Parameter @__ctrl11 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.Parameter @__ctrl12 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.Parameter @__ctrl13 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.Parameter @__ctrl14 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.Parameter @__ctrl15 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl15);
        }
        
        /// <summary>
        /// Reads a property of another control when the select runs, so the query always follows
        /// the tree's current selection.
        /// </summary>
        private global::System.Web.UI.WebControls.ControlParameter @__BuildControl__control40() {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ControlParameter();
            // Refers to the tree by its ID, TreeView1. Renaming the tree without changing this
            // string breaks the lookup when the select runs.
            @__ctrl.ControlID = "TreeView1";
            @__ctrl.Name = "Code";
            // TreeView.SelectedValue is the selected node's Value, or an empty string when no node
            // is selected. ConvertEmptyStringToNull then turns the empty string into null,
            // SqlDataSource's default CancelSelectOnNullParameter cancels the select, and the
            // FormView, having no row, shows its EmptyDataTemplate.
            @__ctrl.PropertyName = "SelectedValue";
            return @__ctrl;
        }
        
        private void @__BuildControl__control39(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.ControlParameter @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the page's only data source and stores it in the SqlDataSource1 member. The
        /// FormView finds it through DataSourceID, and every command addresses Web_NewsKind by
        /// Code.
        /// </summary>
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // Deletes by prefix. With original_Code equal to 0102, the pattern becomes 0102%,
            // which removes that row and every row whose Code begins with 0102, such as 010201 or
            // 01020105. A single delete therefore takes all rows whose codes extend the current
            // one.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_NewsKind] WHERE [Code] LIKE @original_Code + \'%\'";
            // Inserts fifteen columns in one row. Every value comes from InsertParameters, and the
            // ones the user cannot type, ParentId and Code, are the ones the insert template's
            // extractor does not supply.
            @__ctrl.InsertCommand = "INSERT INTO [Web_NewsKind] ([ParentId], [Code], [OrderNo], [Total], [Priority]" +
                ",[Censor], [Name], [Url],[Target],[RuleRead],[RuleReadText],[RuleWrite],[RuleWri" +
                "teText],[RuleManage],[RuleManageText]) VALUES (@ParentId, @Code, @OrderNo, @Tota" +
                "l, @Priority, @Censor, @Name, @Url,@Target,@RuleRead,@RuleReadText,@RuleWrite,@R" +
                "uleWriteText,@RuleManage,@RuleManageText)";
            // Old values and key values are passed under the name original_ followed by the field
            // name. That is how the data key Code becomes @original_Code in UPDATE and DELETE.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Matches Code exactly, so the FormView binds the first row whose code equals the
            // tree's selected value. ORDER BY Code only matters if several rows share that code.
            @__ctrl.SelectCommand = "SELECT [Id], [ParentId], [Code], [Url], [Target], [OrderNo], [Total], [Priority]," +
                "[Censor], [Name],[Comment],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteText]" +
                ",[RuleManage],[RuleManageText] FROM [Web_NewsKind] WHERE Code = @Code ORDER BY [" +
                "Code]";
            // Updates every editable column of the one row whose Code equals the old key. ParentId
            // and Code are not in the SET list, so an edit cannot move a row or rename its code.
            @__ctrl.UpdateCommand = "UPDATE [Web_NewsKind] SET [Url] = @Url, [Target] = @Target, [OrderNo] = @Ord" +
                "erNo,[Total] = @Total,[Priority]=@Priority,[Censor] = @Censor,[Name] = @Name,[C" +
                "omment] = @Comment,[RuleRead] = @RuleRead,[RuleReadText] = @RuleReadText,[RuleWr" +
                "ite] = @RuleWrite,[RuleWriteText] = @RuleWriteText,[RuleManage] = @RuleManage,[" +
                "RuleManageText] = @RuleManageText WHERE [Code] = @original_Code";
            // Fills the parameter collections after the command text is set. Each command reads
            // its parameters only when it executes, so the order of these four calls does not
            // matter.
            this.@__BuildControl__control5(@__ctrl.DeleteParameters);
            // Update parameters are filled from the edit template's extracted values plus the data
            // key.
            this.@__BuildControl__control7(@__ctrl.UpdateParameters);
            // Insert parameters are filled from the insert template's extracted values and from
            // whatever the ItemInserting handler adds.
            this.@__BuildControl__control23(@__ctrl.InsertParameters);
            // The select depends on nothing but the tree's selection.
            this.@__BuildControl__control39(@__ctrl.SelectParameters);
            // Looks up the connection string named ConnWeb in the connectionStrings configuration
            // and converts it with the current culture. If that name is missing, the lookup throws
            // while the page is being built, before any command runs.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The selected node gets a light grey background, RGB 224,224,224, which marks the
        /// category whose row the FormView shows.
        /// </summary>
        private void @__BuildControl__control41(global::System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        }
        
        /// <summary>
        /// Every node is drawn in 12-pixel black text with 10 pixels of horizontal padding.
        /// </summary>
        private void @__BuildControl__control42(global::System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalPadding = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the category tree. The data source's ControlParameter reads this tree's selected
        /// value, and that selection decides which row the FormView shows.
        /// </summary>
        private global::System.Web.UI.WebControls.TreeView @__BuildControlTreeView1() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            // Assigned to the TreeView1 member so the page class can use the same instance that
            // gets added to the form.
            this.TreeView1 = @__ctrl;
            // Applies any stylesheet-theme skin before the explicit properties below are set, so
            // the values assigned here override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView1";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Arial";
            @__ctrl1.Names = @__ctrl2;
            // Draws connecting lines between parent and child nodes. No nodes are declared in this
            // builder.
            @__ctrl.ShowLines = true;
            this.@__BuildControl__control41(@__ctrl.SelectedNodeStyle);
            this.@__BuildControl__control42(@__ctrl.NodeStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The edit template's name box. Its DataBinding handler puts the row's Name into Text and
        /// its Code into ToolTip, and the edit extractor reads both back, so Code makes the round
        /// trip inside this control's view-state-backed ToolTip.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control44() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxName2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Binding runs when the FormView data-binds the edit template, which fills the box
            // from the current row.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control44);
            // Removing the handler before adding it means NameTextBox_Init is attached once even
            // if this wiring runs twice on the same control.
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the current row's Name and Code into the edit name box. TemplateControl.Eval
        /// reads from Page.GetDataItem, the item on top of the binding stack. A NULL column
        /// converts to an empty string, because DBNull converts to an empty string.
        /// </summary>
        public void @__DataBinding__control44(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Skips Eval whenever the template is bound without a row, such as in insert mode,
            // where GetDataItem returns null and the box keeps its default.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                // Code goes into ToolTip rather than Text because the edit template has no input
                // for Code. The edit extractor takes the value of dictionary entry Code from this
                // ToolTip.
                @__ctrl.ToolTip = global::System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Stops the update when the edit name box is empty. Only btnSave in this template sets
        /// CausesValidation to true, so New and Delete post back without running this check.
        /// </summary>
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControl__control45() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ToolTip = "*必须填写分类名称";
            @__ctrl.ErrorMessage = "*";
            // Validates tbxName2 by its ID in the same naming container. The insert and empty
            // templates carry their own validators for tbxName1 and tbxName.
            @__ctrl.ControlToValidate = "tbxName2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Url box of the edit template. The ID tbxUrl is reused in all three templates, which
        /// is possible because the FormView instantiates only one template at a time and
        /// FindControl searches just the current container.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the row's Url into the box, and a NULL Url becomes an empty string.
        /// </summary>
        public void @__DataBinding__control46(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The first target choice has an empty value, so a row whose Target is NULL or empty
        /// selects this item, since DBNull converts to an empty string.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The empty Value is what the extractor sends back when this item is selected, so
            // Target is stored as an empty string rather than NULL.
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five target choices in a fixed order. The four non-empty values are the
        /// standard HTML link target names.
        /// </summary>
        private void @__BuildControl__control48(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// The edit template's target selector. Its items are added before the DataBinding handler
        /// is attached, so all five exist when SelectedValue is assigned from the row.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control47() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Fills Items while the control is being built, so the list does not depend on data
            // binding or view state to hold its choices.
            this.@__BuildControl__control48(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the item that matches the row's Target column.
        /// </summary>
        public void @__DataBinding__control47(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // A value that matches none of the five items makes this assignment throw
                // ArgumentOutOfRangeException during binding, so Target in the table has to be
                // empty or one of the listed values.
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Target"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The edit template's order box. The insert template reuses the ID tbxOrderNo2, which is
        /// why both extractors look up the same ID.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control54() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxOrderNo2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(15, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            return @__ctrl;
        }
        
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The count box, also sharing its ID, tbxTotal2, with the insert template. Its text goes
        /// to the untyped Total parameter.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control55() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxTotal2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(15, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's Total as text formatted with the current culture, and the same text is
        /// posted back on update.
        /// </summary>
        public void @__DataBinding__control55(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Total"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The visible half of the read-permission pair. It shows RuleReadText on a WhiteSmoke
        /// background and runs Readonly_Init when it initializes.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control56() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxRead2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            // The box is bound to the text column, and the hidden field beside it is bound to the
            // value column.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the stored display text of the read permission. On update the extractor sends this
        /// text back as RuleReadText.
        /// </summary>
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleReadText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The picker button for read permission. Clicking it stays in the browser and never posts
        /// back.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control57() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtRead2";
            // With view state disabled, the button writes nothing into view state because it keeps
            // no server-side state.
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Calls popup in the parent window, so the page is expected to run inside a frame;
            // window.frameElement is null otherwise. The arguments are this frame's window, a
            // title, the picker page's URL, and two client IDs made by replacing part of the
            // button's own ID: an ID such as FormView1_ibtRead2 yields FormView1_hdfRead2 and
            // FormView1_tbxRead2. return false cancels the postback.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUser." +
                "aspx\',[this.id.replace(\'ibtRead2\',\'hdfRead2\'),this.id.replace(\'ibtRead2\',\'tbxRead2\')])" +
                ";return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// The hidden half of the read-permission pair. Its client ID is the first ID the picker
        /// button passes to popup, and its Value is posted back as RuleRead.
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control58() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the stored RuleRead value into the hidden field so that an unchanged permission is
        /// written back unchanged on update.
        /// </summary>
        public void @__DataBinding__control58(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleRead"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The write-permission pair follows the same pattern as the read pair: a visible box bound
        /// to RuleWriteText, a picker button, and a hidden field bound to RuleWrite.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control59() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxWrite2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control59);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control59(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleWriteText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The ID replacement in this button's script depends on the ID suffix ibtWrite2. Renaming
        /// the button, hdfWrite2 or tbxWrite2 without changing the script breaks the lookup on the
        /// client.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control60() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtWrite2";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectUser" +
                ".aspx\',[this.id.replace(\'ibtWrite2\',\'hdfWrite2\'),this.id.replace(\'ibtWrite2\',\'tbxWrite2\')" +
                "]);return false;";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control61() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            return @__ctrl;
        }
        
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleWrite"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The manage-permission pair: this box shows RuleManageText, and hdfManage2 below holds
        /// RuleManage.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control62() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxManage2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleManageText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The picker button for manage permission, built the same way as the read and write
        /// buttons, with its own title and its own pair of target IDs.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control63() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtManage2";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectUse" +
                "r.aspx\',[this.id.replace(\'ibtManage2\',\'hdfManage2\'),this.id.replace(\'ibtManage2\',\'tbxMana" +
                "ge2\')]);return false;";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control64() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control64);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads RuleManage into the hidden field. The edit extractor returns it under the
        /// RuleManage key.
        /// </summary>
        public void @__DataBinding__control64(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleManage"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The New link of the edit template. CommandName New switches the FormView to insert mode
        /// and shows InsertItemTemplate. CausesValidation is false, so an empty name box does not
        /// block the switch.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control65() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewButton";
            @__ctrl.CausesValidation = false;
            // New is a command name the FormView handles itself, so no server handler is needed to
            // change the mode.
            @__ctrl.CommandName = "New";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Text = "新增";
            @__ctrl.ToolTip = "新增子类";
            return @__ctrl;
        }
        
        /// <summary>
        /// The edit template's Censor check box, whose label sits to the left of the box.
        /// </summary>
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control66() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCensor2";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = global::System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Checked from the row's Censor column.
        /// </summary>
        public void @__DataBinding__control66(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The unboxing cast needs a bool in the data item. A NULL Censor column arrives as
                // DBNull, which cannot be unboxed to bool and throws InvalidCastException.
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// The edit template's save button. It validates the page, and then CommandName Update
        /// makes the FormView call the edit extractor and run UpdateCommand.
        /// </summary>
        private global::System.Web.UI.WebControls.Button @__BuildControl__control67() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            // Update triggers FormView1_ItemUpdated after the command, and no ItemUpdating handler
            // is wired, so the extracted values go to the data source as they are.
            @__ctrl.CommandName = "Update";
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            // Static client ID mode renders the ID as plain btnSave, and the form's DefaultButton
            // names FormView1$btnSave, so pressing Enter submits through this button when the edit
            // template is shown.
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        /// <summary>
        /// A link labelled for adding at the top level. It makes a plain request back to the same
        /// page instead of posting back.
        /// </summary>
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control68() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HyperLink2";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            // Kind.aspx resolves against the current folder, so the link reloads this page. A
            // plain request carries no posted tree state, so the tree starts with no selection
            // unless the page's own code selects a node.
            @__ctrl.NavigateUrl = "Kind.aspx";
            @__ctrl.ToolTip = "顶级新增";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("顶级"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The delete link. CommandName Delete runs FormView1_ItemDeleting, then the prefix
        /// DeleteCommand, then FormView1_ItemDeleted.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control69() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DeleteButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Delete";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The browser asks for confirmation first, and if the user declines, confirm returns
            // false and the postback is cancelled before it reaches the server.
            @__ctrl.OnClientClick = "return confirm(\'您确定要删除当前分类吗？\');";
            @__ctrl.Text = "删除";
            @__ctrl.ToolTip = "删除当前类";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit template into the FormView's container. Literal markup alternates with
        /// the input controls in page order. Resource-based literals take longer fixed markup spans
        /// from the page's string resource by offset and length, and the other literals carry their
        /// text inline.
        /// </summary>
        private void @__BuildControl__control43(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal is read through the string resource pointer, which FrameworkInitialize
            // sets before the tree is built. Building this template without that pointer would
            // fail.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61152, 451, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The short literals carry the whitespace and table markup between controls inline, so
            // the rendered layout depends on the order of these calls.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n                                "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                        <tr>\r\n                            <td align=\"center\" width=\"30\">\r\n                                链接</td>\r\n                            <td>\r\n                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61603, 269, false));
            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                顺序"));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                数量"));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61872, 269, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl8 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62141, 310, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl11 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62451, 310, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl14 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl15 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The picker buttons and hidden fields for read, write and manage are placed above,
            // and New, Censor, Save, the top-level link and Delete follow.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62761, 382, true));
            global::System.Web.UI.WebControls.LinkButton @__ctrl16 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                    <td valign=\"middle\">\r\n                        <table width=\"100%\">\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl17 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td align=\"right\">\r\n                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl18 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                <td align=\"center\">\r\n                                    &nbsp;"));
            global::System.Web.UI.WebControls.HyperLink @__ctrl19 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;"));
            global::System.Web.UI.WebControls.LinkButton @__ctrl20 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </td>\r\n                </table>\r\n            "));
        }
        
        /// <summary>
        /// Called by the FormView when it updates. It finds each edit control by ID in the
        /// container and copies its value into an ordered dictionary keyed by column name. A
        /// control that cannot be found leaves its key out, so that parameter gets no value from
        /// this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control43(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.TextBox tbxName2;
            // FindControl searches only the template's naming container. The explicit cast throws
            // if a control with that ID has a different type.
            tbxName2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxName2")));
            global::System.Web.UI.WebControls.TextBox tbxUrl;
            tbxUrl = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUrl")));
            global::System.Web.UI.WebControls.DropDownList ddlTarget;
            ddlTarget = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTarget")));
            global::System.Web.UI.WebControls.TextBox tbxOrderNo2;
            tbxOrderNo2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxOrderNo2")));
            global::System.Web.UI.WebControls.TextBox tbxTotal2;
            tbxTotal2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTotal2")));
            global::System.Web.UI.WebControls.TextBox tbxRead2;
            tbxRead2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead2")));
            global::System.Web.UI.WebControls.HiddenField hdfRead2;
            hdfRead2 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead2")));
            global::System.Web.UI.WebControls.TextBox tbxWrite2;
            tbxWrite2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite2")));
            global::System.Web.UI.WebControls.HiddenField hdfWrite2;
            hdfWrite2 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite2")));
            global::System.Web.UI.WebControls.TextBox tbxManage2;
            tbxManage2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxManage2")));
            global::System.Web.UI.WebControls.HiddenField hdfManage2;
            hdfManage2 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfManage2")));
            global::System.Web.UI.WebControls.CheckBox cbxCensor2;
            cbxCensor2 = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbxCensor2")));
            // Keys are column names, not control IDs. The SqlDataSource matches them to the update
            // parameters of the same name.
            System.Collections.Specialized.OrderedDictionary dictionary = new System.Collections.Specialized.OrderedDictionary();
            // The name box is read twice: once here for Name and once below for Code.
            if ((tbxName2 != null)) {
                dictionary["Name"] = tbxName2.Text;
            }
            // Code comes from the ToolTip set during binding. Because Code is the data key, the
            // update matches the row through original_Code, not through this entry.
            if ((tbxName2 != null)) {
                dictionary["Code"] = tbxName2.ToolTip;
            }
            if ((tbxUrl != null)) {
                dictionary["Url"] = tbxUrl.Text;
            }
            if ((ddlTarget != null)) {
                dictionary["Target"] = ddlTarget.SelectedValue;
            }
            if ((tbxOrderNo2 != null)) {
                dictionary["OrderNo"] = tbxOrderNo2.Text;
            }
            if ((tbxTotal2 != null)) {
                dictionary["Total"] = tbxTotal2.Text;
            }
            if ((tbxRead2 != null)) {
                dictionary["RuleReadText"] = tbxRead2.Text;
            }
            if ((hdfRead2 != null)) {
                // The hidden field's Value supplies the permission value itself, while the text
                // box beside it supplies only its display text.
                dictionary["RuleRead"] = hdfRead2.Value;
            }
            if ((tbxWrite2 != null)) {
                dictionary["RuleWriteText"] = tbxWrite2.Text;
            }
            if ((hdfWrite2 != null)) {
                dictionary["RuleWrite"] = hdfWrite2.Value;
            }
            if ((tbxManage2 != null)) {
                dictionary["RuleManageText"] = tbxManage2.Text;
            }
            if ((hdfManage2 != null)) {
                dictionary["RuleManage"] = hdfManage2.Value;
            }
            // Censor is stored as a bool, the value of Checked, rather than as text.
            if ((cbxCensor2 != null)) {
                dictionary["Censor"] = cbxCensor2.Checked;
            }
            // Returns the dictionary that the FormView merges with the data key before passing
            // everything to the update.
            return dictionary;
        }
        
        /// <summary>
        /// The insert template's name box. Unlike the edit template's box, its binding writes
        /// nothing to ToolTip, and the insert extractor writes no Code entry.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control71() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxName1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control71);
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for the insert template's name box, built in the same way as the edit
        /// template's.
        /// </summary>
        public void @__DataBinding__control71(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // In insert mode the FormView binds this template without a row, so GetDataItem
            // returns null, Eval is skipped, and the box starts empty.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Requires a name before an insert. Only the insert template's btnSave causes validation,
        /// and Cancel posts back without running this check.
        /// </summary>
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControl__control72() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ControlToValidate = "tbxName1";
            @__ctrl.ErrorMessage = "*";
            @__ctrl.ToolTip = "*必须填写分类名称";
            return @__ctrl;
        }
        
        /// <summary>
        /// Another tbxUrl, this one in the insert template, with a binding handler guarded the same
        /// way as the others.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control73() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control73);
            return @__ctrl;
        }
        
        public void @__DataBinding__control73(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Url"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Target choices for the insert template, identical to the edit template's list, with the
        /// empty value first.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control76() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control77() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control78() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control79() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control80() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        private void @__BuildControl__control75(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// The insert template's target list. With no row to bind, SelectedValue is not assigned,
        /// so the first item, the empty target, is selected.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control74() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control75(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            return @__ctrl;
        }
        
        public void @__DataBinding__control74(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Runs only when a data item exists. Without one, the guard leaves the default
            // selection in place.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Target"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The insert template's order box uses the same ID, tbxOrderNo2, as the edit one, and
        /// additionally runs OrderNoTextBox_Init when it initializes.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control81() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxOrderNo2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(15, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control81);
            // The insert order box is the only control in the document wired to
            // OrderNoTextBox_Init.
            @__ctrl.Init -= new System.EventHandler(this.OrderNoTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.OrderNoTextBox_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control81(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The insert count box shares the ID tbxTotal2 with the edit template, and the insert
        /// extractor reads it under that ID.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control82() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxTotal2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(15, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control82);
            return @__ctrl;
        }
        
        public void @__DataBinding__control82(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Total"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The read-permission pair of the insert template, with IDs ending in 1 so that the picker
        /// script's ID replacement targets these controls.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control83() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxRead1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control83);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control83(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleReadText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The picker button for read permission in the insert template.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control84() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtRead1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // The replacement strings end in 1, so an ID such as FormView1_ibtRead1 becomes
            // FormView1_hdfRead1 and FormView1_tbxRead1.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUser." +
                    "aspx\',[this.id.replace(\'ibtRead1\',\'hdfRead1\'),this.id.replace(\'ibtRead1\',\'tbxRead1\')" +
                    "]);return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// The hidden RuleRead value of the insert template. Its binding is guarded, so it stays
        /// empty in insert mode.
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control85() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control85);
            return @__ctrl;
        }
        
        public void @__DataBinding__control85(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleRead"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The write-permission pair of the insert template, the same as the read pair except for
        /// its IDs, bound columns and popup title.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control86() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxWrite1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control86);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control86(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleWriteText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control87() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtWrite1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectUser" +
                    ".aspx\',[this.id.replace(\'ibtWrite1\',\'hdfWrite1\'),this.id.replace(\'ibtWrite1\',\'tbxWrite1\')" +
                    "]);return false;";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control88() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control88);
            return @__ctrl;
        }
        
        public void @__DataBinding__control88(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleWrite"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// The manage-permission pair of the insert template: tbxManage1 for the text and
        /// hdfManage1 for the value.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control89() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxManage1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control89);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control89(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("RuleManageText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control90() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtManage1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectUse" +
                    "r.aspx\',[this.id.replace(\'ibtManage1\',\'hdfManage1\'),this.id.replace(\'ibtManage1\',\'tbxMana" +
                    "ge1\')]);return false;";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control91() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control91);
            return @__ctrl;
        }
        
        public void @__DataBinding__control91(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("RuleManage"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Cancel link of the insert template. It does not validate, so an empty name box does not
        /// block it.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control92() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancel";
            @__ctrl.CausesValidation = false;
            // CommandName Cancel takes the FormView out of insert mode and back to its default
            // mode, Edit, without extracting values or running a command.
            @__ctrl.CommandName = "Cancel";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "取消";
            @__ctrl.ToolTip = "取消新增子类";
            return @__ctrl;
        }
        
        /// <summary>
        /// The insert template's Censor check box. It runs cbx_Censor_Init when it initializes,
        /// which the edit template's check box does not.
        /// </summary>
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control93() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCensor";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = global::System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control93);
            // Init handlers run before data binding, so whatever cbx_Censor_Init sets can later be
            // replaced by the guarded binding only when a row exists.
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control93(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // In insert mode no row is bound, so Checked keeps whatever value it had before
                // binding.
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// Save button of the insert template. It has the same ID and static client ID as the edit
        /// template's save button, and because only one template exists at a time, the
        /// DefaultButton path stays unambiguous.
        /// </summary>
        private global::System.Web.UI.WebControls.Button @__BuildControl__control94() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            // CommandName Insert runs the insert extractor, then FormView1_ItemInserting, then
            // InsertCommand, then FormView1_ItemInserted.
            @__ctrl.CommandName = "Insert";
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the insert template. Its markup follows the edit template's, with its own control
        /// IDs and with Cancel in place of New and Delete.
        /// </summary>
        private void @__BuildControl__control70(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Resource-based literals here take their markup from the same string resource as the
            // edit template's, at different offsets.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63143, 423, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            链接</td>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            窗口</td>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            顺序"));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            数量"));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            浏览</td>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl8 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63566, 278, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl11 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63844, 278, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl14 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl15 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </span>\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl16 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td align=\"center\">\r\n                            <table style=\"width:100%;\">\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl17 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left\">\r\n                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl18 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64122, 313, true));
        }
        
        /// <summary>
        /// Called by the FormView when it inserts. It collects the name, link, target, order,
        /// count, the three permission pairs and Censor. It writes neither ParentId nor Code, so
        /// those two insert parameters get values only from what FormView1_ItemInserting adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control70(global::System.Web.UI.Control @__container) {
            global::System.Web.UI.WebControls.TextBox tbxName1;
            tbxName1 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxName1")));
            global::System.Web.UI.WebControls.TextBox tbxUrl;
            tbxUrl = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUrl")));
            global::System.Web.UI.WebControls.DropDownList ddlTarget;
            ddlTarget = ((global::System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTarget")));
            global::System.Web.UI.WebControls.TextBox tbxOrderNo2;
            tbxOrderNo2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxOrderNo2")));
            global::System.Web.UI.WebControls.TextBox tbxTotal2;
            tbxTotal2 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTotal2")));
            global::System.Web.UI.WebControls.TextBox tbxRead1;
            tbxRead1 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead1")));
            global::System.Web.UI.WebControls.HiddenField hdfRead1;
            hdfRead1 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead1")));
            global::System.Web.UI.WebControls.TextBox tbxWrite1;
            tbxWrite1 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite1")));
            global::System.Web.UI.WebControls.HiddenField hdfWrite1;
            hdfWrite1 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite1")));
            global::System.Web.UI.WebControls.TextBox tbxManage1;
            tbxManage1 = ((global::System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxManage1")));
            global::System.Web.UI.WebControls.HiddenField hdfManage1;
            hdfManage1 = ((global::System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfManage1")));
            global::System.Web.UI.WebControls.CheckBox cbxCensor;
            cbxCensor = ((global::System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbxCensor")));
            // An ordered dictionary keeps the insertion order of the keys. The data source binds
            // the values by name.
            System.Collections.Specialized.OrderedDictionary dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((tbxName1 != null)) {
                // Name for the new row. The validator has already required it to be non-empty
                // before this runs.
                dictionary["Name"] = tbxName1.Text;
            }
            if ((tbxUrl != null)) {
                dictionary["Url"] = tbxUrl.Text;
            }
            if ((ddlTarget != null)) {
                dictionary["Target"] = ddlTarget.SelectedValue;
            }
            if ((tbxOrderNo2 != null)) {
                dictionary["OrderNo"] = tbxOrderNo2.Text;
            }
            if ((tbxTotal2 != null)) {
                dictionary["Total"] = tbxTotal2.Text;
            }
            if ((tbxRead1 != null)) {
                dictionary["RuleReadText"] = tbxRead1.Text;
            }
            if ((hdfRead1 != null)) {
                dictionary["RuleRead"] = hdfRead1.Value;
            }
            if ((tbxWrite1 != null)) {
                dictionary["RuleWriteText"] = tbxWrite1.Text;
            }
            if ((hdfWrite1 != null)) {
                dictionary["RuleWrite"] = hdfWrite1.Value;
            }
            if ((tbxManage1 != null)) {
                dictionary["RuleManageText"] = tbxManage1.Text;
            }
            if ((hdfManage1 != null)) {
                dictionary["RuleManage"] = hdfManage1.Value;
            }
            // The insert template's check box has the ID cbxCensor, without a suffix. It is the
            // same ID the empty template uses.
            if ((cbxCensor != null)) {
                dictionary["Censor"] = cbxCensor.Checked;
            }
            // Returns the dictionary to the FormView, which passes it through ItemInserting to the
            // data source's insert.
            return dictionary;
        }
        
        /// <summary>
        /// The empty template's name box. It is shown when the select returns no row, for example
        /// when no tree node is selected.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control96() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control96);
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Guarded like the other binding handlers, so when the empty template has no row, Eval is
        /// skipped and the box stays empty.
        /// </summary>
        public void @__DataBinding__control96(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Requires a name in the empty template before its save button's Click handler runs.
        /// </summary>
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControl__control97() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ControlToValidate = "tbxName";
            @__ctrl.ErrorMessage = "*";
            @__ctrl.ToolTip = "*必须填写分类名称";
            return @__ctrl;
        }
        
        /// <summary>
        /// The empty template's Url box has no binding handler, so it always starts empty.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control98() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// The empty template's target list, the same five choices with the empty target first and
        /// selected by default.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control101() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control102() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control103() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control104() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control105() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        private void @__BuildControl__control100(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Target selector of the empty template. It has no DataBinding handler, so it keeps the
        /// first item until the user changes it.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control99() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control100(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// The empty template's order box is named tbxOrderNo, without the 2, and runs
        /// NameTextBox_Init when it initializes.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control106() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxOrderNo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(15, global::System.Web.UI.WebControls.UnitType.Percentage);
            // The same Init handler as the three name boxes is attached here.
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// The empty template's count box, tbxTotal. It has no binding and no Init handler.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control107() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxTotal";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(15, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// The read-permission text box of the empty template. It has no binding, starts empty, and
        /// still runs Readonly_Init.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control108() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxRead";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// The picker script replaces ibtRead with hdfRead and tbxRead. Those are the IDs of this
        /// template's hidden field and text box.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control109() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtRead";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUser." +
                    "aspx\',[this.id.replace(\'ibtRead\',\'hdfRead\'),this.id.replace(\'ibtRead\',\'tbxRead\')]);ret" +
                    "urn false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// The hidden field that receives the read permission value in the empty template. It has
        /// no binding and starts empty.
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control110() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead";
            return @__ctrl;
        }
        
        /// <summary>
        /// The write-permission text box of the empty template, configured like the read box.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control111() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxWrite";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control112() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtWrite";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectUser" +
                    ".aspx\',[this.id.replace(\'ibtWrite\',\'hdfWrite\'),this.id.replace(\'ibtWrite\',\'tbxWrite\')]);" +
                    "return false;";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control113() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite";
            return @__ctrl;
        }
        
        /// <summary>
        /// The manage-permission text box of the empty template, paired with hdfManage below.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control114() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbxManage";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control115() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ibtManage";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectUse" +
                    "r.aspx\',[this.id.replace(\'ibtManage\',\'hdfManage\'),this.id.replace(\'ibtManage\',\'tbxMana" +
                    "ge\')]);return false;";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control116() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage";
            return @__ctrl;
        }
        
        /// <summary>
        /// The empty template's Censor check box. It runs cbx_Censor_Init when it initializes and
        /// has a guarded binding handler.
        /// </summary>
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control117() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbxCensor";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = global::System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control117);
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Checked from Censor only if a data item is on the binding stack. Otherwise the
        /// value left by Init stays.
        /// </summary>
        public void @__DataBinding__control117(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        /// <summary>
        /// Save button of the empty template. It has no CommandName, so the FormView treats its
        /// click as no insert, update or delete command of its own.
        /// </summary>
        private global::System.Web.UI.WebControls.Button @__BuildControl__control118() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            // Saving from the empty template goes through InsertButton_Click. Because the empty
            // template has no extract method, the FormView cannot gather these inputs by itself.
            @__ctrl.Click -= new System.EventHandler(this.InsertButton_Click);
            @__ctrl.Click += new System.EventHandler(this.InsertButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the EmptyDataTemplate, which appears when the FormView has no row to show. It has
        /// its own control IDs, no extract method, and no bindings except those of the name box and
        /// the check box.
        /// </summary>
        private void @__BuildControl__control95(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64435, 423, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            链接</td>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            窗口</td>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            顺序"));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            数量"));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            浏览</td>\r\n                        <td>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl8 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64858, 278, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl11 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65136, 278, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl14 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl15 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl15);
            // From here the markup wraps the Censor check box and the save button in a small inner
            // table, as in the insert template.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65414, 442, true));
            global::System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left\">\r\n                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl17 = this.@__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65856, 313, true));
        }
        
        /// <summary>
        /// Builds the FormView and stores it in the FormView1 member. It attaches the three
        /// templates, the data source, the key and the event handlers that take part in every data
        /// operation.
        /// </summary>
        private global::System.Web.UI.WebControls.FormView @__BuildControlFormView1() {
            global::System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Edit and insert templates each use a bindable builder that pairs a build method with
            // an extract method, so the FormView can read values back for Update and Insert.
            @__ctrl.EditItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control43));
            @__ctrl.InsertItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control70));
            // The empty template has only a build method, so the FormView itself collects no
            // values from it.
            @__ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control95));
            @__ctrl.ID = "FormView1";
            // Binds to the data source by ID. The FormView runs the select while binding, and runs
            // update, insert or delete when it receives the matching command.
            @__ctrl.DataSourceID = "SqlDataSource1";
            // Edit is the default mode, so a row returned by the select appears directly in the
            // edit template. New switches to Insert, and Cancel returns here.
            @__ctrl.DefaultMode = global::System.Web.UI.WebControls.FormViewMode.Edit;
            global::System.Web.UI.WebControls.FormView @__ctrl1 = @__ctrl;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Code";
            // Code is the data key. The FormView keeps the bound row's Code and passes it as
            // original_Code to the update and delete commands, whose WHERE clauses match it.
            @__ctrl1.DataKeyNames = @__ctrl2;
            // The border is light grey, RGB 204,204,204, and one pixel wide around a
            // 260-pixel-wide form.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(204)), ((int)(204)), ((int)(204)));
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 0;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(260, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "center";
            // Each handler is removed before it is added, so it is attached once. The inserting
            // and deleting handlers run before their commands, and the inserted, updated and
            // deleted handlers run after.
            @__ctrl.ItemInserting -= new global::System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemInserting += new global::System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemUpdated -= new global::System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemUpdated += new global::System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemDeleted -= new global::System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            @__ctrl.ItemDeleted += new global::System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            // ItemInserted runs after InsertCommand completes, whether the insert came from the
            // insert template's Insert command or from any other insert call on the data source
            // through this FormView.
            @__ctrl.ItemInserted -= new global::System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemInserted += new global::System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemDeleting -= new global::System.Web.UI.WebControls.FormViewDeleteEventHandler(this.FormView1_ItemDeleting);
            @__ctrl.ItemDeleting += new global::System.Web.UI.WebControls.FormViewDeleteEventHandler(this.FormView1_ItemDeleting);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and stores it in the form1 member. The form contains the data source, the
        /// tree and the FormView, in that order.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Enter submits through the control at FormView1$btnSave, which each of the three
            // templates provides. The onsubmit script on the next line calls popup in the parent
            // window with only this frame's window and then returns true, so the submission goes
            // ahead.
            @__ctrl.DefaultButton = "FormView1$btnSave";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            // The data source comes first, so its ID exists in the form before the FormView
            // resolves DataSourceID.
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl1 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.TreeView @__ctrl2 = this.@__BuildControlTreeView1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            // The FormView comes last. It finds SqlDataSource1 by ID, and at select time the data
            // source finds TreeView1 by ID.
            global::System.Web.UI.WebControls.FormView @__ctrl3 = this.@__BuildControlFormView1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top level in rendering order: doctype and html literal, head, body
        /// literal, form, and closing literal.
        /// </summary>
        private void @__BuildControlTree(ASP.app_web_news_admin_kind_aspx @__ctrl) {
            // Sets the culture before any control is built. The CurrentCulture conversions in this
            // code, such as the connection-string conversion and Convert.ToString in the bindings,
            // then use it.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Fixed markup before the head is added as a plain literal, so it is written out
            // exactly as given.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order of steps matters. The base setup runs first. The string resource pointer has
        /// to be set before the tree is built, because the resource-based literals read from it.
        /// File dependencies are registered afterwards, and request validation is switched on last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared string resource, starting at offset 0. The offset and
            // length arguments in the template builders are measured from this start.
            this.SetStringResourcePointer(ASP.app_web_news_admin_kind_aspx.@__stringResource, 0);
            // Builds every control of the page into this instance. Template contents are built
            // later, when the FormView instantiates the template for its current mode.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.app_web_news_admin_kind_aspx.@__fileDependencies);
            // Switches on request validation, so later reads of form, query string or cookie
            // values are checked for potentially dangerous input and throw if it is found.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash for this page type. Because it is a constant, every instance
        /// reports the same value to the view-state handling that uses it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -197909452;
        }
        
        /// <summary>
        /// Handles the request by passing it to Page.ProcessRequest, which runs the page life
        /// cycle, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
