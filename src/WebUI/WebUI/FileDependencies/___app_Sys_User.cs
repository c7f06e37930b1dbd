/*
 * Builds the control tree for the user-list page and wires each control to handlers in the page
 * class. A SqlDataSource lists system_UserDetail rows joined to system_UserKind and updates,
 * inserts or deletes rows keyed by UserName. Its select filters are read from ddl_Kind, cbl_Limit
 * and tbx_Keyword each time it selects. Each builder method creates one control or list item, sets
 * its properties and returns it; collection builders add items or parameters in a fixed order. The
 * grid pager controls set their selection from the owning GridView while data-binding. The
 * constructor loads the shared string resource and file dependencies once for all instances.
 */
namespace ASP{
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class app_sys_user_aspx : Web.App.Sys.User, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
    
    
    /// <summary>
    /// Exposes the request's profile typed as DefaultProfile, so page code can use it without its
    /// own cast.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    
    /// <summary>
    /// Hides the inherited ApplicationInstance with one typed as global_asax, so members of the
    /// application class can be reached directly.
    /// </summary>
    protected global_asax ApplicationInstance
    {
        get
        {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    /// <summary>
    /// Static, so it is shared by every instance of this page type; once it is set, later
    /// constructors skip the resource and dependency setup.
    /// </summary>
    private static bool __initialized;
    
    /// <summary>
    /// String resource read once and shared; the head builder takes its literal markup from it.
    /// </summary>
    private static object __stringResource;
    
    /// <summary>
    /// Wrapped file dependency list built once from the page path and shared by all instances.
    /// </summary>
    private static object __fileDependencies;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public app_sys_user_aspx() {
        this.AppRelativeVirtualPath = "~/App/Sys/User.aspx";
        // Only the first instance does this work. Later requests reuse the static values, so the
        // resource is not read again for each request.
        if ((global::ASP.app_sys_user_aspx.__initialized == false)) {
            global::ASP.app_sys_user_aspx.__stringResource = this.ReadStringResource();
            string[] dependencies;
            dependencies = new string[1];
            dependencies[0] = "~/App/Sys/User.aspx";
            global::ASP.app_sys_user_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            global::ASP.app_sys_user_aspx.__initialized = true;
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
        System.Web.UI.HtmlControls.HtmlTitle __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
        System.Web.UI.HtmlControls.HtmlLink __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
        // Relative to the page's folder: from ~/App/Sys/User.aspx, going up two levels resolves to
        // ~/Content/web.min.css.
        __ctrl.Href = "../../Content/web.min.css";
        return __ctrl;
    }
    
    /// <summary>
    /// Children are added in render order: the title, then the stylesheet link, then a block of
    /// literal head markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
        System.Web.UI.HtmlControls.HtmlHead __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
        System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control4();
        __parser.AddParsedSubObject(__ctrl2);
        // The literal text comes from the shared string resource loaded in the constructor, at the
        // given position and length within it.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86666, 1118, false));
        return __ctrl;
    }
    
    /// <summary>
    /// Update parameters declare only a name, with no type or default; values come from the bound
    /// control's row when an update runs.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control6() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "TrueName";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control7() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "UserNo";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control8() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "Kind";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control9() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "Director";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control10() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "MailSpace";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control11() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "FileSpace";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control12() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "MsgAmount";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control13() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "FileSize";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control14() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "Censor";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control15() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        // Filled with the row's old UserName, because OldValuesParameterFormatString is
        // "original_{0}". UPDATE and DELETE use it in their WHERE clause.
        __ctrl.Name = "original_UserName";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control5(System.Web.UI.WebControls.ParameterCollection __ctrl) {
        // Ten parameters, added in a fixed order: the nine editable columns, then
        // original_UserName. UserName itself is not among them, so an update cannot change it.
        System.Web.UI.WebControls.Parameter __parameter1 = this.__BuildControl__control6();
        __ctrl.Add(__parameter1);
        System.Web.UI.WebControls.Parameter __parameter2 = this.__BuildControl__control7();
        __ctrl.Add(__parameter2);
        System.Web.UI.WebControls.Parameter __parameter3 = this.__BuildControl__control8();
        __ctrl.Add(__parameter3);
        System.Web.UI.WebControls.Parameter __parameter4 = this.__BuildControl__control9();
        __ctrl.Add(__parameter4);
        System.Web.UI.WebControls.Parameter __parameter5 = this.__BuildControl__control10();
        __ctrl.Add(__parameter5);
        System.Web.UI.WebControls.Parameter __parameter6 = this.__BuildControl__control11();
        __ctrl.Add(__parameter6);
        System.Web.UI.WebControls.Parameter __parameter7 = this.__BuildControl__control12();
        __ctrl.Add(__parameter7);
        System.Web.UI.WebControls.Parameter __parameter8 = this.__BuildControl__control13();
        __ctrl.Add(__parameter8);
        System.Web.UI.WebControls.Parameter __parameter9 = this.__BuildControl__control14();
        __ctrl.Add(__parameter9);
        System.Web.UI.WebControls.Parameter __parameter10 = this.__BuildControl__control15();
        __ctrl.Add(__parameter10);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control17() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        // Takes the selected kind code. The all-users entry has value "*", which the SELECT
        // removes with Replace.
        __ctrl.ControlID = "ddl_Kind";
        __ctrl.Name = "Kind";
        __ctrl.PropertyName = "SelectedValue";
        // Keeps an empty value as '' instead of NULL. In SQL Server, '' + '%' stays '%', while
        // NULL would make the LIKE test unknown and drop every row.
        __ctrl.ConvertEmptyStringToNull = false;
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control18() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        // TrueName and UserName both read the same text box, so one keyword is matched against
        // both columns.
        __ctrl.ControlID = "tbx_Keyword";
        // An empty keyword stays '', so '%' + '' + '%' becomes '%%', which matches every non-null
        // name.
        __ctrl.ConvertEmptyStringToNull = false;
        __ctrl.Name = "TrueName";
        __ctrl.PropertyName = "Text";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control19() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "tbx_Keyword";
        __ctrl.ConvertEmptyStringToNull = false;
        __ctrl.Name = "UserName";
        __ctrl.PropertyName = "Text";
        // An empty default keeps UserName at '' when the text box yields no value.
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control20() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        // Reads the SelectedValue of a check box list whose only item has value "%". When it is
        // checked, "%" is appended to the kind pattern; when it is unchecked, SelectedValue is "",
        // so the kind must match exactly.
        __ctrl.ControlID = "cbl_Limit";
        __ctrl.ConvertEmptyStringToNull = false;
        __ctrl.DefaultValue = "";
        __ctrl.Name = "Limit";
        __ctrl.PropertyName = "SelectedValue";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control16(System.Web.UI.WebControls.ParameterCollection __ctrl) {
        // Four select parameters, matching @Kind, @TrueName, @UserName and @Limit in the SELECT.
        System.Web.UI.WebControls.ControlParameter __parameter1 = this.__BuildControl__control17();
        __ctrl.Add(__parameter1);
        System.Web.UI.WebControls.ControlParameter __parameter2 = this.__BuildControl__control18();
        __ctrl.Add(__parameter2);
        System.Web.UI.WebControls.ControlParameter __parameter3 = this.__BuildControl__control19();
        __ctrl.Add(__parameter3);
        System.Web.UI.WebControls.ControlParameter __parameter4 = this.__BuildControl__control20();
        __ctrl.Add(__parameter4);
    }
    
    /// <summary>
    /// Eleven insert parameters, one for each column in the INSERT list, including UserId and
    /// UserName, which the update cannot set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control22() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "UserId";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control23() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "UserName";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control24() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "TrueName";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control25() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "UserNo";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control26() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "Kind";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control27() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "Director";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control28() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "MailSpace";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control29() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "FileSpace";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control30() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "MsgAmount";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control31() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "FileSize";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control32() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "Censor";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control21(System.Web.UI.WebControls.ParameterCollection __ctrl) {
        System.Web.UI.WebControls.Parameter __parameter11 = this.__BuildControl__control22();
        __ctrl.Add(__parameter11);
        System.Web.UI.WebControls.Parameter __parameter12 = this.__BuildControl__control23();
        __ctrl.Add(__parameter12);
        System.Web.UI.WebControls.Parameter __parameter13 = this.__BuildControl__control24();
        __ctrl.Add(__parameter13);
        System.Web.UI.WebControls.Parameter __parameter14 = this.__BuildControl__control25();
        __ctrl.Add(__parameter14);
        System.Web.UI.WebControls.Parameter __parameter15 = this.__BuildControl__control26();
        __ctrl.Add(__parameter15);
        System.Web.UI.WebControls.Parameter __parameter16 = this.__BuildControl__control27();
        __ctrl.Add(__parameter16);
        System.Web.UI.WebControls.Parameter __parameter17 = this.__BuildControl__control28();
        __ctrl.Add(__parameter17);
        System.Web.UI.WebControls.Parameter __parameter18 = this.__BuildControl__control29();
        __ctrl.Add(__parameter18);
        System.Web.UI.WebControls.Parameter __parameter19 = this.__BuildControl__control30();
        __ctrl.Add(__parameter19);
        System.Web.UI.WebControls.Parameter __parameter20 = this.__BuildControl__control31();
        __ctrl.Add(__parameter20);
        System.Web.UI.WebControls.Parameter __parameter21 = this.__BuildControl__control32();
        __ctrl.Add(__parameter21);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter __BuildControl__control34() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "original_UserName";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control33(System.Web.UI.WebControls.ParameterCollection __ctrl) {
        // DELETE needs only the old key value.
        System.Web.UI.WebControls.Parameter __parameter22 = this.__BuildControl__control34();
        __ctrl.Add(__parameter22);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
        System.Web.UI.WebControls.SqlDataSource __ctrl;
        __ctrl = new System.Web.UI.WebControls.SqlDataSource();
        // Storing the control in the page field lets page code reach it by name.
        this.SqlDataSource1 = __ctrl;
        __ctrl.ID = "SqlDataSource1";
        // Maps key columns to old-value parameters named original_<column>, which is how
        // @original_UserName gets its value.
        __ctrl.OldValuesParameterFormatString = "original_{0}";
        // AND binds tighter than OR, so this reads as (kind AND TrueName) OR (kind AND UserName).
        // Example: Kind "A1", Limit "%", keyword "li" gives Kind LIKE 'A1%' with TrueName or
        // UserName containing "li". Kind "*" with Limit "%" gives LIKE '%', which matches every
        // kind. Kind "*" with Limit "" gives LIKE '', which matches only an empty Kind. The INNER
        // JOIN leaves out users whose Kind has no matching system_UserKind.Code. Any '%' or '_'
        // typed in the keyword also acts as a wildcard.
        __ctrl.SelectCommand = "SELECT system_UserDetail.UserId, system_UserDetail.Kind, system_UserDetail.UserName, sys" +
            "tem_UserDetail.UserNo, system_UserDetail.TrueName,system_UserDetail.Director,syst" +
            "em_UserDetail.MailSpace,system_UserDetail.FileSpace, system_UserDetail.Censor, s" +
            "ystem_UserDetail.MsgAmount,system_UserDetail.FileSize, system_UserKind.Name AS K" +
            "indName FROM system_UserDetail INNER JOIN system_UserKind ON system_UserDetail.K" +
            "ind = system_UserKind.Code WHERE (system_UserDetail.Kind LIKE Replace(@Kind,\'*\',\'" +
            "\') + @Limit) AND (system_UserDetail.TrueName LIKE \'%\' + @TrueName + \'%\') OR (sys" +
            "tem_UserDetail.Kind LIKE Replace(@Kind,\'*\',\'\') + @Limit) AND (system_UserDetail." +
            "UserName LIKE \'%\' + @UserName + \'%\')";
        // Every editable column is written on each update, and rows are found by the old UserName.
        __ctrl.UpdateCommand = "UPDATE system_UserDetail SET TrueName = @TrueName,UserNo = @UserNo,Kind = @Kind," +
            "Director = @Director,MailSpace = @MailSpace,FileSpace = @FileSpace,MsgAmount = @M" +
            "sgAmount,FileSize = @FileSize,Censor = @Censor WHERE [UserName] = @original_User" +
            "Name";
        // The insert supplies UserId and UserName explicitly, together with the nine editable
        // columns.
        __ctrl.InsertCommand = "INSERT INTO system_UserDetail (UserId,UserName,TrueName,UserNo,Kind,Director,M" +
            "ailSpace,FileSpace,MsgAmount,FileSize,Censor) VALUES (@UserId,@UserName,@TrueNam" +
            "e,@UserNo,@Kind,@Director,@MailSpace,@FileSpace,@MsgAmount,@FileSize,@Censor)";
        // Deletes by the old UserName alone, so every row with that name is removed.
        __ctrl.DeleteCommand = "DELETE FROM [system_UserDetail] WHERE [UserName] = @original_UserName";
        // Each collection is filled before the control is returned, so all four commands have
        // their parameters before any data operation can run.
        this.__BuildControl__control5(__ctrl.UpdateParameters);
        this.__BuildControl__control16(__ctrl.SelectParameters);
        this.__BuildControl__control21(__ctrl.InsertParameters);
        this.__BuildControl__control33(__ctrl.DeleteParameters);
        // The connection string is looked up by the name "ConnWeb" in the application's connection
        // string settings.
        __ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
        // Removing the handler before adding it ensures it is attached only once, even if this
        // code runs again on the same control.
        __ctrl.Selected -= new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
        __ctrl.Selected += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
        // Selecting runs before the SELECT executes and Selected runs after it, so the page can
        // act on the command and then on its result.
        __ctrl.Selecting -= new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.SqlDataSource1_Selecting);
        __ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.SqlDataSource1_Selecting);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_Total() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_Total = __ctrl;
        // The theme skin is applied before the ID and other properties are set, so values set here
        // override the skin.
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_Total";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        // Selected by default, so the first listing uses "*", which becomes an empty kind prefix
        // in the SELECT.
        __ctrl.Selected = true;
        __ctrl.Value = "*";
        __ctrl.Text = "*全部用户";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control35(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __listitem1 = this.__BuildControl__control36();
        __ctrl.Add(__listitem1);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddl_Kind() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddl_Kind = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddl_Kind";
        // Text and value fields match the Name and Code columns of system_UserKind, the same Code
        // the SELECT joins on.
        __ctrl.DataTextField = "Name";
        __ctrl.DataValueField = "Code";
        __ctrl.AutoPostBack = true;
        // Keeps the declared "*" item at the top when the bound kinds are added, instead of
        // replacing it.
        __ctrl.AppendDataBoundItems = true;
        __ctrl.CssClass = "border";
        this.__BuildControl__control35(__ctrl.Items);
        // The data source is set only while the list is data-binding, so kinds appear only when
        // DataBind reaches this list.
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingddl_Kind);
        // A change of kind posts back at once, because of AutoPostBack, and runs CleanKeyword.
        __ctrl.SelectedIndexChanged -= new System.EventHandler(this.CleanKeyword);
        __ctrl.SelectedIndexChanged += new System.EventHandler(this.CleanKeyword);
        return __ctrl;
    }
    
    /// <summary>
    /// Runs during data-binding and gives the kind list its item source just before the items are
    /// bound.
    /// </summary>
    public void __DataBindingddl_Kind(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList Container;
        Container = ((System.Web.UI.WebControls.DropDownList)(sender));
        Web.App.Sys.User Page;
        Page = ((Web.App.Sys.User)(Container.BindingContainer));
        // Fetches the list for "System_UserKind" with an empty second argument; the items are the
        // rows bound by the Name and Code fields.
        Container.DataSource = Web.Lib.MyCode("System_UserKind", "");
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        // Checked by default, so the first listing includes kinds whose codes begin with the
        // selected code.
        __ctrl.Selected = true;
        __ctrl.Value = "%";
        __ctrl.Text = "包含下级部门";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control37(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __listitem2 = this.__BuildControl__control38();
        __ctrl.Add(__listitem2);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_Limit() {
        System.Web.UI.WebControls.CheckBoxList __ctrl;
        __ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.cbl_Limit = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cbl_Limit";
        // Horizontal flow layout renders the single check box inline next to the kind list.
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        __ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
        this.__BuildControl__control37(__ctrl.Items);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        // Item values are ORDER BY clauses with a leading space, not bare column names.
        __ctrl.Value = " Order By Kind,UserNo";
        __ctrl.Text = "*按编号排序";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = " Order By TrueName";
        __ctrl.Text = "*按名称排序";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control39(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __listitem3 = this.__BuildControl__control40();
        __ctrl.Add(__listitem3);
        System.Web.UI.WebControls.ListItem __listitem4 = this.__BuildControl__control41();
        __ctrl.Add(__listitem4);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddl_OrderBy() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddl_OrderBy = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddl_OrderBy";
        __ctrl.CssClass = "border";
        this.__BuildControl__control39(__ctrl.Items);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltbx_Keyword() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.tbx_Keyword = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "tbx_Keyword";
        __ctrl.ToolTip = "查询条件：姓名或用户名";
        __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        __ctrl.CssClass = "border";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnSearch() {
        System.Web.UI.WebControls.Button __ctrl;
        __ctrl = new System.Web.UI.WebControls.Button();
        this.btnSearch = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnSearch";
        __ctrl.Text = "搜索";
        // Renders as a plain button that posts back through script, so it is not the form's
        // default submit button.
        __ctrl.UseSubmitBehavior = false;
        // Clicking runs btn_Query_Click; the select parameters are read from the filter controls
        // whenever the data source selects.
        __ctrl.Click -= new System.EventHandler(this.btn_Query_Click);
        __ctrl.Click += new System.EventHandler(this.btn_Query_Click);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        // Page-size values are whole numbers as text. The grid's PageSize must equal one of 10,
        // 20, 50 or 100, or setting SelectedValue during binding throws.
        __ctrl.Value = "10";
        __ctrl.Text = "每页10条";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "20";
        __ctrl.Text = "每页20条";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "50";
        __ctrl.Text = "每页50条";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "100";
        __ctrl.Text = "每页100条";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control44(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __listitem5 = this.__BuildControl__control45();
        __ctrl.Add(__listitem5);
        System.Web.UI.WebControls.ListItem __listitem6 = this.__BuildControl__control46();
        __ctrl.Add(__listitem6);
        System.Web.UI.WebControls.ListItem __listitem7 = this.__BuildControl__control47();
        __ctrl.Add(__listitem7);
        System.Web.UI.WebControls.ListItem __listitem8 = this.__BuildControl__control48();
        __ctrl.Add(__listitem8);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control43() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        // Binds the template-created control to this page, so its event handlers resolve to page
        // methods.
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddlPageSize";
        // Changing the page size posts back at once and runs ddlPageSize_SelectedIndexChanged.
        __ctrl.AutoPostBack = true;
        __ctrl.CssClass = "border";
        this.__BuildControl__control44(__ctrl.Items);
        __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
        __ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
        __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
        return __ctrl;
    }
    
    /// <summary>
    /// The list sits in a pager row. The row's Parent is the grid's inner table, and that table's
    /// Parent is the GridView, which is why Parent.Parent is cast.
    /// </summary>
    public void __DataBinding__control43(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList Container;
        Container = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.GridViewRow BindingContainer;
        BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(Container.BindingContainer));
        // Shows the grid's current PageSize; for example, PageSize 20 selects the item "20".
        Container.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageSize, global::System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control49() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddlPageIndex";
        __ctrl.AutoPostBack = true;
        __ctrl.CssClass = "border";
        __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
        // The list is declared with no items. The zero-based PageIndex set while binding, for
        // example "2" for the third page, must already be an item value by then.
        __ctrl.Init -= new System.EventHandler(this.ddlPageIndex_Init);
        __ctrl.Init += new System.EventHandler(this.ddlPageIndex_Init);
        __ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
        __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
        return __ctrl;
    }
    
    public void __DataBinding__control49(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList Container;
        Container = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.GridViewRow BindingContainer;
        BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(Container.BindingContainer));
        // Shows the grid's current page as its zero-based index, converted to text.
        Container.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageIndex, global::System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control50() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnFirst";
        // Paging skips validation, so a page change is not blocked by invalid input elsewhere on
        // the page.
        __ctrl.CausesValidation = false;
        __ctrl.CommandArgument = "First";
        // The command name "Page" with First, Prev, Next or Last is bubbled to the GridView, which
        // treats it as a paging request.
        __ctrl.CommandName = "Page";
        __ctrl.Text = "首页";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control51() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnPrev";
        __ctrl.CausesValidation = false;
        __ctrl.CommandArgument = "Prev";
        __ctrl.CommandName = "Page";
        __ctrl.Text = "上一页";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control52() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnNext";
        __ctrl.CausesValidation = false;
        __ctrl.CommandArgument = "Next";
        __ctrl.CommandName = "Page";
        __ctrl.Text = "下一页";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control53() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnLast";
        __ctrl.CausesValidation = false;
        __ctrl.CommandArgument = "Last";
        __ctrl.CommandName = "Page";
        __ctrl.Text = "尾页";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControl__control54() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        // Template text box with a small 11-pixel font and 100-pixel width. No handler is attached
        // here, so its text is only read by other page code.
        __ctrl.ID = "tbx_Role";
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(11));
        __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control55() {
        System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbt_NewRole";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // The link text is a literal child control instead of the Text property.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("添加角色"));
        // Clicking runs lbt_NewRole_Click; the handler is attached only once because it is removed
        // first.
        __ctrl.Click -= new System.EventHandler(this.lbt_NewRole_Click);
        __ctrl.Click += new System.EventHandler(this.lbt_NewRole_Click);
        return __ctrl;
    }
}
}
