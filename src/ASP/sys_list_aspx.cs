/*
 * Serves the site-wide search results page: the key from the query string is matched against
 * subjects in the view_Web_Search view, and the hits are shown in a paged grid with the matched
 * text highlighted in red. The constructor caches the string resource, file dependencies and a
 * 60-second output-cache policy in static fields the first time it runs. FrameworkInitialize then
 * uses those fields and calls __BuildControlTree, which picks the master page and culture and
 * registers __BuildControlContent1 as the template for ContentPlaceHolder1. That template builds
 * the search box, the button, the message label, SqlDataSource1 and GridView1 in that order.
 * Paging links, page-size and page-index lists and per-row hyperlinks come from template methods
 * that the grid calls for each pager row or data row.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    /// <summary>
    /// The page class derives from Sys_List, where the event handlers wired below (btnSubmit_Click,
    /// SqlDataSource1_Selected, ddlPageSize_SelectedIndexChanged, ddlPageIndex_Init,
    /// ddlPageIndex_SelectedIndexChanged) and the control fields live. IRequiresSessionState gives
    /// the page read-write session access, and IHttpHandler lets it serve the request itself.
    /// </summary>
    public class sys_list_aspx : Sys_List, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page; set to true once the first constructor has filled
        /// __stringResource and __fileDependencies, so later instances skip that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Pointer to the page's embedded string resource; FrameworkInitialize hands it to
        /// SetStringResourcePointer so that resource-based literals such as the one in
        /// __BuildControlContent1 can read their text.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the three virtual paths listed in the constructor; any change to one of
        /// those files invalidates the page.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// The constructor sets the page's virtual path, fills the static resource and dependency
        /// fields on first use, and prepares the output-cache settings once, so every instance
        /// after the first only assigns AppRelativeVirtualPath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sys_list_aspx() {
            string[] dependencies;
            // Fixed path of the page; relative URLs such as the "~/" links built for each grid row
            // are resolved against it.
            this.AppRelativeVirtualPath = "~/Sys/List.aspx";
            // Only the first instance enters this block; the flag is set last, after both static
            // fields are assigned.
            if ((global::ASP.sys_list_aspx.@__initialized == false)) {
                global::ASP.sys_list_aspx.@__stringResource = this.ReadStringResource();
                // The page, the Flux.ascx user control and the HeadFoot.master master page;
                // editing any of them invalidates the page and its cached output.
                dependencies = new string[3];
                dependencies[0] = "~/Sys/List.aspx";
                dependencies[1] = "~/Flux.ascx";
                dependencies[2] = "~/HeadFoot.master";
                global::ASP.sys_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.sys_list_aspx.@__initialized = true;
            }
            // The static field starts as null, so the settings object is created by the first
            // constructor and then reused by every later instance.
            if ((__outputCacheSettings == null)) {
                global::System.Web.UI.OutputCacheParameters __parameters = new global::System.Web.UI.OutputCacheParameters();
                // Rendered output is cached for 60 seconds; within that window a repeat request
                // with the same parameters is answered from the cache and no SQL runs.
                __parameters.Duration = 60;
                // "*" keeps one cache entry per distinct parameter set, so ?key=a and ?key=b are
                // cached separately, and ?key=a is served from its own entry until its 60 seconds
                // run out.
                __parameters.VaryByParam = "*";
                __outputCacheSettings = __parameters;
            }
        }

        /// <summary>
        /// Typed view of the current request's profile; the cast assumes the configured profile
        /// object is a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed access to the running application object, cast to the global_asax class.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// 构建 tbxKey 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbxKey() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in the page field so the handlers in Sys_List can read the typed keyword.
            this.@tbxKey = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet theme is applied first, so the ID, width and CSS class set after this
            // line take precedence over any theme values.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "tbxKey";
            // 70 percent of the containing element, not a fixed pixel width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "border";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 btnSubmit 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnSubmit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Exposed as the btnSubmit field so the base class can reach the button.
            this.@btnSubmit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnSubmit";
            // The caption is shown unchanged; the button is 70 pixels wide whatever the text
            // length.
            @__ctrl.Text = "全站搜索";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 0px");
            // With Static mode the client id is exactly "btnSubmit" rather than a name prefixed by
            // the content placeholder's naming container, so client script can find it by that
            // literal id.
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            // Removing the delegate before adding it keeps btnSubmit_Click attached exactly once,
            // even if this builder runs more than once on the same control.
            @__ctrl.Click -= new global::System.EventHandler(this.btnSubmit_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnSubmit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 lgl_Msg 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllgl_Msg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The label is kept in lgl_Msg so the base class can write a status message into it.
            this.@lgl_Msg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lgl_Msg";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center");
            return @__ctrl;
        }

        /// <summary>
        /// 构建 __control3 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.QueryStringParameter @__BuildControl__control3() {
            global::System.Web.UI.WebControls.QueryStringParameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.QueryStringParameter();
            // The parameter fills @key in the select command from the "key" query-string field;
            // for /Sys/List.aspx?key=news @key is "news". When the field is missing or empty the
            // value becomes null, and by default SqlDataSource then cancels the select, so the
            // grid shows its empty-data text.
            @__ctrl.Name = "key";
            @__ctrl.QueryStringField = "key";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control2 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            // Adds the single query-string parameter to the collection passed in, which is
            // SqlDataSource1's SelectParameters.
            global::System.Web.UI.WebControls.QueryStringParameter @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// 构建 SqlDataSource1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.@SqlDataSource1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SqlDataSource1";
            // Returns every row of view_Web_Search whose Subject contains @key, newest Id first,
            // and rewrites Subject so each occurrence of the key is wrapped in a red font tag. For
            // @key "abc" and Subject "xabcx" the row comes back with Subject "x<font
            // color=red>abc</font>x". Url, Module, Team, Kind and Id feed the row hyperlink, and
            // SendTime, Addresser and ViewAmount feed the bound columns.
            @__ctrl.SelectCommand = "SELECT Kind, Team,Id, REPLACE(Subject,@key,\'<font color=red>\' + @key + \'</font" +
                ">\') AS Subject, Url, Module,Addresser, SendTime, ViewAmount FROM view_Web_Search" +
                "  WHERE (Subject LIKE \'%\' + @key + \'%\') Order By Id Desc";
            // Parameters must be in place before the grid asks for data, since @key appears three
            // times in the command and all three take the same value.
            this.@__BuildControl__control2(@__ctrl.SelectParameters);
            // Reads the "ConnWeb" entry from the connectionStrings section of configuration when
            // the control is built.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            // SqlDataSource1_Selected runs after each select completes; its status arguments carry
            // the affected row count and any exception, and the same detach-then-attach pattern
            // keeps a single subscription.
            @__ctrl.Selected -= new global::System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            @__ctrl.Selected += new global::System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control7 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Each option's value is the row count as text, so it can be matched against the
            // grid's PageSize converted to a string.
            @__ctrl.Value = "10";
            @__ctrl.Text = "每页10条";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control8 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = "每页20条";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control9 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            @__ctrl.Text = "每页50条";
            return @__ctrl;
        }

        /// <summary>
        /// 构建 __control10 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "100";
            @__ctrl.Text = "每页100条";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control6 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Fills the page-size list in a fixed order: 10, 20, 50 and 100 rows per page. The
            // grid's default PageSize of 20 matches the second option.
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// 构建 ddlPageSize 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control5() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlPageSize";
            // Changing the selection posts the page back at once, and
            // ddlPageSize_SelectedIndexChanged handles the new value.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control6(@__ctrl.Items);
            // Bound fresh for each pager row, so the list reflects the grid's current PageSize
            // every time the pager is rendered.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control5);
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// 绑定 ddlPageSize 控件数据的方法。
        /// </summary>
        public void @__DataBinding__control5(object sender, System.EventArgs e) {
            // The list lives in the pager template, so its binding container is the pager
            // GridViewRow. The row's parent is the grid's inner table, and that table's parent is
            // the GridView itself.
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container = ((global::System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            // SelectedValue must match one of the four option values. A PageSize of 20 gives "20",
            // which selects the second option; a PageSize outside 10/20/50/100 has no matching
            // item, and the list throws ArgumentOutOfRangeException.
            @__ctrl.SelectedValue = global::System.Convert.ToString(((global::System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageSize, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// 构建 ddlPageIndex 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control11() {
            // No items are declared for this list; ddlPageIndex_Init, hooked to its Init event
            // below, runs before the data binding that selects a value.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlPageIndex";
            // Picking a page posts back immediately, and ddlPageIndex_SelectedIndexChanged handles
            // it.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control11);
            @__ctrl.Init -= new global::System.EventHandler(this.ddlPageIndex_Init);
            @__ctrl.Init += new global::System.EventHandler(this.ddlPageIndex_Init);
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// 绑定 ddlPageIndex 控件数据的方法。
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container = ((global::System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            // PageIndex is zero-based, so the list needs an item whose value is that number as
            // text. On the first page "0" is looked for, and on the third page "2".
            @__ctrl.SelectedValue = global::System.Convert.ToString(((global::System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageIndex, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// 构建 btnFirst 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control12() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnFirst";
            // The pager links skip page validation, so paging works no matter what is in the
            // search box.
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "First";
            // A CommandName of "Page" is handled by the GridView itself: the argument "First"
            // moves to index 0, and "Last" moves to the final page.
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "首页";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 btnPrev 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control13() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnPrev";
            @__ctrl.CausesValidation = false;
            // With "Prev" the grid moves down one page, so from index 3 it goes to 2; on the first
            // page there is no earlier page to show.
            @__ctrl.CommandArgument = "Prev";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "上一页";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 btnNext 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control14() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnNext";
            @__ctrl.CausesValidation = false;
            // With "Next" the grid moves up one page, so from index 3 it goes to 4.
            @__ctrl.CommandArgument = "Next";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "下一页";
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 btnLast 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control15() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnLast";
            @__ctrl.CausesValidation = false;
            // Jumps to the final page, whose index is PageCount minus 1; for 45 hits at 20 per
            // page that is index 2.
            @__ctrl.CommandArgument = "Last";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "尾页";
            return @__ctrl;
        }

        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Pager row layout: a horizontal rule, then the page-size list, the page-index list,
            // and the first, previous, next and last links, with literal whitespace between them.
            // The grid calls this for each pager row it creates.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <hr />\r\n               "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n               "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n               "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n               "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n               "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n               "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           "));
        }
        
        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Shown in place of the table when the select returns no rows or is cancelled, and
            // painted red by the empty-data row style.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                未搜索到相关记录！\r\n           "));
        }
        
        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Centres the pager row content.
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Each data row is 20 pixels high.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Red text for the empty-data message row.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
        }
        
        /// <summary>
        /// 构建 __control22 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Item style for the first column: a 5-pixel-wide cell.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// 构建 __control21 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control21() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            // The column gets no DataField or header text here; only its item width is set.
            this.@__BuildControl__control22(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control24 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// 构建 __control25 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// 构建 __control23 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control23() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            // Shows the SendTime value of each row under the publication-time header;
            // SortExpression only matters if grid sorting is enabled, and AllowSorting is not set
            // on GridView1.
            @__ctrl.DataField = "SendTime";
            @__ctrl.HeaderText = "发布时间";
            @__ctrl.SortExpression = "SendTime";
            this.@__BuildControl__control24(@__ctrl.HeaderStyle);
            // The time column's cells are 150 pixels wide, and its header is set to non-bold text.
            this.@__BuildControl__control25(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// 构建 HyperLink1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control28() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "HyperLink1";
            @__ctrl.Target = "_blank";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control28);
            return @__ctrl;
        }
        
        /// <summary>
        /// 绑定 HyperLink1 控件数据的方法。
        /// </summary>
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HyperLink @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // When Url is not empty the link goes straight to it. Otherwise the link is "~/" +
            // Module + "/" + page + "?kind=" + Kind + "&id=" + Id, where page is Team, or
            // "view.aspx" when Team is empty. For Url empty, Module "News", Team empty, Kind 3 and
            // Id 42 the result is "~/News/view.aspx?kind=3&id=42". A database null turns into ""
            // through ToString, so it counts as empty, and Eval finds fields by case-insensitive
            // name, so "kind" reads the Kind column.
            @__ctrl.NavigateUrl = global::System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Url").ToString()) == false) ? this.Eval("Url").ToString() : ("~/" + this.Eval("Module").ToString() + "/" + (string.IsNullOrEmpty(this.Eval("Team").ToString()) ? "view.aspx" : this.Eval("Team").ToString()) + "?kind=" + this.Eval("kind").ToString() + "&id=" + this.Eval("Id").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            // Subject already carries the red font tags from the SQL; HyperLink writes Text as
            // inner markup without encoding, so the tags render as highlighting.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// 构建 __control27 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Item content of the title column: the hyperlink plus surrounding whitespace, built
            // once per data row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                       "));
            global::System.Web.UI.WebControls.HyperLink @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                   "));
        }
        
        /// <summary>
        /// 构建 __control29 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
        }

        /// <summary>
        /// 构建 __control26 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control26() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The bindable template builder calls __BuildControl__control27 for each data row, so
            // each row gets its own HyperLink whose DataBinding handler reads that row's fields.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27), null);
            @__ctrl.HeaderText = "标　　题";
            // The title column's header is set to non-bold text.
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control31 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// 构建 __control32 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// 构建 __control30 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control30() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Addresser";
            @__ctrl.HeaderText = "发布者";
            @__ctrl.SortExpression = "Addresser";
            // The publisher column is built with its styles but hidden, so no header or cells are
            // rendered for it.
            @__ctrl.Visible = false;
            this.@__BuildControl__control31(@__ctrl.HeaderStyle);
            this.@__BuildControl__control32(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 __control34 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Bold = false;
        }
        
        /// <summary>
        /// 构建 __control35 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// 构建 __control33 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control33() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "ViewAmount";
            @__ctrl.HeaderText = "浏览量";
            @__ctrl.SortExpression = "ViewAmount";
            // The view-count column is centred, with 60-pixel cells.
            this.@__BuildControl__control34(@__ctrl.HeaderStyle);
            this.@__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Column order in the grid: the 5-pixel spacer, publication time, title link, the
            // hidden publisher column and view count. Reordering these calls reorders the rendered
            // columns.
            global::System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The header row is left-aligned and uses the form_head CSS class.
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.CssClass = "form_head";
        }

        /// <summary>
        /// 构建 GridView1 控件的方法。
        /// </summary>
        /// <remarks>
        /// 这个方法的内容是
        /// 由ASP.NET页框架从控件的声明构建得到的。
        /// 不应当被修改。如果您需要将任何逻辑从方法中移出，
        /// 可以将逻辑放置于分部类中。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.@GridView1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            // The pager template replaces the default pager; its controls are created for each
            // pager row, so each row runs the DataBinding handlers of the two lists.
            @__ctrl.PagerTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            // Used in place of the table whenever the bound data has no rows.
            @__ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
            @__ctrl.ID = "GridView1";
            @__ctrl.AllowPaging = true;
            // Only the five columns added below are shown; no column is made from the view's own
            // fields.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellPadding = 0;
            // Links the grid to SqlDataSource1 by ID, so the grid pulls its rows from that
            // control; both are added to the same content template in __BuildControlContent1.
            @__ctrl.DataSourceID = "SqlDataSource1";
            // With view state off the grid keeps no rows between requests and is bound from
            // SqlDataSource1 again on each request, postbacks included.
            @__ctrl.EnableViewState = false;
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            // Starting page size; it is 20 unless changed from the page-size list, and it must
            // stay one of the list's values so the pager's binding can select it.
            @__ctrl.PageSize = 20;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control17(@__ctrl.PagerStyle);
            this.@__BuildControl__control18(@__ctrl.RowStyle);
            this.@__BuildControl__control19(@__ctrl.EmptyDataRowStyle);
            // Adds the five columns to the grid's column collection; the styles set on each column
            // apply only to that column.
            this.@__BuildControl__control20(@__ctrl.Columns);
            this.@__BuildControl__control36(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Leading markup for the content area, read from the page's string resource at offset
            // 3210 with length 550; the pointer set in FrameworkInitialize must be in place before
            // this runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3210, 550, true));
            // Controls are added in document order: search box, button, message label, data source
            // and grid, each separated by literal markup.
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltbxKey();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllgl_Msg();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </td></tr>\r\n        <tr><td style=\"height: 330px; vertical-" +
                    "align: top;\">\r\n       "));
            // The data source is added before the grid in the same container, and the grid finds
            // it there by its DataSourceID.
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl4 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n       "));
            global::System.Web.UI.WebControls.GridView @__ctrl5 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </td></tr>\r\n    </table>\r\n    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.sys_list_aspx @__ctrl) {
            // The master page must be fixed before the master is applied during page setup; the
            // content below fills its ContentPlaceHolder1.
            @__ctrl.MasterPageFile = "~/HeadFoot.master";
            // "Auto" takes culture and UI culture from the browser's Accept-Language header;
            // InitializeCulture then applies them to the request thread.
            @__ctrl.Culture = "Auto";
            @__ctrl.UICulture = "Auto";
            this.InitializeCulture();
            // The content is registered as a template and built only when the master page
            // instantiates ContentPlaceHolder1.
            this.AddContentTemplate("ContentPlaceHolder1", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        }
        
        /// <summary>
        /// Runs before the page lifecycle events. The string resource pointer is set first because
        /// the content template reads literals from it. Then the control tree is built, the file
        /// dependencies and output-cache policy are registered, and request validation is switched
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.InitOutputCache(__outputCacheSettings);
            // Turns on validation of form, query-string and cookie values when they are read, so
            // input that ASP.NET judges dangerous raises an exception on access.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number identifying this page type; the same value is returned for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 2126759934;
        }
        
        /// <summary>
        /// Passes request handling to the base Page, which runs the full lifecycle, including the
        /// output-cache lookup set up in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Shared output-cache policy; null until the first constructor fills it, and read by every
        /// FrameworkInitialize call afterward.
        /// </summary>
        private static global::System.Web.UI.OutputCacheParameters __outputCacheSettings = null;
    }
}
