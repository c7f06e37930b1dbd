/*
 * Builds the whole control tree for a visitor-traffic page: a form with summary labels, a date box
 * with a search button, and a sortable, paged GridView bound to a SqlDataSource that reads
 * system_FluxDetail rows newest first. The first constructed instance loads a string resource and
 * a file dependency into static fields, and every instance reuses them. FrameworkInitialize then
 * points the page at that resource, builds the tree through __BuildControlTree, and attaches the
 * dependency. __BuildControlTree calls the head and form builders, and each of those calls one
 * builder per child. Named event handlers from the base class Flux are wired onto the controls,
 * while the DataBinding handlers here copy fields of the current row into controls through Eval.
 */
namespace ASP {
using System.Data.Common;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.Hosting;
using System.Web.Profile;
using System.Web.Routing;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Web.App.Web.Sys;

/// <summary>
/// Page class for ~/App/Web/Sys/Flux.aspx; it inherits its event handlers and logic from Flux, and
/// IRequiresSessionState gives each request read/write access to session state.
/// </summary>
public class app_web_sys_flux_aspx : global::Web.App.Web.Sys.Flux, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
    
    /// <summary>
    /// Static and shared by all instances; the constructor sets it after filling the two fields
    /// below, so later instances skip that work.
    /// </summary>
    private static bool __initialized;
    
    /// <summary>
    /// Holds the result of ReadStringResource; FrameworkInitialize passes it to
    /// SetStringResourcePointer, and CreateResourceBasedLiteralControl in the head builder reads
    /// markup from it.
    /// </summary>
    private static object __stringResource;
    
    /// <summary>
    /// Wrapped form of the single dependency on the .aspx file, added to every instance in
    /// FrameworkInitialize.
    /// </summary>
    private static object __fileDependencies;

    [System.Diagnostics.DebuggerNonUserCode()]
    public app_web_sys_flux_aspx() {
        string[] dependencies;
        // Set on every instance before anything else, so relative paths and later lookups resolve
        // against this page's location.
        this.AppRelativeVirtualPath = "~/App/Web/Sys/Flux.aspx";
        // Only the first instance fills the shared resource and dependency fields; every later
        // instance sees the flag set and goes straight on.
        if ((global::ASP.app_web_sys_flux_aspx.__initialized == false)) {
            global::ASP.app_web_sys_flux_aspx.__stringResource = this.ReadStringResource();
            dependencies = new string[1];
            dependencies[0] = "~/App/Web/Sys/Flux.aspx";
            // The dependency list has exactly one entry, the page file itself.
            global::ASP.app_web_sys_flux_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            global::ASP.app_web_sys_flux_aspx.__initialized = true;
        }
    }

