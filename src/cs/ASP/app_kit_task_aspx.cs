/*
 * Builds the server controls of a task-list page that reads and edits rows of the system_UserTask
 * table. The controls are a SqlDataSource, a search bar (two date boxes, a keyword box, a search
 * button and a status dropdown), a GridView pager template and a task-name column. Each builder
 * creates one control, stores it in a page field where there is one, applies the theme skin, sets
 * its properties and wires its event handlers. Smaller helpers fill the parameter and item
 * collections. The status dropdown's selected value becomes the data source's whole row filter.
 * The pager and column pieces run inside grid rows and read PageSize and PageIndex from the owning
 * GridView while data binding.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Globalization;
using System.Xml.Serialization;
using System.Web.Compilation;
using System.Diagnostics;
using System.Drawing;

namespace ASP {
    public partial class app_kit_task_aspx : Web.App.Kit.Task, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control449() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "ContactId";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control450() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "ContactName";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control451() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleRead";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control452() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleReadText";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control453() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleWrite";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control454() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleWriteText";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control455() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "original_Id";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills UpdateParameters by adding each built parameter in turn. SqlClient binds
        /// @-placeholders by name, so this order does not decide which value goes where; the names
        /// do.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control444(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control445();
            __ctrl.Add(__ctrl1);
            Parameter __ctrl2;
            __ctrl2 = this.__BuildControl__control446();
            __ctrl.Add(__ctrl2);
            Parameter __ctrl3;
            __ctrl3 = this.__BuildControl__control447();
            __ctrl.Add(__ctrl3);
            Parameter __ctrl4;
            __ctrl4 = this.__BuildControl__control448();
            __ctrl.Add(__ctrl4);
            Parameter __ctrl5;
            __ctrl5 = this.__BuildControl__control449();
            __ctrl.Add(__ctrl5);
            Parameter __ctrl6;
            __ctrl6 = this.__BuildControl__control450();
            __ctrl.Add(__ctrl6);
            Parameter __ctrl7;
            __ctrl7 = this.__BuildControl__control451();
            __ctrl.Add(__ctrl7);
            Parameter __ctrl8;
            __ctrl8 = this.__BuildControl__control452();
            __ctrl.Add(__ctrl8);
            Parameter __ctrl9;
            __ctrl9 = this.__BuildControl__control453();
            __ctrl.Add(__ctrl9);
            Parameter __ctrl10;
            __ctrl10 = this.__BuildControl__control454();
            __ctrl.Add(__ctrl10);
            Parameter __ctrl11;
            __ctrl11 = this.__BuildControl__control455();
            __ctrl.Add(__ctrl11);
        }

        
        /// <summary>
        /// Builds the one filter parameter. When filtering runs it reads ddlStatus2.SelectedValue,
        /// so Status holds the selected item's Value text, for example the full string OrderId =
        /// '进行中' when that item is chosen.
        /// </summary>
        [DebuggerNonUserCode()]
        private ControlParameter __BuildControl__control457() {
            ControlParameter __ctrl;
            __ctrl = new ControlParameter();
            // Must match the ID assigned in the status dropdown's builder; if no control with this
            // ID is found, the parameter cannot read a value.
            __ctrl.ControlID = "ddlStatus2";
            __ctrl.Name = "Status";
            __ctrl.PropertyName = "SelectedValue";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills FilterParameters with exactly one entry, so the {0} in FilterExpression is
        /// replaced by this Status value.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control456(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            ControlParameter __ctrl1;
            __ctrl1 = this.__BuildControl__control457();
            __ctrl.Add(__ctrl1);
        }

        
        /// <summary>
        /// Begins the insert parameters, all name-only; each name must equal a placeholder in
        /// InsertCommand.
        /// </summary>
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control459() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "Station";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control460() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "StationText";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control461() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "Name";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control462() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "Description";
            return __ctrl;
        }
        
        /// <summary>
        /// Cycle is stored as given and also converted to INT by the SQL to get the month offset
        /// for EndDate. A value that does not convert makes the insert or update fail in the
        /// database.
        /// </summary>
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control463() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "Cycle";
            return __ctrl;
        }
        
        /// <summary>
        /// BeginDate is the base date that the SQL adds Cycle months to when it computes EndDate.
        /// </summary>
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control464() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "BeginDate";
            return __ctrl;
        }
        
        /// <summary>
        /// OrderId is written only on insert; UpdateCommand does not change it. The status filter
        /// items compare this column with fixed state texts.
        /// </summary>
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control465() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "OrderId";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control466() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "ContactId";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control467() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "ContactName";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control468() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleRead";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control469() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleReadText";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control470() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleWrite";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control471() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "RuleWriteText";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills InsertParameters with thirteen name-only parameters, one for each distinct
        /// placeholder in InsertCommand. EndDate and FinishDate have no parameters because the SQL
        /// computes one and sets the other to NULL.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control458(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control459();
            __ctrl.Add(__ctrl1);
            Parameter __ctrl2;
            __ctrl2 = this.__BuildControl__control460();
            __ctrl.Add(__ctrl2);
            Parameter __ctrl3;
            __ctrl3 = this.__BuildControl__control461();
            __ctrl.Add(__ctrl3);
            Parameter __ctrl4;
            __ctrl4 = this.__BuildControl__control462();
            __ctrl.Add(__ctrl4);
            Parameter __ctrl5;
            __ctrl5 = this.__BuildControl__control463();
            __ctrl.Add(__ctrl5);
            Parameter __ctrl6;
            __ctrl6 = this.__BuildControl__control464();
            __ctrl.Add(__ctrl6);
            Parameter __ctrl7;
            __ctrl7 = this.__BuildControl__control465();
            __ctrl.Add(__ctrl7);
            Parameter __ctrl8;
            __ctrl8 = this.__BuildControl__control466();
            __ctrl.Add(__ctrl8);
            Parameter __ctrl9;
            __ctrl9 = this.__BuildControl__control467();
            __ctrl.Add(__ctrl9);
            Parameter __ctrl10;
            __ctrl10 = this.__BuildControl__control468();
            __ctrl.Add(__ctrl10);
            Parameter __ctrl11;
            __ctrl11 = this.__BuildControl__control469();
            __ctrl.Add(__ctrl11);
            Parameter __ctrl12;
            __ctrl12 = this.__BuildControl__control470();
            __ctrl.Add(__ctrl12);
            Parameter __ctrl13;
            __ctrl13 = this.__BuildControl__control471();
            __ctrl.Add(__ctrl13);
        }

        
        /// <summary>
        /// Delete key parameter. Like the update key, its name comes from "original_{0}" applied to
        /// Id.
        /// </summary>
        [DebuggerNonUserCode()]
        private Parameter __BuildControl__control473() {
            Parameter __ctrl;
            __ctrl = new Parameter();
            __ctrl.Name = "original_Id";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills DeleteParameters with the single key parameter that DeleteCommand needs.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control472(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            Parameter __ctrl1;
            __ctrl1 = this.__BuildControl__control473();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the data source for the task table. It sets all five commands and fills their
        /// parameter collections. It reads the connection string from configuration and attaches
        /// the Init handler last, so the handler sees a fully configured control.
        /// </summary>
        [DebuggerNonUserCode()]
        private SqlDataSource __BuildControlSqlDataSource2() {
            SqlDataSource __ctrl;
            #line 148 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            #line default
            #line hidden
            // The field is assigned before any property is set, so page code such as
            // SqlDataSource2_Init can reach this instance through SqlDataSource2.
            this.SqlDataSource2 = __ctrl;
            __ctrl.ID = "SqlDataSource2";
            // Deletes exactly one row, chosen by the old key value.
            __ctrl.DeleteCommand = "DELETE FROM system_UserTask WHERE Id = @original_Id";
            // The whole filter is the Status parameter's text. Choosing the item with value true
            // keeps every row, and choosing OrderId = '已完成' keeps only rows whose OrderId equals
            // that text. Filtering works on the DataView that DataSet mode returns, not in SQL.
            __ctrl.FilterExpression = "{0}";
            // EndDate is not supplied; the SQL computes it as BeginDate plus Cycle months. A Cycle
            // of 3 gives an EndDate three months after BeginDate, and a Cycle of 0 gives an
            // EndDate equal to BeginDate. FinishDate always starts as NULL.
            __ctrl.InsertCommand = "Insert Into system_UserTask(Station, StationText, Name, Description, Cycle, " +
                "BeginDate, EndDate, FinishDate,OrderId, ContactId, ContactName, RuleRead, RuleRea" +
                "dText, RuleWrite, RuleWriteText) Values(@Station, @StationText, @Name, @Descript" +
                "ion, @Cycle, @BeginDate, DATEADD(mm,CONVERT(INT,@Cycle),@BeginDate), NULL, @Order" +
                "Id, @ContactId, @ContactName, @RuleRead, @RuleReadText, @RuleWrite, @RuleWriteTe" +
                "xt)";
            // Old values of key fields are passed under names with an original_ prefix, which is
            // why update and delete use @original_Id.
            __ctrl.OldValuesParameterFormatString = "original_{0}";
            // Keeps rows whose EndDate falls on or after @Date1 and on or before @Date2, comparing
            // whole days, and whose Name contains @Name. Days is EndDate minus today in days: an
            // EndDate five days ahead gives 5, yesterday gives -1. Comment is read here, but
            // neither insert nor update writes it.
            __ctrl.SelectCommand = "SELECT Id, Station, StationText, Name, Description, Cycle, BeginDate, EndDate," +
                " FinishDate,DATEDIFF(day, GETDATE(), EndDate) AS Days, OrderId, ContactId, Contac" +
                "tName, RuleRead, RuleReadText, RuleWrite, RuleWriteText,Comment FROM system_UserT" +
                "ask WHERE (DATEDIFF(day, @Date1, EndDate) >= 0) AND (DATEDIFF(day, @Date2, EndDat" +
                "e) <= 0) AND (Name LIKE \'%\' + @Name + \'%\')";
            // Recomputes EndDate from the new BeginDate and Cycle and clears FinishDate on every
            // update. Station, StationText and OrderId keep their stored values.
            __ctrl.UpdateCommand = "UPDATE system_UserTask SET Name = @Name, Description = @Description, Cycle =" +
                " @Cycle, BeginDate = @BeginDate, EndDate =  DATEADD(mm,CONVERT(INT,@Cycle),@Begi" +
                "nDate), FinishDate =  NULL, ContactId = @ContactId, ContactName = @ContactName, " +
                "RuleRead = @RuleRead, RuleReadText = @RuleReadText, RuleWrite = @RuleWrite, Rule" +
                "WriteText = @RuleWriteText WHERE Id = @original_Id";
            // Each collection is filled by its own helper before the control is returned, so all
            // parameters exist before any data operation runs.
            this.__BuildControl__control440(__ctrl.SelectParameters);
            this.__BuildControl__control444(__ctrl.UpdateParameters);
            this.__BuildControl__control456(__ctrl.FilterParameters);
            this.__BuildControl__control458(__ctrl.InsertParameters);
            this.__BuildControl__control472(__ctrl.DeleteParameters);
            // Looks up the ConnWeb entry among the configured connection strings and stores it as
            // a string.
            __ctrl.ConnectionString = Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            // Init is wired after every property is set.
            __ctrl.Init += new System.EventHandler(this.SqlDataSource2_Init);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Label __BuildControllblTotal2() {
            Label __ctrl;
            #line 16 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            this.lblTotal2 = __ctrl;
            // The skin is applied before the properties below are set, so values set here, such as
            // ID and CssClass, override the theme's skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTotal2";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private TextBox __BuildControlDate21() {
            TextBox __ctrl;
            #line 19 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.Date21 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Date21";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "border";
            // The Date21 box is wired to the handler named Date1_Init, so that handler runs when
            // this box initializes.
            __ctrl.Init += new System.EventHandler(this.Date1_Init);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private TextBox __BuildControlDate22() {
            TextBox __ctrl;
            #line 20 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.Date22 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Date22";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "border";
            // The Date22 box is wired to the handler named Date2_Init.
            __ctrl.Init += new System.EventHandler(this.Date2_Init);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private TextBox __BuildControltbxKeyword2() {
            TextBox __ctrl;
            #line 21 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.tbxKeyword2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxKeyword2";
            __ctrl.CssClass = "border";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Button __BuildControlbtnSearch0() {
            Button __ctrl;
            #line 23 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            this.btnSearch0 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSearch0";
            __ctrl.Text = "搜索";
            // With submit behavior off, the button posts back through a client script call instead
            // of acting as the form's submit input.
            __ctrl.UseSubmitBehavior = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Value true is a filter expression that is true for every row, so this item shows all
        /// tasks.
        /// </summary>
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control475() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "true";
            __ctrl.Text = "全部任务";
            return __ctrl;
        }
        
        /// <summary>
        /// This item is selected by default, so the first request is filtered by its expression.
        /// </summary>
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control476() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Selected = true;
            // AND binds tighter than OR, so this reads NOT(OrderId = '已放弃' OR (Cycle = '0' AND
            // OrderId = '已完成')). Rows with the first state are hidden. Rows with the second state
            // are hidden only when Cycle is '0'; a row with Cycle '3' and that state stays
            // visible.
            __ctrl.Value = " NOT(OrderId = \'已放弃\' OR Cycle = \'0\' AND OrderId = \'已完成\')";
            __ctrl.Text = "待办任务";
            return __ctrl;
        }
        
        /// <summary>
        /// Each item from here on filters on a single OrderId state: its Value is an equality test
        /// that goes straight into FilterExpression, and its Text shows the same state.
        /// </summary>
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control477() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "OrderId = \'未开始\'";
            __ctrl.Text = "未开始";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control478() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "OrderId = \'进行中\'";
            __ctrl.Text = "进行中";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control479() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "OrderId = \'等他人\'";
            __ctrl.Text = "等他人";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control480() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "OrderId = \'已推迟\'";
            __ctrl.Text = "已推迟";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control481() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "OrderId = \'已放弃\'";
            __ctrl.Text = "已放弃";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control482() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "OrderId = \'已完成\'";
            __ctrl.Text = "已完成";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the status items in display order; the all-tasks item comes first and the
        /// preselected default comes second.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control474(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control475();
            __ctrl.Add(__ctrl1);
            ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control476();
            __ctrl.Add(__ctrl2);
            ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control477();
            __ctrl.Add(__ctrl3);
            ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control478();
            __ctrl.Add(__ctrl4);
            ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control479();
            __ctrl.Add(__ctrl5);
            ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control480();
            __ctrl.Add(__ctrl6);
            ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control481();
            __ctrl.Add(__ctrl7);
            ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control482();
            __ctrl.Add(__ctrl8);
        }

        
        [DebuggerNonUserCode()]
        private DropDownList __BuildControlddlStatus2() {
            DropDownList __ctrl;
            #line 25 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            this.ddlStatus2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlStatus2";
            // AutoPostBack makes each change of status post back at once, so the new filter
            // expression is applied without pressing search.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "border";
            // Items are added after the skin and properties are set, and the default selection
            // comes from the item built with Selected = true.
            this.__BuildControl__control474(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Template builder that puts one fixed literal message into the given container and
        /// nothing else.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control483(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        无传阅的任务！\r\n                    "));
        }

        
        /// <summary>
        /// Page-size values must parse as whole numbers and equal the GridView's PageSize when
        /// binding, because the binding handler selects the item by that number.
        /// </summary>
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control487() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "每页10条";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control488() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "20";
            __ctrl.Text = "每页20条";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control489() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "50";
            __ctrl.Text = "每页50条";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private ListItem __BuildControl__control490() {
            ListItem __ctrl;
            __ctrl = new ListItem();
            __ctrl.Value = "100";
            __ctrl.Text = "每页100条";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control486(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control487();
            __ctrl.Add(__ctrl1);
            ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control488();
            __ctrl.Add(__ctrl2);
            ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control489();
            __ctrl.Add(__ctrl3);
            ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control490();
            __ctrl.Add(__ctrl4);
        }

        
        /// <summary>
        /// Builds the page-size dropdown inside the pager template. Binding shows the grid's
        /// current PageSize, and a change raises ddlPageSize_SelectedIndexChanged.
        /// </summary>
        [DebuggerNonUserCode()]
        private DropDownList __BuildControl__control485() {
            DropDownList __ctrl;
            #line 104 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            // TemplateControl points the control, which lives inside a template, back to this page
            // for resolving names and paths.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPageSize0";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "border";
            this.__BuildControl__control486(__ctrl.Items);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control485);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs during data binding of the pager row. The row's parent is the grid's inner table,
        /// and that table's parent is the GridView, which is why Parent is followed twice.
        /// </summary>
        public void __DataBinding__control485(object sender, System.EventArgs e) {
            #line 104 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            System.Web.UI.WebControls.DropDownList target = ((System.Web.UI.WebControls.DropDownList)(sender));
            GridViewRow container = ((GridViewRow)(target.BindingContainer));
            #line default
            #line hidden
            // Selects the item matching PageSize as text: a PageSize of 20 selects "20". Setting
            // SelectedValue to a value with no matching item throws an
            // ArgumentOutOfRangeException, so PageSize must be one of the listed sizes.
            target.SelectedValue = Convert.ToString(((GridView)(container.Parent.Parent)).PageSize, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the page-index dropdown. This builder adds no items, so any items must be present
        /// when data binding sets SelectedValue; the Init handler runs before that binding.
        /// </summary>
        [DebuggerNonUserCode()]
        private DropDownList __BuildControl__control491() {
            DropDownList __ctrl;
            #line 107 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPageIndex0";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "border";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control491);
            __ctrl.Init += new System.EventHandler(this.ddlPageIndex_Init);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Like the page-size binding, this reaches the GridView two parents above the pager row.
        /// </summary>
        public void __DataBinding__control491(object sender, System.EventArgs e) {
            #line 107 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            System.Web.UI.WebControls.DropDownList target = ((System.Web.UI.WebControls.DropDownList)(sender));
            GridViewRow container = ((GridViewRow)(target.BindingContainer));
            #line default
            #line hidden
            // PageIndex is zero-based, so a grid showing its third page selects the item whose
            // value is "2", and that item must exist.
            target.SelectedValue = Convert.ToString(((GridView)(container.Parent.Parent)).PageIndex, System.Globalization.CultureInfo.CurrentCulture);
        }

        
        /// <summary>
        /// The four link buttons use CommandName Page with the argument First, Prev, Next or Last,
        /// which the GridView handles as paging commands when they bubble up from the pager row.
        /// Validation is off so paging works even when other inputs on the page are invalid.
        /// </summary>
        [DebuggerNonUserCode()]
        private LinkButton __BuildControl__control492() {
            LinkButton __ctrl;
            #line 111 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnFirst0";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "First";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "首页";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private LinkButton __BuildControl__control493() {
            LinkButton __ctrl;
            #line 112 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPrev0";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "Prev";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "上一页";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private LinkButton __BuildControl__control494() {
            LinkButton __ctrl;
            #line 113 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnNext0";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "Next";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "下一页";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private LinkButton __BuildControl__control495() {
            LinkButton __ctrl;
            #line 114 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnLast0";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "Last";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "尾页";
            return __ctrl;
        }
        
        /// <summary>
        /// Lays out the pager row as a table: the size dropdown, the index dropdown, then the
        /// first, previous, next and last links. Controls render in the order they are added here.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control484(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table width=\"100%\">\r\n                            <tr>\r\n                                <td>" +
                        "\r\n                                    "));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControl__control485();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControl__control491();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControl__control492();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControl__control493();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl5 = this.__BuildControl__control494();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControl__control495();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td align=\"" +
                        "right\" width=\"50\">&nbsp;</td>\r\n                            </tr>\r\n                "+
                        "        </table>\r\n                    "));
        }

        
        /// <summary>
        /// Sets only the CssClass of the style object passed in.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control496(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_even";
        }

        /// <summary>
        /// Builds the label for the task-name cell; its text is set only while the row data binds.
        /// </summary>
        [DebuggerNonUserCode()]
        private Label __BuildControl__control500() {
            Label __ctrl;
            #line 123 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblName0";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control500);
            return __ctrl;
        }
        
        public void __DataBinding__control500(object sender, System.EventArgs e) {
            #line 123 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line default
            #line hidden
            // Eval reads Name from the current row item. Line breaks become <br> and spaces become
            // non-breaking spaces, so "A  B\r\nC" renders as A, two non-breaking spaces, B, a
            // break, then C.
            target.Text = Convert.ToString(this.Eval("Name").ToString().Replace("\r\n", "<br>").Replace(" ", "\u00a0"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template body: the name label between two whitespace literals.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control499(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control500();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }

        
        /// <summary>
        /// The header cell takes 19 percent of the table width.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control501(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(19D, System.Web.UI.WebControls.UnitType.Percentage);
        }

        
        /// <summary>
        /// Cells in this column are left-aligned.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control502(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the task-name column. The template builder gets null in place of a value
        /// extractor, so this column passes no values back when a row is updated.
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control498() {
            TemplateField __ctrl;
            #line 121 "C:\inetpub\wwwroot\Sales\App\Kit\Task.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control499), null);
            // SortExpression Name is what the grid sorts by when sorting is used from this
            // column's header.
            __ctrl.HeaderText = "任务名称";
            __ctrl.SortExpression = "Name";
            this.__BuildControl__control501(__ctrl.HeaderStyle);
            this.__BuildControl__control502(__ctrl.ItemStyle);
            return __ctrl;
        }
    }
}
