/*
 * Builds the server control tree for an admin list page of Web_Info records and wires that tree to
 * handlers inherited from the base page. FrameworkInitialize calls __BuildControlTree, which adds
 * the head and form1. form1 holds SqlDataSource1, a filter bar and GridView1, and each piece is
 * made by its own builder method in render order. The filter controls feed SqlDataSource1 through
 * ControlParameters, and GridView1 binds its rows from that source. Each template's DataBinding
 * handler fills its controls from the current row with Eval. In edit mode, the ExtractValues
 * methods and two hidden fields supply the UPDATE parameters.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// Page type served for ~/App/Web/Info/Adm/List.aspx. It inherits fields such as
    /// SqlDataSource1, GridView1 and the filter controls from Web.App.Web.Info.Adm.List, along with
    /// every event handler attached below. The builders here only assign those fields and attach
    /// the handlers. IRequiresSessionState makes ASP.NET acquire read/write session state before
    /// the page runs.
    /// </summary>
    public class app_web_info_adm_list_aspx : global::Web.App.Web.Info.Adm.List, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by all instances in the application domain. It stays false until the first
        /// constructor has filled __stringResource and __fileDependencies, and later constructors
        /// then skip that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Handle to this page type's string resource. It is read once and then handed to
        /// SetStringResourcePointer, with offset 0, on every request in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list naming the page's own markup file. FrameworkInitialize registers
        /// it on each instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the virtual path on every instance. Only on the first construction does it also
        /// fill the static resource and dependency caches. The flag is written last, after both
        /// caches have been assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_web_info_adm_list_aspx()
        {
            string[] dependencies;
            // Assigned on every instance, outside the once-only block, because the path is
            // per-object state and not part of the shared cache.
            this.AppRelativeVirtualPath = "~/App/Web/Info/Adm/List.aspx";
            if ((ASP.app_web_info_adm_list_aspx.@__initialized == false))
            {
                // Read through the instance under construction. The result is the same for every
                // instance of this type, which is why it is kept in a static field.
                ASP.app_web_info_adm_list_aspx.@__stringResource = this.ReadStringResource();
                // The array has one entry, because the page depends only on its own .aspx file.
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/Info/Adm/List.aspx";
                // Converts the path array into the wrapped form that AddWrappedFileDependencies
                // accepts later in FrameworkInitialize.
                ASP.app_web_info_adm_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.app_web_info_adm_list_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Gets the <see cref="Profile"/> property. This is a strongly typed accessor to <see cref="System.Web.HttpContext.Profile"/>.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            // Casts HttpContext.Profile to DefaultProfile. A null profile gives null, and a
            // profile of any other ProfileBase-derived type makes the cast throw
            // InvalidCastException.
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Gets the <see cref="ApplicationInstance"/> property. This is a strongly typed accessor to <see cref="System.Web.HttpContext.ApplicationInstance"/>.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            // Casts the running HttpApplication to global_asax; under an application object of any
            // other type, the cast throws InvalidCastException.
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        #region Control Tree
        /// <summary>
        /// Creates the page's title element with no text of its own; it becomes the first child of
        /// the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }

        /// <summary>
        /// Builds the stylesheet link rendered in the head after the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            #line 2 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Attributes["rel"] = "stylesheet";

            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "text/css";
            // Relative URL that climbs four folders. From ~/App/Web/Info/Adm/ the steps reach
            // Info, Web, App and then the application root, so the file requested is
            // ~/Content/web.min.css.
            @__ctrl.Href = "../../../../Content/web.min.css";
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the head: the title first, then the stylesheet link, then a literal block of
        /// meta tags. AddParsedSubObject order is the render order, so reordering these calls
        /// reorders the emitted tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The argument is the tag name that HtmlHead renders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The keywords and description meta tags are emitted verbatim as a literal, not as
            // server controls. Both carry the same comma-separated term list, written as fixed
            // text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<meta name=""keywords"" content=""melvavan,河北政务服务网,政务服务网,政务中心,规范化服务体系平台,群众举报投诉平台,效能考核平台,办事指南,投诉举报,办事查询,信息查询,办事公开,政务新闻,政务预告,政务动态,政务公开,政务办事,防腐倡廉,dallevik,政务服务,效能监察,规范化建设,效能建设"">
<meta name=""description"" content=""melvavan,河北政务服务网,政务服务网,政务中心,规范化服务体系平台,群众举报投诉平台,效能考核平台,办事指南,投诉举报,办事查询,信息查询,办事公开,政务新闻,政务预告,政务动态,政务公开,政务办事,防腐倡廉,dallevik,政务服务,效能监察,规范化建设,效能建设"" />

"));
            return @__ctrl;
        }

        /// <summary>
        /// Kind select parameter, read from ddl_Kind.SelectedValue as a string.
        /// ConvertEmptyStringToNull keeps its default of true here, so a null or empty selection
        /// falls back to "0". On the first request the selected value is the '*全部分类' item, which
        /// the SELECT turns into a match on every kind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control6()
        {
            System.Web.UI.WebControls.ControlParameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.ControlParameter();
            @__parameter.ControlID = "ddl_Kind";
            @__parameter.DefaultValue = "0";
            @__parameter.Name = "Kind";
            @__parameter.PropertyName = "SelectedValue";
            @__parameter.Type = System.TypeCode.String;
            return @__parameter;
        }

        /// <summary>
        /// Id select parameter, taken from tbx_Keyword.Text. ConvertEmptyStringToNull is off, so an
        /// empty box sends "" rather than null. Web_Info.Id LIKE '' then fails for every row whose
        /// Id has any text, and the Subject branch of the WHERE decides. A keyword such as 42
        /// matches the row whose Id is 42, because the pattern has no wildcards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control7()
        {
            System.Web.UI.WebControls.ControlParameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.ControlParameter();
            @__parameter.ControlID = "tbx_Keyword";
            @__parameter.ConvertEmptyStringToNull = false;
            @__parameter.DefaultValue = "";
            @__parameter.Name = "Id";
            @__parameter.PropertyName = "Text";
            return @__parameter;
        }

        /// <summary>
        /// Subject select parameter, read from the same tbx_Keyword text; the SELECT wraps it in
        /// '%' on both sides. Empty text gives the pattern '%%', which matches every non-null
        /// Subject, so a blank search lists all rows of the chosen kind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control8()
        {
            System.Web.UI.WebControls.ControlParameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.ControlParameter();
            @__parameter.ControlID = "tbx_Keyword";
            @__parameter.ConvertEmptyStringToNull = false;
            @__parameter.Name = "Subject";
            @__parameter.PropertyName = "Text";
            return @__parameter;
        }

        /// <summary>
        /// Limit select parameter from cbl_Limit.SelectedValue, appended to the kind pattern. With
        /// the '%' item checked the value is "%", so kind 01 matches 01, 0101 and 0102. Unchecked,
        /// CheckBoxList.SelectedValue is "" and the kind must match exactly. An empty value stays
        /// "" because ConvertEmptyStringToNull is off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control9()
        {
            System.Web.UI.WebControls.ControlParameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.ControlParameter();
            @__parameter.ControlID = "cbl_Limit";
            @__parameter.ConvertEmptyStringToNull = false;
            @__parameter.DefaultValue = "";
            @__parameter.Name = "Limit";
            @__parameter.PropertyName = "SelectedValue";
            return @__parameter;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ParameterCollection @__ctrl)
        {
            System.Web.UI.WebControls.ControlParameter @__parameter;
            @__parameter = this.@__BuildControl__control6();
            @__ctrl.Add(@__parameter);
            System.Web.UI.WebControls.ControlParameter @__parameter1;
            @__parameter1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__parameter1);
            System.Web.UI.WebControls.ControlParameter @__parameter2;
            @__parameter2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__parameter2);
            System.Web.UI.WebControls.ControlParameter @__parameter3;
            @__parameter3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__parameter3);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control11()
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.Parameter();
            @__parameter.Name = "original_Id";
            return @__parameter;
        }

        /// <summary>
        /// The delete collection holds only original_Id, the single parameter the DELETE text uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.ParameterCollection @__ctrl)
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = this.@__BuildControl__control11();
            @__ctrl.Add(@__parameter);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control13()
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.Parameter();
            @__parameter.Name = "OrderNo";
            return @__parameter;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control14()
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.Parameter();
            @__parameter.Name = "Subject";
            return @__parameter;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control15()
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.Parameter();
            @__parameter.Name = "Kind";
            return @__parameter;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control16()
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.Parameter();
            @__parameter.Name = "Censor";
            return @__parameter;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control17()
        {
            System.Web.UI.WebControls.ControlParameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.ControlParameter();
            @__parameter.ControlID = "hdfUser";
            @__parameter.Name = "RuleWrite";
            @__parameter.PropertyName = "Value";
            return @__parameter;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control18()
        {
            System.Web.UI.WebControls.ControlParameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.ControlParameter();
            @__parameter.ControlID = "hdfUserText";
            @__parameter.Name = "RuleWriteText";
            @__parameter.PropertyName = "Value";
            return @__parameter;
        }

        /// <summary>
        /// Key for the UPDATE's WHERE clause, mapped from the row's data keys through the same
        /// "original_{0}" format as the delete key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control19()
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = new System.Web.UI.WebControls.Parameter();
            @__parameter.Name = "original_Id";
            return @__parameter;
        }

        /// <summary>
        /// Builds the update collection. Five values come from the grid: OrderNo, Subject, Kind and
        /// Censor from the row editors, and original_Id from the keys. Two values come from hidden
        /// fields. A parameter whose name no editor supplies keeps its own default, which here is
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.ParameterCollection @__ctrl)
        {
            System.Web.UI.WebControls.Parameter @__parameter;
            @__parameter = this.@__BuildControl__control13();
            @__ctrl.Add(@__parameter);
            System.Web.UI.WebControls.Parameter @__parameter1;
            @__parameter1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__parameter1);
            System.Web.UI.WebControls.Parameter @__parameter2;
            @__parameter2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__parameter2);
            System.Web.UI.WebControls.Parameter @__parameter3;
            @__parameter3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__parameter3);
            System.Web.UI.WebControls.ControlParameter @__parameter4;
            @__parameter4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__parameter4);
            System.Web.UI.WebControls.ControlParameter @__parameter5;
            @__parameter5 = this.@__BuildControl__control18();
            @__ctrl.Add(@__parameter5);
            System.Web.UI.WebControls.Parameter @__parameter6;
            @__parameter6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__parameter6);
        }

        /// <summary>
        /// Builds SqlDataSource1, which holds the select, delete and update SQL, their parameter
        /// collections, the connection string and two handlers from the base page. GridView1
        /// reaches it through DataSourceID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1()
        {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            #line 55 "..\..\App\Web\Info\Adm\List.aspx"
            // Assigned to the inherited field before any property is set, so the base page's code
            // works with the same instance the grid binds to.
            this.SqlDataSource1 = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "SqlDataSource1";
            // Joins each row to its kind on Kind = Code, adding KindName, RuleWrite and
            // RuleManage; the inner join drops rows whose Kind has no match. AttachSize adds
            // File0Size through File9Size with ISNULL turning gaps into 0: 1000, null, 2048 and
            // seven nulls give 3048. The WHERE keeps non-null subjects whose Id equals the keyword
            // or whose Subject contains it, within the chosen kind. REPLACE swaps '*全部分类' for the
            // row's own Kind, so that item places no limit on kind.
            @__ctrl.SelectCommand = "SELECT Web_Info.Id, Web_Info.OrderNo, Web_Info.Subject, Web_Info.Censor, Web_Info." +
                "Addresser, Web_Info.AddresserText, Web_Info.SendTime, Web_Info.ViewAmount, Web_I" +
                "nfo.ViewTime, Web_Info.RuleWriteText, Web_Info.RevertAmount, Web_Info.RevertTime" +
                ", Web_Info.Priority, Web_Info.Censor, Web_Info.RuleReadText, Web_Info.Kind, ISNU" +
                "LL(Web_Info.File0Size,0) + ISNULL(Web_Info.File1Size,0) + ISNULL(Web_Info.File2S" +
                "ize,0) + ISNULL(Web_Info.File3Size,0) + ISNULL(Web_Info.File4Size,0) + ISNULL(We" +
                "b_Info.File5Size,0) + ISNULL(Web_Info.File6Size,0) + ISNULL(Web_Info.File7Size,0" +
                ") + ISNULL(Web_Info.File8Size,0) + ISNULL(Web_Info.File9Size,0) AS AttachSize, W" +
                "eb_InfoKind.Name AS KindName, Web_InfoKind.RuleWrite, Web_InfoKind.RuleManage FR" +
                "OM Web_Info INNER JOIN Web_InfoKind ON Web_Info.Kind = Web_InfoKind.Code WHERE (" +
                "(Web_Info.Subject IS NOT NULL) AND (Web_Info.Id LIKE @Id) AND (Web_Info.Kind LIK" +
                "E REPLACE(@Kind, \'*全部分类\', Web_Info.Kind) + @Limit) OR (Web_Info.Subject IS NOT NULL" +
                ") AND (Web_Info.Subject LIKE \'%\' + @Subject + \'%\') AND (Web_Info.Kind LIKE REPLAC" +
                "E(@Kind, \'*全部分类\', Web_Info.Kind) + @Limit))";
            // Deletes the single row whose Id equals @original_Id, bound from the delete parameter
            // collection.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_Info] WHERE [Id] = @original_Id";
            // Adds the "original_" prefix to each key or old-value name; for example, key Id
            // becomes original_Id. This is how the UPDATE and DELETE WHERE clauses receive the row
            // key.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Writes the edited fields plus the two hidden-field values, and counts each update.
            // ISNULL makes a null RevertAmount start at 0, so null becomes 1 and 3 becomes 4.
            // RevertTime takes the database server's current time. The counter is computed from
            // the stored column, so every successful update adds exactly one.
            @__ctrl.UpdateCommand = "UPDATE Web_Info SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Censor" +
                " = @Censor,[RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertAmou" +
                "nt] = ISNULL([RevertAmount],0) + 1, [RevertTime] = getdate() WHERE Id = @original" +
                "_Id";
            // The select still runs when a parameter resolves to null, instead of being cancelled
            // and returning nothing.
            @__ctrl.CancelSelectOnNullParameter = false;
            @__ctrl.EnableViewState = false;
            // Each collection is filled by its own builder. The select builder ties parameters to
            // filter controls, while the update builder mixes row values with the two hidden
            // fields.
            this.@__BuildControl__control5(@__ctrl.SelectParameters);
            this.@__BuildControl__control10(@__ctrl.DeleteParameters);
            this.@__BuildControl__control12(@__ctrl.UpdateParameters);
            // Reads the connection string named ConnWeb from the application's connectionStrings
            // configuration every time the page is built.
            @__ctrl.ConnectionString = System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            // Selected fires after each select with the affected row count and any exception; the
            // base page's SqlDataSource1_Selected receives both.
            @__ctrl.Selected += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource1_Selected);
            // Init runs the base page's SqlDataSource1_Init while the control tree initializes,
            // before any select is issued.
            @__ctrl.Init += new System.EventHandler(this.SqlDataSource1_Init);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label at the left of the filter bar. It gets no text here and renders empty
        /// unless its Text is assigned later in the lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Total()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 78 "..\..\App\Web\Info\Adm\List.aspx"
            this.lbl_Total = @__ctrl;

            #line default
            #line hidden
            #line 78 "..\..\App\Web\Info\Adm\List.aspx"
            // Applies any stylesheet-theme skin for this control type first, so the properties set
            // after this call override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lbl_Total";
            return @__ctrl;
        }

        /// <summary>
        /// Static first item of ddl_Kind, whose value equals the text that the SELECT's REPLACE
        /// looks for. Choosing it removes the kind restriction. Changing the value here or the
        /// string in the SELECT, but not both, breaks that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "*全部分类";
            @__ctrl.Text = "*全部分类";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Kind filter. It posts back on change and runs the base page's CleanKeyword. Bound items
        /// use Name as text and Code as value, and the value is what the SELECT compares with
        /// Web_Info.Kind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_Kind()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 79 "..\..\App\Web\Info\Adm\List.aspx"
            this.ddl_Kind = @__ctrl;

            #line default
            #line hidden
            #line 79 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            #line 80 "..\..\App\Web\Info\Adm\List.aspx"
            // Keeps the static '*全部分类' item when data binding adds the kind list; without this,
            // binding would clear the items and drop that entry.
            @__ctrl.AppendDataBoundItems = true;

            #line default
            #line hidden
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control20(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingddl_Kind);
            // CleanKeyword runs during postback event processing, after the new selection has been
            // loaded from the form.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.CleanKeyword);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the kind list when ddl_Kind binds, by calling Web.Lib.MyCode with table name
        /// Web_InfoKind and an empty second argument. The result must expose Name and Code fields
        /// for DataTextField and DataValueField. The cast of BindingContainer to the page type
        /// throws InvalidCastException if the list sits inside any other naming container.
        /// </summary>
        public void @__DataBindingddl_Kind(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            global::Web.App.Web.Info.Adm.List Container;
            Container = ((global::Web.App.Web.Info.Adm.List)(@__ctrl.BindingContainer));
            #line 80 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.DataSource = global::Web.Lib.MyCode("Web_InfoKind", "");

            #line default
            #line hidden
        }

        /// <summary>
        /// The single option of cbl_Limit, with value '%' and checked by default. When it is
        /// checked, the SELECT appends '%' to the kind code, so subkinds whose codes start with it
        /// also match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "%";
            @__ctrl.Selected = true;
            @__ctrl.Text = "包含子类";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Flow layout with horizontal direction renders the checkbox inline, using spans instead
        /// of a table. It has no AutoPostBack, so toggling it takes effect on the next submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_Limit()
        {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            #line 82 "..\..\App\Web\Info\Adm\List.aspx"
            this.cbl_Limit = @__ctrl;

            #line default
            #line hidden
            #line 82 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "cbl_Limit";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            this.@__BuildControl__control22(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the keyword box. Its text and tooltip both state that the keyword matches a
        /// record number or a title, as the two select branches do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel13()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 86 "..\..\App\Web\Info\Adm\List.aspx"
            this.Label13 = @__ctrl;

            #line default
            #line hidden
            #line 86 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "信息编号或标题：";
            #line 86 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ToolTip = "查询条件：信息编号或标题";

            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbx_Keyword()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 87 "..\..\App\Web\Info\Adm\List.aspx"
            this.tbx_Keyword = @__ctrl;

            #line default
            #line hidden
            #line 87 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "tbx_Keyword";
            #line 87 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ToolTip = "查询条件：信息编号或标题";

            #line default
            #line hidden
            // Fixed 100 px width; the box sits inline in the filter bar before the search button.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.CssClass = "border";
            return @__ctrl;
        }

        /// <summary>
        /// Search button with no Click handler attached. Pressing it only posts the form back, and
        /// filtering comes from the select parameters reading the controls' posted values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSearch()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 88 "..\..\App\Web\Info\Adm\List.aspx"
            this.btnSearch = @__ctrl;

            #line default
            #line hidden
            #line 88 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "btnSearch";
            @__ctrl.Text = "搜索";
            return @__ctrl;
        }

        /// <summary>
        /// Link shown inside the empty-data template. Its client script asks the parent window to
        /// open Post.aspx in a tab titled for publishing, then returns false, which cancels the
        /// LinkButton's own postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control25()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 91 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 91 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lbt_New";
            #line 93 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Blue;

            #line default
            #line hidden
            @__ctrl.OnClientClick = "parent.addTab(\'Web_Info_Post\',\'文档发布\', \'Web/Info/Adm/Post.aspx\', \'\');return false;" +
                "";
            @__ctrl.ToolTip = "文档发布";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("文档发布"));
            return @__ctrl;
        }

        /// <summary>
        /// Empty-data template. When the select returns no rows, the grid renders this in place of
        /// its data rows, and it contains only the publish link between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
        }

        /// <summary>
        /// Page-size choice of 10 rows; its value is compared with GridView1.PageSize, converted to
        /// a string, when the pager binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            #line 112 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Text = "每页10条";

            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            #line 113 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Text = "每页20条";

            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            #line 114 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Text = "每页50条";

            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "100";
            #line 115 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Text = "每页100条";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four page-size choices 10, 20, 50 and 100. These values must include every
        /// PageSize the grid can have, because the DataBinding handler selects the current size by
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Page-size selector in the pager template. AutoPostBack sends each change straight to the
        /// base page's ddlPageSize_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control27()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 111 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 111 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "ddlPageSize";
            #line 111 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control28(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Selects the grid's current PageSize when the pager row binds. The binding container is
        /// the pager GridViewRow; its parent is the grid's inner table, and that table's parent is
        /// GridView1, hence Parent.Parent. With the starting PageSize of 20 the item "20" is
        /// chosen. A size outside 10, 20, 50 and 100 makes SelectedValue throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            #line 117 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageSize, System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }

        /// <summary>
        /// Page-index selector with no static items. Its Init event runs the base page's
        /// ddlPageIndex_Init, and a change posts back to ddlPageIndex_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control33()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 119 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 119 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "ddlPageIndex";
            #line 119 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control33);
            @__ctrl.Init += new System.EventHandler(this.ddlPageIndex_Init);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Selects the item whose value is the grid's zero-based PageIndex, reached through the
        /// same Parent.Parent path; on the third page the value sought is "2". Item values must
        /// therefore be zero-based page numbers. Once items exist, a value with no matching item
        /// makes SelectedValue throw ArgumentOutOfRangeException.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            #line 125 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SelectedValue = System.Convert.ToString(((System.Web.UI.WebControls.GridView)(BindingContainer.Parent.Parent)).PageIndex, System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }

        /// <summary>
        /// First-page link. CommandName "Page" with argument "First" is the GridView's built-in
        /// paging command, so the grid moves itself to page 0 and raises its page-index events.
        /// CausesValidation is off, so validators never block it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control34()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 128 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 128 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "btnFirst";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "First";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "首页";
            return @__ctrl;
        }

        /// <summary>
        /// Previous-page link. The grid handles "Prev" by lowering PageIndex by one, and does
        /// nothing when already on page 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control35()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 129 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 129 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "btnPrev";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "Prev";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "上一页";
            return @__ctrl;
        }

        /// <summary>
        /// Next-page link. The grid handles "Next" by raising PageIndex by one while it is below
        /// the last page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control36()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 130 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 130 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "btnNext";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "Next";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "下一页";
            return @__ctrl;
        }

        /// <summary>
        /// Last-page link. The grid handles "Last" by jumping to PageCount minus 1; for example, 95
        /// rows at 20 per page give 5 pages, so index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control37()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 131 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 131 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "btnLast";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandArgument = "Last";
            @__ctrl.CommandName = "Page";
            @__ctrl.Text = "尾页";
            return @__ctrl;
        }

        /// <summary>
        /// Placeholder first item of the move list, with value "0". It stays first because ddlMove
        /// appends bound items, and it is the entry shown before any choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            #line 134 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Text = "移动到…";

            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Move-to-kind list in the pager. AutoPostBack posts each change to the base page's
        /// ddlMove_SelectedIndexChanged. Bound items carry the kind Name as text and the Code as
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control38()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 132 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 132 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "ddlMove";
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "border";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            this.@__BuildControl__control39(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control38);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMove_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the move list from Web.Lib.MyCode with Web_InfoKind, an empty string, the field
        /// name RuleWrite, the signed-in user's name and 1. The list is therefore computed per
        /// user, each time the pager row binds.
        /// </summary>
        public void @__DataBinding__control38(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.GridViewRow BindingContainer;
            BindingContainer = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            #line 136 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.DataSource = global::Web.Lib.MyCode("Web_InfoKind", "", "RuleWrite", User.Identity.Name, 1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Bulk-delete link. The browser's confirm dialog returns false on Cancel, which stops the
        /// postback, so the base page's lbtDeleteAll_Click runs only after the user confirms.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control41()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 142 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 142 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lbtDeleteAll";
            #line 145 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;

            #line default
            #line hidden
            @__ctrl.OnClientClick = "return confirm(\'您确定要批量删除选择的信息吗？\');";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("批量删除"));
            @__ctrl.Click += new System.EventHandler(this.lbtDeleteAll_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Pager template that replaces the grid's own pager. The page size, page index and four
        /// paging links go in the dt, and the move list and bulk delete go in the dd. The pager
        /// GridViewRow is a naming container, so the fixed IDs stay unique within it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <dl class=""dl""> 
                    <dt> 
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                    </dt>
                    <dd>
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </dd> 
                </dl> 
            "));
        }

        /// <summary>
        /// Alternating rows use the class grid_even. The remaining row styles are applied near the
        /// end of the grid builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control42(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "grid_even";
        }

        /// <summary>
        /// Id cells are centred and 40 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control44()
        {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Id";
            @__ctrl.HeaderText = "编号";
            @__ctrl.InsertVisible = false;
            @__ctrl.ReadOnly = true;
            #line 155 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "Id";

            #line default
            #line hidden
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.Style @__ctrl)
        {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(90);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control48(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.Style @__ctrl)
        {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(90);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control46()
        {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "OrderNo";
            @__ctrl.HeaderText = "序号";
            @__ctrl.InsertVisible = false;
            #line 156 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "OrderNo";

            #line default
            #line hidden
            this.@__BuildControl__control47(@__ctrl.ControlStyle);
            this.@__BuildControl__control49(@__ctrl.ControlStyle);
            this.@__BuildControl__control48(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Edit-mode subject box, 90% wide, filled from the row's Subject when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control52()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 164 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 164 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "TextBox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(90);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control52);
            return @__ctrl;
        }

        /// <summary>
        /// The guard skips Eval when the current data item is null, leaving the box's text
        /// unchanged.
        /// </summary>
        public void @__DataBinding__control52(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 164 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control51(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.TextBox Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("TextBox1")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["Subject"] = Edit_Text.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Item-mode subject link. Its text and click script are set per row when it binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control54()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 165 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 165 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lbt_Subject";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            return @__ctrl;
        }

        public void @__DataBinding__control54(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 166 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.OnClientClick = ("parent.addTab(\"WebInfoRead" + (Eval("Id").ToString() + ("\",\"阅读：" + (System.Web.HttpUtility.JavaScriptStringEncode(Eval("Subject").ToString().Replace("\"", "\'\'")) + ("\", \"Web/Info/Adm/Post.aspx?mode=read&id=" + (Eval("Id").ToString() + "\", \"\");return false;"))))));

            #line default
            #line hidden
            // Only the link text sits behind the current-item check; the click script above is
            // built from Eval without it.
            if ((this.Page.GetDataItem() != null))
            {
                #line 165 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        /// <summary>
        /// Extractor for the item template, which reads the link text back as "Subject". It applies
        /// when the grid gathers values from a row that is not in edit mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control53(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.LinkButton Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbt_Subject")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["Subject"] = Edit_Text.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Subject column (cell 2): an editable text box in edit mode, otherwise a link that opens
        /// the record in a tab. Both templates are bindable, so the grid can pull a Subject value
        /// in either row state. The column sorts on Subject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control50()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 162 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control51));

            #line default
            #line hidden
            #line 162 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control53));

            #line default
            #line hidden
            @__ctrl.HeaderText = "标　　题";
            #line 162 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "Subject";

            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control57()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 169 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 169 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lblAttachSize";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control57);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the row's attachment total, formatted by Web.Lib.MaxUnit. Convert.ToInt64 never
        /// receives a null, because the SELECT wraps every size in ISNULL, so AttachSize always has
        /// a value.
        /// </summary>
        public void @__DataBinding__control57(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 169 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Text = System.Convert.ToString(global::Web.Lib.MaxUnit(System.Convert.ToInt64(Eval("AttachSize"))), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control56(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control59()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 170 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 170 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lblAttachSize";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control59);
            return @__ctrl;
        }

        /// <summary>
        /// Same binding as the edit-mode label, so the attachment size looks identical whether or
        /// not the row is being edited.
        /// </summary>
        public void @__DataBinding__control59(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 170 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Text = System.Convert.ToString(global::Web.Lib.MaxUnit(System.Convert.ToInt64(Eval("AttachSize"))), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control58(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Font.Bold = false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control61(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(30);
        }

        /// <summary>
        /// Attachment column (cell 3). Neither template has an extractor, so no attachment value
        /// joins an update. The column sorts on the computed alias AttachSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control55()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 167 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control56), null);

            #line default
            #line hidden
            #line 167 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control58), null);

            #line default
            #line hidden
            @__ctrl.HeaderText = "附件";
            #line 167 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "AttachSize";

            #line default
            #line hidden
            // The header stays unbolded, and the cells are centred and 30 px wide.
            this.@__BuildControl__control60(@__ctrl.HeaderStyle);
            this.@__BuildControl__control61(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control64()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 177 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 177 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "ddl_Kind0";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control64);
            return @__ctrl;
        }

        /// <summary>
        /// Edit-mode kind list. The data source is the kind list that Web.Lib.MyCode returns for
        /// RuleManage and the current user; SelectedValue is then set to the row's Kind. The
        /// selection is held until the items bind. If the row's Kind is not among them, the list
        /// throws ArgumentOutOfRangeException, so editing succeeds only for rows whose kind that
        /// call returns.
        /// </summary>
        public void @__DataBinding__control64(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 177 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.DataSource = global::Web.Lib.MyCode("Web_InfoKind", "", "RuleManage", User.Identity.Name, 1);

            #line default
            #line hidden
            if ((this.Page.GetDataItem() != null))
            {
                #line 177 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.SelectedValue = System.Convert.ToString(Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control63(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.DropDownList Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind0")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["Kind"] = Edit_Text.SelectedValue;
            }
            return extractedValues;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control66()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 182 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 182 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "Label2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the joined kind name, guarded by the current-item check.
        /// </summary>
        public void @__DataBinding__control66(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 182 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(Eval("KindName"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control65(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        /// <summary>
        /// Item-template extractor returning the displayed kind name under "KindName".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control65(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.Label Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label2")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["KindName"] = Edit_Text.Text;
            }
            return extractedValues;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Kind column (cell 4): a kind picker while editing and the kind name otherwise. It sorts
        /// on KindName, the joined Web_InfoKind.Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control62()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 172 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control63), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control63));

            #line default
            #line hidden
            #line 172 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control65), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control65));

            #line default
            #line hidden
            @__ctrl.HeaderText = "类别";
            #line 172 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "KindName";

            #line default
            #line hidden
            this.@__BuildControl__control67(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control69(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
        }

        /// <summary>
        /// Publisher column (cell 5), showing AddresserText. It is read-only, so it is never
        /// offered for editing and adds no update value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control68()
        {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "AddresserText";
            #line 180 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.HeaderText = "发布者";

            #line default
            #line hidden
            #line 180 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "AddresserText";

            #line default
            #line hidden
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
        }

        /// <summary>
        /// Send-time column (cell 6), read-only and 120 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control70()
        {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SendTime";
            #line 181 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.HeaderText = "发布时间";

            #line default
            #line hidden
            #line 181 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "SendTime";

            #line default
            #line hidden
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control71(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control74()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 186 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 186 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "CheckBox1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            return @__ctrl;
        }

        /// <summary>
        /// Sets Checked by casting Eval("Censor") to bool, which throws InvalidCastException when
        /// Censor is null. The tooltip puts RevertAmount into the format 审核{0}次, so 3 gives 审核3次; a
        /// null count gives an empty tooltip.
        /// </summary>
        public void @__DataBinding__control74(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 186 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Checked = ((bool)(Eval("Censor")));

                #line default
                #line hidden
            }
            if ((this.Page.GetDataItem() != null))
            {
                #line 186 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.ToolTip = System.Convert.ToString(Eval("RevertAmount", "审核{0}次"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control73(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control73(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.CheckBox Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("CheckBox1")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["Censor"] = Edit_Text.Checked;
            }
            if ((Edit_Text != null))
            {
                extractedValues["RevertAmount"] = Edit_Text.ToolTip;
            }
            return extractedValues;
        }

        /// <summary>
        /// Display copy of the censor box. Enabled is false, so outside edit mode the state is
        /// shown but cannot be changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control76()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 188 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 188 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "CheckBox1";
            #line 188 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Enabled = false;

            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            return @__ctrl;
        }

        /// <summary>
        /// Same bindings as the edit copy, including the bool cast that throws on a null Censor.
        /// </summary>
        public void @__DataBinding__control76(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 188 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Checked = ((bool)(Eval("Censor")));

                #line default
                #line hidden
            }
            if ((this.Page.GetDataItem() != null))
            {
                #line 188 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.ToolTip = System.Convert.ToString(Eval("RevertAmount", "审核{0}次"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        /// <summary>
        /// Extractor for the item-mode censor box, returning the same two keys as the edit
        /// extractor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control75(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.CheckBox Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("CheckBox1")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["Censor"] = Edit_Text.Checked;
            }
            if ((Edit_Text != null))
            {
                extractedValues["RevertAmount"] = Edit_Text.ToolTip;
            }
            return extractedValues;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control77(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(30);
        }

        /// <summary>
        /// Censor column (cell 7), editable only in edit mode and sortable on Censor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control72()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 183 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control73), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control73));

            #line default
            #line hidden
            #line 183 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control75));

            #line default
            #line hidden
            @__ctrl.HeaderText = "审核";
            #line 183 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "Censor";

            #line default
            #line hidden
            this.@__BuildControl__control77(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control79(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
        }

        /// <summary>
        /// Reviewer column (cell 8), showing RuleWriteText as read-only text. It displays the value
        /// the update took from hdfUserText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control78()
        {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "RuleWriteText";
            #line 189 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.HeaderText = "审核人";

            #line default
            #line hidden
            #line 189 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "RuleWriteText";

            #line default
            #line hidden
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control79(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control81(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
        }

        /// <summary>
        /// Review-time column (cell 9), showing RevertTime, which each update sets to the database
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control80()
        {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "RevertTime";
            #line 190 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.HeaderText = "审核时间";

            #line default
            #line hidden
            @__ctrl.ReadOnly = true;
            #line 190 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "RevertTime";

            #line default
            #line hidden
            this.@__BuildControl__control81(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control84()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 195 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 195 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control84);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the view count, with a tooltip that prefixes RuleReadText with 浏览者：. The tooltip
        /// is set outside the current-item guard. A null RuleReadText adds nothing, because
        /// concatenation turns DBNull into an empty string.
        /// </summary>
        public void @__DataBinding__control84(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 195 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(Eval("ViewAmount"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
            #line 195 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ToolTip = System.Convert.ToString(("浏览者：" + Eval("RuleReadText")), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control83(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        &nbsp;"));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        /// <summary>
        /// Returns the label text under "ViewAmount"; no update parameter is named ViewAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control83(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.Label Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label1")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["ViewAmount"] = Edit_Text.Text;
            }
            return extractedValues;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control86()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 197 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 197 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "Label14";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control86);
            return @__ctrl;
        }

        /// <summary>
        /// Same bindings as the edit-mode label, without the leading non-breaking space.
        /// </summary>
        public void @__DataBinding__control86(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 197 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Text = System.Convert.ToString(Eval("ViewAmount"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
            #line 197 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ToolTip = System.Convert.ToString(("浏览者：" + Eval("RuleReadText")), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control85(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        /// <summary>
        /// Item-template extractor returning the view count text under "ViewAmount".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control85(System.Web.UI.Control @__container)
        {
            System.Web.UI.WebControls.Label Edit_Text;
            Edit_Text = ((System.Web.UI.WebControls.Label)(@__container.FindControl("Label14")));
            System.Collections.Specialized.OrderedDictionary extractedValues;
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Edit_Text != null))
            {
                extractedValues["ViewAmount"] = Edit_Text.Text;
            }
            return extractedValues;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control87(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(30);
        }

        /// <summary>
        /// View-count column (cell 10), centred and 30 px wide, sortable on ViewAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control82()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 192 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control83), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control83));

            #line default
            #line hidden
            #line 192 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control85), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control85));

            #line default
            #line hidden
            @__ctrl.HeaderText = "浏览";
            #line 192 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "ViewAmount";

            #line default
            #line hidden
            this.@__BuildControl__control87(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control89(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
        }

        /// <summary>
        /// Hidden view-time column (cell 11). Visible is false, so its cells are not shown, but it
        /// keeps its place in Columns and later columns keep their indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control88()
        {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "ViewTime";
            #line 198 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.HeaderText = "浏览时间";

            #line default
            #line hidden
            #line 198 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.SortExpression = "ViewTime";

            #line default
            #line hidden
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            this.@__BuildControl__control89(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Update link in edit mode. CommandName "Update" makes the grid collect the row's new
        /// values and keys and call SqlDataSource1's update. CausesValidation is true, so any
        /// validators on the page must pass first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control92()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 204 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 204 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "LinkButton1";
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "Update";
            @__ctrl.Text = "更新";
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link. CommandName "Cancel" makes the grid leave edit mode without writing
        /// anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control93()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 205 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 205 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "LinkButton2";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Cancel";
            @__ctrl.Text = "取消";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control91(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control95()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 213 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 213 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lbt_Edit";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Edit";
            @__ctrl.Text = "编辑";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control95);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the inline Edit link only when Web.Lib.InRule, given the row's RuleManage value,
        /// the user name and 1, returns true. When it is hidden, this link cannot put the row into
        /// edit mode.
        /// </summary>
        public void @__DataBinding__control95(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 214 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Visible = global::Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1);

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control96()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 215 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 215 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "lbt_Modify";
            @__ctrl.Attributes["v"] = "";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("修改"));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control96);
            return @__ctrl;
        }

        /// <summary>
        /// Opens Post.aspx in edit mode in a parent tab, encoding the subject as the read link
        /// does. The link is visible only when InRule accepts RuleWrite and then either RuleManage
        /// also passes, or the user is the row's Addresser and Censor is false. For example, write
        /// allowed, manage denied, own row and Censor false give visible; once Censor is true, it
        /// is hidden. Convert.ToBoolean parses Censor's text, so "True" and "False" parse, while
        /// empty text throws FormatException.
        /// </summary>
        public void @__DataBinding__control96(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 216 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.OnClientClick = ("parent.addTab(\"WebInfoEdit" + (Eval("Id").ToString() + ("\",\"修改：" + (System.Web.HttpUtility.JavaScriptStringEncode(Eval("Subject").ToString().Replace("\"", "\'\'")) + ("\", \"Web/Info/Adm/Post.aspx?mode=edit&id=" + (Eval("Id").ToString() + "\", \"\");return false;"))))));

            #line default
            #line hidden
            #line 217 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Visible = global::Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) && (global::Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || ((Eval("Addresser").ToString() == User.Identity.Name) && (System.Convert.ToBoolean(Eval("Censor").ToString()) == false)));

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control94(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Font.Bold = false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control98(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
        }

        /// <summary>
        /// Action column (cell 12): Update and Cancel while editing, Edit and Modify otherwise.
        /// ShowHeader false hides its header text. It has no extractors, so these links add nothing
        /// to the update values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control90()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 201 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control91), null);

            #line default
            #line hidden
            #line 201 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control94), null);

            #line default
            #line hidden
            @__ctrl.HeaderText = "编辑/修改";
            #line 201 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ShowHeader = false;

            #line default
            #line hidden
            this.@__BuildControl__control97(@__ctrl.HeaderStyle);
            this.@__BuildControl__control98(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control101()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 221 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 221 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "cbxCheck";
            #line 221 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ToolTip = "选择";

            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control101);
            return @__ctrl;
        }

        /// <summary>
        /// Enables the row's selection box when InRule allows RuleManage for the user, or when the
        /// user is in role WebInfoAdmin or WebAdmin. Browsers never post a disabled checkbox, so
        /// such a row cannot arrive checked for a bulk action.
        /// </summary>
        public void @__DataBinding__control101(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 222 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Enabled = (global::Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || User.IsInRole("WebInfoAdmin")) || User.IsInRole("WebAdmin");

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control100(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        /// <summary>
        /// Header select-all box. Its onclick calls the client function CheckAll with the box
        /// itself, and it has no server binding or handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control103()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 208 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 208 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "cbxCheckAll";
            @__ctrl.Attributes["onclick"] = "CheckAll(this)";
            @__ctrl.ToolTip = "全选/全不选";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control102(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control105()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line 225 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 225 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            @__ctrl.ID = "cbxCheck";
            #line 225 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ToolTip = "选择";

            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control105);
            return @__ctrl;
        }

        /// <summary>
        /// Item-mode selection box, using the same enabling rule as the edit-mode box so a row's
        /// selectability does not change when it enters edit mode.
        /// </summary>
        public void @__DataBinding__control105(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 226 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.Enabled = (global::Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || User.IsInRole("WebInfoAdmin")) || User.IsInRole("WebAdmin");

            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control104(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control106(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Font.Bold = false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control107(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Font.Bold = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }

        /// <summary>
        /// Selection column (cell 13). The header holds the select-all box, and the edit and item
        /// templates each hold a cbxCheck box. The header template is a plain template because it
        /// reads no row data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control99()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 219 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control100), null);

            #line default
            #line hidden
            #line 206 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control102));

            #line default
            #line hidden
            #line 223 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control104), null);

            #line default
            #line hidden
            @__ctrl.HeaderText = "全选";
            this.@__BuildControl__control106(@__ctrl.HeaderStyle);
            this.@__BuildControl__control107(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Adds all fourteen columns. Their order fixes the cell indexes 0 to 13, so any code that
        /// reads row cells by position depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl)
        {
            System.Web.UI.WebControls.BoundField @__field;
            @__field = this.@__BuildControl__control44();
            @__ctrl.Add(@__field);
            System.Web.UI.WebControls.BoundField @__field1;
            @__field1 = this.@__BuildControl__control46();
            @__ctrl.Add(@__field1);
            System.Web.UI.WebControls.TemplateField @__field2;
            @__field2 = this.@__BuildControl__control50();
            @__ctrl.Add(@__field2);
            System.Web.UI.WebControls.TemplateField @__field3;
            @__field3 = this.@__BuildControl__control55();
            @__ctrl.Add(@__field3);
            System.Web.UI.WebControls.TemplateField @__field4;
            @__field4 = this.@__BuildControl__control62();
            @__ctrl.Add(@__field4);
            System.Web.UI.WebControls.BoundField @__field5;
            @__field5 = this.@__BuildControl__control68();
            @__ctrl.Add(@__field5);
            System.Web.UI.WebControls.BoundField @__field6;
            @__field6 = this.@__BuildControl__control70();
            @__ctrl.Add(@__field6);
            System.Web.UI.WebControls.TemplateField @__field7;
            @__field7 = this.@__BuildControl__control72();
            @__ctrl.Add(@__field7);
            System.Web.UI.WebControls.BoundField @__field8;
            @__field8 = this.@__BuildControl__control78();
            @__ctrl.Add(@__field8);
            System.Web.UI.WebControls.BoundField @__field9;
            @__field9 = this.@__BuildControl__control80();
            @__ctrl.Add(@__field9);
            System.Web.UI.WebControls.TemplateField @__field10;
            @__field10 = this.@__BuildControl__control82();
            @__ctrl.Add(@__field10);
            System.Web.UI.WebControls.BoundField @__field11;
            @__field11 = this.@__BuildControl__control88();
            @__ctrl.Add(@__field11);
            System.Web.UI.WebControls.TemplateField @__field12;
            @__field12 = this.@__BuildControl__control90();
            @__ctrl.Add(@__field12);
            System.Web.UI.WebControls.TemplateField @__field13;
            @__field13 = this.@__BuildControl__control99();
            @__ctrl.Add(@__field13);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control108(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "grid_foot";
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control109(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "grid_foot";
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control110(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "grid_foot";
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control111(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Font.Bold = false;
            @__ctrl.CssClass = "grid_head";
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control112(System.Web.UI.WebControls.PagerSettings @__ctrl)
        {
            @__ctrl.PageButtonCount = 5;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control113(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "grid_body";
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control114(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "grid_foot";
        }

        /// <summary>
        /// Builds GridView1, bound to SqlDataSource1 by ID, so it selects, pages, sorts and updates
        /// through that control without explicit DataBind calls. SqlDataSource returns the full
        /// filtered result on each bind and the grid shows one page of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView1()
        {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            #line 109 "..\..\App\Web\Info\Adm\List.aspx"
            this.GridView1 = @__ctrl;

            #line default
            #line hidden
            #line 109 "..\..\App\Web\Info\Adm\List.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            // Templates for the no-rows case and for paging. With a PagerTemplate set, the grid
            // renders that template instead of its own page buttons.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            @__ctrl.PagerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
            @__ctrl.ID = "GridView1";
            @__ctrl.AutoGenerateColumns = false;
            #line 147 "..\..\App\Web\Info\Adm\List.aspx"
            // Three data keys per row: Id, Addresser and Subject are kept for each row in
            // DataKeys. The update and delete receive Id as @original_Id through the format
            // string.
            string[] s = new string[3];
            s[0] = "Id";
            s[1] = "Addresser";
            s[2] = "Subject";
            @__ctrl.DataKeyNames = s;
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            // Starting page size. The pager's size list contains 20, so its binding finds a
            // matching item.
            @__ctrl.PageSize = 20;
            @__ctrl.CssClass = "grid";
            this.@__BuildControl__control42(@__ctrl.AlternatingRowStyle);
            this.@__BuildControl__control43(@__ctrl.Columns);
            // Edit, empty-data, footer and selected rows share the class grid_foot. Normal rows
            // use grid_body, and the header uses grid_head with bold turned off.
            this.@__BuildControl__control108(@__ctrl.EditRowStyle);
            this.@__BuildControl__control109(@__ctrl.EmptyDataRowStyle);
            this.@__BuildControl__control110(@__ctrl.FooterStyle);
            this.@__BuildControl__control111(@__ctrl.HeaderStyle);
            this.@__BuildControl__control112(@__ctrl.PagerSettings);
            this.@__BuildControl__control113(@__ctrl.RowStyle);
            this.@__BuildControl__control114(@__ctrl.SelectedRowStyle);
            #line 110 "..\..\App\Web\Info\Adm\List.aspx"
            // Runs the base page's GridView1_DataBound after each bind completes, once the rows,
            // the pager and any empty template exist.
            @__ctrl.DataBound += new System.EventHandler(this.GridView1_DataBound);

            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdfUser()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line 234 "..\..\App\Web\Info\Adm\List.aspx"
            this.hdfUser = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "hdfUser";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUser);
            #line 234 "..\..\App\Web\Info\Adm\List.aspx"
            // The base page's hdfUser_Init runs when the field initializes, before posted values
            // are loaded into it.
            @__ctrl.Init += new System.EventHandler(this.hdfUser_Init);

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Copies the current data item's Addresser into the hidden field when the page binds with
        /// a current item. hdfUser.Value is the value the UPDATE writes as RuleWrite.
        /// </summary>
        public void @__DataBindinghdfUser(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            global::Web.App.Web.Info.Adm.List Container;
            Container = ((global::Web.App.Web.Info.Adm.List)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 234 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Value = System.Convert.ToString(Eval("Addresser"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdfUserText()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line 235 "..\..\App\Web\Info\Adm\List.aspx"
            this.hdfUserText = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "hdfUserText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUserText);
            #line 235 "..\..\App\Web\Info\Adm\List.aspx"
            // The base page's hdfUserText_Init runs when this field initializes, in the same phase
            // as hdfUser_Init.
            @__ctrl.Init += new System.EventHandler(this.hdfUserText_Init);

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Copies the current item's AddresserText into the hidden field. hdfUserText.Value is the
        /// value the UPDATE writes as RuleWriteText.
        /// </summary>
        public void @__DataBindinghdfUserText(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            global::Web.App.Web.Info.Adm.List Container;
            Container = ((global::Web.App.Web.Info.Adm.List)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null))
            {
                #line 235 "..\..\App\Web\Info\Adm\List.aspx"
                @__ctrl.Value = System.Convert.ToString(Eval("AddresserText"), System.Globalization.CultureInfo.CurrentCulture);

                #line default
                #line hidden
            }
        }

        /// <summary>
        /// Builds form1 in render order. SqlDataSource1 comes first, then the filter bar (total
        /// label, kind list, subkind box, caption, keyword box, search button), then GridView1 and
        /// the two hidden fields. All sit in one naming container with SqlDataSource1, which is how
        /// its ControlParameters resolve ddl_Kind, tbx_Keyword, cbl_Limit, hdfUser and hdfUserText
        /// by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            #line 74 "..\..\App\Web\Info\Adm\List.aspx"
            this.form1 = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "form1";
            // Enter pressed inside the form submits through btnSearch.
            @__ctrl.DefaultButton = "btnSearch";
            #line 76 "..\..\App\Web\Info\Adm\List.aspx"
            // Before each submit, the form calls the parent window's popup function with this
            // frame's window, then returns true so the submit goes ahead. Like the addTab calls,
            // this assumes the page runs inside a frame whose parent defines these functions.
            @__ctrl.Attributes["onsubmit"] = "parent.popup(window.frameElement.contentWindow);return true;";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            System.Web.UI.WebControls.SqlDataSource @__ctrl1;
            @__ctrl1 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        <dl class=""dl form_bar"">
            <dt>"));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_Total();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</dt>
            <dd>
                "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlddl_Kind();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl4;
            @__ctrl4 = this.@__BuildControlcbl_Limit();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControltbx_Keyword();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </dd>
        </dl>
        "));
            System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.@__BuildControlhdfUser();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            System.Web.UI.WebControls.HiddenField @__ctrl10;
            @__ctrl10 = this.@__BuildControlhdfUserText();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Lays out the whole page: the doctype and opening html, the head, the body with form1,
        /// and the closing tags. InitializeCulture runs first, before any control is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.app_web_info_adm_list_aspx @__ctrl)
        {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

<html>
"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }

#line 1 "..\..\App\Web\Info\Adm\List.aspx"


        /// <summary>
        /// Runs per request before the page lifecycle. It calls the base set-up, sets the string
        /// resource pointer, builds the control tree and adds file dependencies, in that order. The
        /// tree must exist before Init, since every control and handler above is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.app_web_info_adm_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.app_web_info_adm_list_aspx.@__fileDependencies);
            // Turns on request validation, so later reads of form, query string and cookie values
            // throw HttpRequestValidationException for input that looks like markup.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Fixed hash that the framework uses to identify this page type; it is mixed into view
        /// state validation for postbacks to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return -248111506;
        }

        /// <summary>
        /// Hands the request to Page.ProcessRequest, which runs the full page lifecycle, from
        /// FrameworkInitialize through rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
        #endregion
    }
}