    /// <summary>
    /// Returns the request's profile cast to DefaultProfile; if the site is configured with a
    /// different profile class, the cast throws InvalidCastException.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Hides the base property to return the application object typed as global_asax; the cast
    /// fails if the application instance is of another type.
    /// </summary>
    protected global::global_asax ApplicationInstance {
        get {
            return ((global::global_asax)(this.Context.ApplicationInstance));
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
        System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
        System.Web.UI.HtmlControls.HtmlLink @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
        @__ctrl.Href = "../../../Content/web.min.css";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
        System.Web.UI.HtmlControls.HtmlLink @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
        @__ctrl.Href = "../../../content/jquery.datetimepicker.css";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
        System.Web.UI.HtmlControls.HtmlHead @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
        System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control5();
        @__parser.AddParsedSubObject(@__ctrl3);
        // The trailing literal's markup is cut from the shared string resource by offset and
        // length, so it works only after SetStringResourcePointer has run in FrameworkInitialize.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66169, 567, false));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control7() {
        System.Web.UI.WebControls.Parameter @__ctrl1;
        @__ctrl1 = new System.Web.UI.WebControls.Parameter();
        @__ctrl1.Name = "original_Id";
        return @__ctrl1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control6(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
        System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control7();
        @__ctrl.Add(@__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control9() {
        System.Web.UI.WebControls.Parameter @__ctrl1;
        @__ctrl1 = new System.Web.UI.WebControls.Parameter();
        @__ctrl1.Name = "OrderNo";
        return @__ctrl1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control10() {
        System.Web.UI.WebControls.Parameter @__ctrl2;
        @__ctrl2 = new System.Web.UI.WebControls.Parameter();
        @__ctrl2.Name = "Subject";
        return @__ctrl2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
        System.Web.UI.WebControls.Parameter @__ctrl3;
        @__ctrl3 = new System.Web.UI.WebControls.Parameter();
        @__ctrl3.Name = "original_Id";
        return @__ctrl3;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control8(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
        System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control9();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control10();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control11();
        @__ctrl.Add(@__ctrl3);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
        System.Web.UI.WebControls.SqlDataSource @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
        this.SqlDataSource1 = @__ctrl;
        @__ctrl.ID = "SqlDataSource1";
        // Rows come back newest first. When the user sorts a column, the GridView sorts by that
        // column's SortExpression instead.
        @__ctrl.SelectCommand = "SELECT * FROM [system_FluxDetail] ORDER BY [CreateTime] DESC";
        // Builds the names of key and old-value parameters: with DataKeyNames set to Id on the
        // grid, the key parameter becomes original_Id, which matches @original_Id in
        // UpdateCommand.
        @__ctrl.OldValuesParameterFormatString = "original_{0}";
        @__ctrl.UpdateCommand = "UPDATE system_Help SET OrderNo = @OrderNo, Subject = @Subject WHERE Id = @original" +
            "_Id";
        // DeleteParameters and UpdateParameters are filled before the connection string is set;
        // parameters and connection are separate settings, so this order does not matter.
        this.@__BuildControl__control6(@__ctrl.DeleteParameters);
        this.@__BuildControl__control8(@__ctrl.UpdateParameters);
        // Reads the connectionStrings entry named ConnWeb from configuration, and a missing entry
        // gives no usable connection. Convert.ToString uses the current culture, which
        // InitializeCulture has set before the tree is built.
        @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
        // Removing the handler before adding it leaves exactly one subscription of
        // SqlDataSource1_Selected on this data source.
        @__ctrl.Selected -= new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
        @__ctrl.Selected += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_Total() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_Total = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_Total";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlTotalFlux() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.TotalFlux = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "TotalFlux";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlYearFlux() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.YearFlux = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "YearFlux";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlMonthFlux() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.MonthFlux = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "MonthFlux";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlStartDate() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.StartDate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "StartDate";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControlDate1() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.Date1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Date1";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(70);
        @__ctrl.CssClass = "border";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDate1);
        @__ctrl.Init -= new System.EventHandler(this.Date1_Init);
        @__ctrl.Init += new System.EventHandler(this.Date1_Init);
        return @__ctrl;
    }
    
    /// <summary>
    /// Runs when data binding reaches Date1. The text is replaced with the current item's SendTime
    /// only when GetDataItem returns an item; otherwise the box keeps its posted or initial text.
    /// </summary>
    public void @__DataBindingDate1(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox Date1 = ((System.Web.UI.WebControls.TextBox)(sender));
        global::Web.App.Web.Sys.Flux Container = ((global::Web.App.Web.Sys.Flux)(Date1.BindingContainer));
        if ((this.Page.GetDataItem() != null)) {
            Date1.Text = global::System.Convert.ToString(this.Eval("SendTime"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnSearch() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnSearch = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnSearch";
        @__ctrl.Text = "查询";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlTodayFlux() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.TodayFlux = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "TodayFlux";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlYesterdayFlux() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.YesterdayFlux = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "YesterdayFlux";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlAvgFlux() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.AvgFlux = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "AvgFlux";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlMaxFlux() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.MaxFlux = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "MaxFlux";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                无访问记录！\r\n            "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "10";
        @__ctrl.Text = "每页10条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "20";
        @__ctrl.Text = "每页20条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "50";
        @__ctrl.Text = "每页50条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "100";
        @__ctrl.Text = "每页100条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "200";
        @__ctrl.Text = "每页200条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "500";
        @__ctrl.Text = "每页500条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "1000";
        @__ctrl.Text = "每页1000条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "2000";
        @__ctrl.Text = "每页2000条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "5000";
        @__ctrl.Text = "每页5000条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "10000";
        @__ctrl.Text = "每页10000条";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control15(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control16();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control17();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control18();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control19();
        @__ctrl.Add(@__ctrl4);
        System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control20();
        @__ctrl.Add(@__ctrl5);
        System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control21();
        @__ctrl.Add(@__ctrl6);
        System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control22();
        @__ctrl.Add(@__ctrl7);
        System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control23();
        @__ctrl.Add(@__ctrl8);
        System.Web.UI.WebControls.ListItem @__ctrl9 = this.@__BuildControl__control24();
        @__ctrl.Add(@__ctrl9);
        System.Web.UI.WebControls.ListItem @__ctrl10 = this.@__BuildControl__control25();
        @__ctrl.Add(@__ctrl10);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control14() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlPageSize";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CssClass = "border";
        this.@__BuildControl__control15(@__ctrl.Items);
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control14);
        @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// The list's binding container is the pager GridViewRow; that row's parent is the grid's inner
    /// table, whose parent is the GridView. So Parent.Parent yields the grid whose PageSize is
    /// shown as the selection.
    /// </summary>
    public void @__DataBinding__control14(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.GridViewRow BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(ctrl.BindingContainer));
        ctrl.SelectedValue = global::System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageSize, global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control26() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlPageIndex";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CssClass = "border";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control26);
        @__ctrl.Init -= new System.EventHandler(this.ddlPageIndex_Init);
        @__ctrl.Init += new System.EventHandler(this.ddlPageIndex_Init);
        @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Selects the grid's current PageIndex, which is zero-based: on the first page the value
    /// selected is "0", on the third it is "2".
    /// </summary>
    public void @__DataBinding__control26(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.GridViewRow BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(ctrl.BindingContainer));
        ctrl.SelectedValue = global::System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageIndex, global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControl__control27() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnFirst";
        @__ctrl.CausesValidation = false;
        @__ctrl.CommandArgument = "First";
        @__ctrl.CommandName = "Page";
        @__ctrl.Text = "首页";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControl__control28() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnPrev";
        @__ctrl.CausesValidation = false;
        @__ctrl.CommandArgument = "Prev";
        @__ctrl.CommandName = "Page";
        @__ctrl.Text = "上一页";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControl__control29() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnNext";
        @__ctrl.CausesValidation = false;
        @__ctrl.CommandArgument = "Next";
        @__ctrl.CommandName = "Page";
        @__ctrl.Text = "下一页";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControl__control30() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnLast";
        @__ctrl.CausesValidation = false;
        @__ctrl.CommandArgument = "Last";
        @__ctrl.CommandName = "Page";
        @__ctrl.Text = "尾页";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl\">\r\n                        <dt>\r\n                            "));
        System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl__control14();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control26();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControl__control27();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControl__control28();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.LinkButton @__ctrl5 = this.@__BuildControl__control29();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControl__control30();
        @__parser.AddParsedSubObject(@__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </dt>\r\n                        <dd>&nbsp;</dd>\r\n                    </dl>\r\n            "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "grid_even";
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.BoundField @__BuildControl__control33() {
        System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.BoundField();
        @__ctrl.DataField = "CreateTime";
        @__ctrl.HeaderText = "访问时间";
        @__ctrl.SortExpression = "CreateTime";
        this.@__BuildControl__control34(@__ctrl.ItemStyle);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HyperLink @__BuildControl__control37() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "HyperLink3";
        @__ctrl.Target = "_blank";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control37);
        return @__ctrl;
    }
    
    /// <summary>
    /// Sets the link target by formatting the row's IP into a lookup URL, and shows the IP itself
    /// as the text. The tooltip joins OS, Browser, Language and IsCookie, each formatted with its
    /// own label and, after the first, a line break. Eval with a format returns an empty string for
    /// null or DBNull, so a missing field drops its whole labeled line. For example, with only OS
    /// present, the tooltip is the single OS line.
    /// </summary>
    public void @__DataBinding__control37(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HyperLink HyperLink3 = ((System.Web.UI.WebControls.HyperLink)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(HyperLink3.BindingContainer));
        HyperLink3.NavigateUrl = global::System.Convert.ToString(this.Eval("IP", "http://www.ip138.com/ips138.asp?ip={0}"), global::System.Globalization.CultureInfo.CurrentCulture);
        HyperLink3.Text = global::System.Convert.ToString(this.Eval("IP"), global::System.Globalization.CultureInfo.CurrentCulture);
        HyperLink3.ToolTip = global::System.Convert.ToString(this.Eval("OS", "操作系统：{0}") + this.Eval("Browser", "\r\n浏 览 器：{0}") + this.Eval("Language", "\r\n语言种类：{0}") + this.Eval("IsCookie", "\r\nIsCookie：{0}"), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control36(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.HyperLink @__ctrl1 = this.@__BuildControl__control37();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control38(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField @__BuildControl__control35() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36), null);
        @__ctrl.HeaderText = "访问者信息";
        @__ctrl.SortExpression = "IP";
        this.@__BuildControl__control38(@__ctrl.ItemStyle);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        // Centers the view-count cells and fixes them at 50 pixels.
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.BoundField @__BuildControl__control39() {
        System.Web.UI.WebControls.BoundField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.BoundField();
        @__ctrl.DataField = "TodayBrowse";
        @__ctrl.HeaderText = "浏览量";
        @__ctrl.SortExpression = "TodayBrowse";
        this.@__BuildControl__control40(@__ctrl.ItemStyle);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control43() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "TextBox1";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the edit box with PageUrl only when a current data item exists; otherwise its text is
    /// left as it is.
    /// </summary>
    public void @__DataBinding__control43(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox TextBox1 = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(TextBox1.BindingContainer));
        if ((this.Page.GetDataItem() != null)) {
            TextBox1.Text = global::System.Convert.ToString(this.Eval("PageUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control42(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control43();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control42(System.Web.UI.Control @__container) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("TextBox1")));
        System.Collections.Specialized.OrderedDictionary dictionary = new System.Collections.Specialized.OrderedDictionary();
        if ((@__ctrl != null)) {
            dictionary["PageUrl"] = @__ctrl.Text;
        }
        return dictionary;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HyperLink @__BuildControl__control45() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "HyperLink1";
        @__ctrl.Target = "_blank";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control45);
        return @__ctrl;
    }
    
    /// <summary>
    /// The link text is PageUrl cut to its first 50 characters, while the tooltip and target keep
    /// the full value. For example, an 80-character URL shows characters 0 to 49, and hovering
    /// shows all 80. A URL of 50 characters or fewer is shown whole.
    /// </summary>
    public void @__DataBinding__control45(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HyperLink HyperLink1 = ((System.Web.UI.WebControls.HyperLink)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(HyperLink1.BindingContainer));
        HyperLink1.Text = global::System.Convert.ToString(((this.Eval("PageUrl").ToString().Length > 50) ? this.Eval("PageUrl").ToString().Substring(0, 50) : this.Eval("PageUrl").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        HyperLink1.ToolTip = global::System.Convert.ToString(this.Eval("PageUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
        HyperLink1.NavigateUrl = global::System.Convert.ToString(this.Eval("PageUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control44(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.HyperLink @__ctrl1 = this.@__BuildControl__control45();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField @__BuildControl__control41() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control42));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control44), null);
        @__ctrl.HeaderText = "访问页";
        @__ctrl.SortExpression = "PageUrl";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control48() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "TextBox2";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the edit box with RefUrl only when a current data item exists.
    /// </summary>
    public void @__DataBinding__control48(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox TextBox2 = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(TextBox2.BindingContainer));
        if ((this.Page.GetDataItem() != null)) {
            TextBox2.Text = global::System.Convert.ToString(this.Eval("RefUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control47(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control48();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control47(System.Web.UI.Control @__container) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("TextBox2")));
        System.Collections.Specialized.OrderedDictionary dictionary = new System.Collections.Specialized.OrderedDictionary();
        if ((@__ctrl != null)) {
            dictionary["RefUrl"] = @__ctrl.Text;
        }
        return dictionary;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HyperLink @__BuildControl__control50() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "HyperLink2";
        @__ctrl.Target = "_blank";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control50);
        return @__ctrl;
    }
    
    /// <summary>
    /// The text is RefUrl cut to 50 characters, and the tooltip is the full value. When RefUrl
    /// equals one fixed marker string, NavigateUrl is null, so that row shows the text with no link
    /// target; any other value becomes the link.
    /// </summary>
    public void @__DataBinding__control50(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HyperLink HyperLink2 = ((System.Web.UI.WebControls.HyperLink)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(HyperLink2.BindingContainer));
        HyperLink2.Text = global::System.Convert.ToString(((this.Eval("RefUrl").ToString().Length > 50) ? this.Eval("RefUrl").ToString().Substring(0, 50) : this.Eval("RefUrl").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        HyperLink2.ToolTip = global::System.Convert.ToString(this.Eval("RefUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
        HyperLink2.NavigateUrl = global::System.Convert.ToString(((this.Eval("RefUrl").ToString() == "直接输入地址访问") ? null : this.Eval("RefUrl").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control49(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.HyperLink @__ctrl1 = this.@__BuildControl__control50();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField @__BuildControl__control46() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control47));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control49), null);
        @__ctrl.HeaderText = "引用页";
        @__ctrl.SortExpression = "RefUrl";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control32(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
        System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control33();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control35();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control39();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control41();
        @__ctrl.Add(@__ctrl4);
        System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control46();
        @__ctrl.Add(@__ctrl5);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control51(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "grid_foot";
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control52(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "grid_foot";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control53(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "grid_foot";
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control54(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.Font.Bold = true;
        @__ctrl.CssClass = "grid_head";
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control55(System.Web.UI.WebControls.PagerSettings @__ctrl) {
        @__ctrl.PageButtonCount = 50;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control56(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "grid_body";
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control57(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "grid_foot";
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.GridView1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
        @__ctrl.PagerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
        @__ctrl.ID = "GridView1";
        @__ctrl.AutoGenerateColumns = false;
        // Id is the data key, so each row's Id becomes the original_Id value for the data source's
        // update and delete commands.
        @__ctrl.DataKeyNames = new string[] {
                "Id"};
        // Binds by ID to SqlDataSource1, which sits in the same form, so the grid pulls its rows
        // when it data-binds.
        @__ctrl.DataSourceID = "SqlDataSource1";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
        @__ctrl.AllowPaging = true;
        // The initial size of 20 matches an entry in the page-size list, so its DataBinding
        // handler can select it.
        @__ctrl.PageSize = 20;
        @__ctrl.AllowSorting = true;
        @__ctrl.CssClass = "grid";
        @__ctrl.ShowHeaderWhenEmpty = true;
        this.@__BuildControl__control31(@__ctrl.AlternatingRowStyle);
        this.@__BuildControl__control32(@__ctrl.Columns);
        this.@__BuildControl__control51(@__ctrl.EditRowStyle);
        this.@__BuildControl__control52(@__ctrl.EmptyDataRowStyle);
        this.@__BuildControl__control53(@__ctrl.FooterStyle);
        this.@__BuildControl__control54(@__ctrl.HeaderStyle);
        this.@__BuildControl__control55(@__ctrl.PagerSettings);
        this.@__BuildControl__control56(@__ctrl.RowStyle);
        this.@__BuildControl__control57(@__ctrl.SelectedRowStyle);
        // GridView1_DataBound from Flux runs after each binding of the rows, with the
        // remove-then-add pattern keeping a single subscription.
        @__ctrl.DataBound -= new System.EventHandler(this.GridView1_DataBound);
        @__ctrl.DataBound += new System.EventHandler(this.GridView1_DataBound);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
        System.Web.UI.HtmlControls.HtmlForm @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
        this.form1 = @__ctrl;
        @__ctrl.ID = "form1";
        // The default button is referred to by its ID, which matches the ID given in the btnSearch
        // builder.
        @__ctrl.DefaultButton = "btnSearch";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
        // On submit, the client script calls popup on the parent window with this frame's window,
        // then returns true so the post still goes ahead. This expects the page to be loaded in a
        // frame whose parent defines popup.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        // The data source is added first; it renders no markup but must be in the tree for the
        // grid's DataSourceID lookup.
        System.Web.UI.WebControls.SqlDataSource @__ctrl1 = this.@__BuildControlSqlDataSource1();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <dl class=\"dl form_head\">\r\n            <dt class=\"pct10\">\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllbl_Total();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dt class=\"pct20\">\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlTotalFlux();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dt class=\"pct20\">\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlYearFlux();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dt class=\"pct20\">\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlMonthFlux();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dt>\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlStartDate();
        @__parser.AddParsedSubObject(@__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dd>\r\n                "));
        System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlDate1();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        System.Web.UI.WebControls.Button @__ctrl8 = this.@__BuildControlbtnSearch();
        @__parser.AddParsedSubObject(@__ctrl8);
        // Closes the header row and opens the bar row; its leading term is a fixed caption, and
        // the traffic labels follow in their own cells.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dd>\r\n        </dl>\r\n        <dl class=\"dl form_bar\">\r\n            <dt class=\"pct10\">\r\n                " +
                    "<span style=\"font-family: Webdings\">8</span>访问记录↓\r\n            </dt>\r\n            <dt class=\"pct20\">\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControlTodayFlux();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dt class=\"pct20\">\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControlYesterdayFlux();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dt class=\"pct20\">\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControlAvgFlux();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n            <dt>\r\n                "));
        System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControlMaxFlux();
        @__parser.AddParsedSubObject(@__ctrl12);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </dt>\r\n        </dl>\r\n        "));
        System.Web.UI.WebControls.GridView @__ctrl13 = this.@__BuildControlGridView1();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(app_web_sys_flux_aspx @__ctrl) {
        this.InitializeCulture();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // The document type and opening html tag go out as one literal, ahead of the head element.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
        System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
        System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
        @__parser.AddParsedSubObject(@__ctrl2);
        // Closes body and html after the form, so the form is the only server control in the body.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(global::ASP.app_web_sys_flux_aspx.__stringResource, 0);
        this.@__BuildControlTree(this);
        this.AddWrappedFileDependencies(global::ASP.app_web_sys_flux_aspx.__fileDependencies);
        this.Request.ValidateInput();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode() {
        return 1391487439;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}

}
