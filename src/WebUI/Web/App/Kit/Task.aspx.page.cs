/*
 * Builds the control tree for the task management page and binds a SqlDataSource over the
 * system_UserTask table to it. Each builder method creates one control or collection entry, stores
 * named controls in the page's fields, applies the skin, sets properties and attaches handlers
 * that the Task base class defines, such as the Init handlers that seed the date range. The data
 * source reads Date1, Date2 and tbxKeyword as select parameters, then narrows the rows using
 * ddlStatus's selected value as its filter expression. Insert and update derive EndDate from
 * BeginDate and Cycle, and update and delete locate rows by @original_Id.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class app_kit_task_aspx : global::Web.App.Kit.Task, IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by every instance of the page: the first constructor call fills __stringResource
        /// and __fileDependencies, and later instances skip that work by testing this flag.
        /// </summary>
        private static bool __initialized;
        private static object __stringResource;
        private static object __fileDependencies;

        public app_kit_task_aspx()
        {
            AppRelativeVirtualPath = "~/App/Kit/Task.aspx";
            // The flag is set only after both values are loaded, so an exception from either read
            // leaves it false and the next instance tries again.
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                __fileDependencies = GetWrappedFileDependencies(new string[] { "~/App/Kit/Task.aspx" });
                __initialized = true;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if Context.Profile holds a profile of another type.
        /// </summary>
        protected DefaultProfile Profile
        {
            get { return (DefaultProfile)Context.Profile; }
        }

        protected global_asax ApplicationInstance
        {
            get { return (global_asax)Context.ApplicationInstance; }
        }

        private HtmlTitle __BuildControl__control3()
        {
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("任务管理"));
            return title;
        }

        private HtmlLink __BuildControl__control4()
        {
            HtmlLink link = new HtmlLink();
            link.Attributes["rel"] = "Stylesheet";
            link.Href = "../../Content/web.min.css";
            return link;
        }

        private HtmlLink __BuildControl__control5()
        {
            HtmlLink link = new HtmlLink();
            link.Attributes["rel"] = "stylesheet";
            link.Href = "../../content/jquery.datetimepicker.css";
            return link;
        }

        /// <summary>
        /// Children are added in a fixed order: title, the web.min.css link, the datetimepicker
        /// stylesheet link, then a literal taken from the page's string resource; rules of equal
        /// specificity in the later stylesheet win.
        /// </summary>
        private HtmlHead __BuildControl__control2()
        {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;
            parser.AddParsedSubObject(__BuildControl__control3());
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(48628, 1189, false));
            return head;
        }

        private MenuItem __BuildControl__control7()
        {
            return new MenuItem { Text = "我的任务", Value = "0", Selected = true };
        }

        private MenuItem __BuildControl__control8()
        {
            return new MenuItem { Text = "我的日程", Value = "1" };
        }

        private MenuItem __BuildControl__control9()
        {
            return new MenuItem { Text = "传阅的任务", Value = "2" };
        }

        /// <summary>
        /// Item order sets display order; the Values "0", "1" and "2" follow it, and "0" starts
        /// selected.
        /// </summary>
        private void __BuildControl__control6(MenuItemCollection items)
        {
            items.Add(__BuildControl__control7());
            items.Add(__BuildControl__control8());
            items.Add(__BuildControl__control9());
        }

        private void __BuildControl__control10(MenuItemStyle style)
        {
            style.CssClass = "tab";
        }

        private void __BuildControl__control11(MenuItemStyle style)
        {
            style.CssClass = "tab_selected";
        }

        /// <summary>
        /// Static items use the tab class and the selected item tab_selected; a click posts back
        /// and raises Menu1_MenuItemClick with the clicked item.
        /// </summary>
        private Menu __BuildControlMenu1()
        {
            Menu menu = new Menu();
            Menu1 = menu;
            menu.ApplyStyleSheetSkin(this);
            menu.ID = "Menu1";
            menu.Orientation = Orientation.Horizontal;
            __BuildControl__control6(menu.Items);
            __BuildControl__control10(menu.StaticMenuItemStyle);
            __BuildControl__control11(menu.StaticSelectedStyle);
            menu.MenuItemClick += new MenuEventHandler(Menu1_MenuItemClick);
            return menu;
        }

        private ControlParameter __BuildControl__control13()
        {
            return new ControlParameter { ControlID = "hdf_UserName", Name = "Station", PropertyName = "Value" };
        }

        private ControlParameter __BuildControl__control14()
        {
            return new ControlParameter { ControlID = "Date1", Name = "Date1", PropertyName = "Text" };
        }

        private ControlParameter __BuildControl__control15()
        {
            return new ControlParameter { ControlID = "Date2", Name = "Date2", PropertyName = "Text" };
        }

        private ControlParameter __BuildControl__control16()
        {
            // ConvertEmptyStringToNull is false, so an empty keyword reaches SQL as '' rather than
            // NULL: '%' + '' + '%' gives '%', which matches every name, whereas NULL would make
            // the whole pattern NULL and match no rows.
            return new ControlParameter { ControlID = "tbxKeyword", ConvertEmptyStringToNull = false, Name = "Name", PropertyName = "Text" };
        }

        /// <summary>
        /// These four feed the select command; each ControlParameter reads the named property of
        /// the control with that ID when data is selected, so Date1 and Date2 supply whatever text
        /// they hold then, which starts as the defaults set by their Init handlers.
        /// </summary>
        private void __BuildControl__control12(ParameterCollection parameters)
        {
            parameters.Add(__BuildControl__control13());
            parameters.Add(__BuildControl__control14());
            parameters.Add(__BuildControl__control15());
            parameters.Add(__BuildControl__control16());
        }

        private Parameter __BuildControl__control18() { return new Parameter { Name = "Name" }; }
        private Parameter __BuildControl__control19() { return new Parameter { Name = "Description" }; }
        private Parameter __BuildControl__control20() { return new Parameter { Name = "Cycle" }; }
        private Parameter __BuildControl__control21() { return new Parameter { Name = "BeginDate" }; }
        private Parameter __BuildControl__control22() { return new Parameter { Name = "OrderId" }; }
        private Parameter __BuildControl__control23() { return new Parameter { Name = "ContactId" }; }
        private Parameter __BuildControl__control24() { return new Parameter { Name = "ContactName" }; }
        private Parameter __BuildControl__control25() { return new Parameter { Name = "RuleRead" }; }
        private Parameter __BuildControl__control26() { return new Parameter { Name = "RuleReadText" }; }
        private Parameter __BuildControl__control27() { return new Parameter { Name = "RuleWrite" }; }
        private Parameter __BuildControl__control28() { return new Parameter { Name = "RuleWriteText" }; }
        private Parameter __BuildControl__control29() { return new Parameter { Name = "original_Id" }; }

        /// <summary>
        /// Names match the @ placeholders of the update command, and original_Id carries the row
        /// key under the original_{0} format; these Parameters have no source of their own, so
        /// their values must come from the control that calls Update.
        /// </summary>
        private void __BuildControl__control17(ParameterCollection parameters)
        {
            parameters.Add(__BuildControl__control18());
            parameters.Add(__BuildControl__control19());
            parameters.Add(__BuildControl__control20());
            parameters.Add(__BuildControl__control21());
            parameters.Add(__BuildControl__control22());
            parameters.Add(__BuildControl__control23());
            parameters.Add(__BuildControl__control24());
            parameters.Add(__BuildControl__control25());
            parameters.Add(__BuildControl__control26());
            parameters.Add(__BuildControl__control27());
            parameters.Add(__BuildControl__control28());
            parameters.Add(__BuildControl__control29());
        }

        private ControlParameter __BuildControl__control31()
        {
            return new ControlParameter { ControlID = "ddlStatus", Name = "Status", PropertyName = "SelectedValue" };
        }

        /// <summary>
        /// The single filter parameter is substituted into the "{0}" filter expression, so the
        /// selected ListItem's Value becomes the whole filter text.
        /// </summary>
        private void __BuildControl__control30(ParameterCollection parameters)
        {
            parameters.Add(__BuildControl__control31());
        }

        private Parameter __BuildControl__control33() { return new Parameter { Name = "Station" }; }
        private Parameter __BuildControl__control34() { return new Parameter { Name = "StationText" }; }
        private Parameter __BuildControl__control35() { return new Parameter { Name = "Name" }; }
        private Parameter __BuildControl__control36() { return new Parameter { Name = "Description" }; }
        private Parameter __BuildControl__control37() { return new Parameter { Name = "Cycle" }; }
        private Parameter __BuildControl__control38() { return new Parameter { Name = "BeginDate" }; }
        private Parameter __BuildControl__control39() { return new Parameter { Name = "OrderId" }; }
        private Parameter __BuildControl__control40() { return new Parameter { Name = "ContactId" }; }
        private Parameter __BuildControl__control41() { return new Parameter { Name = "ContactName" }; }
        private Parameter __BuildControl__control42() { return new Parameter { Name = "RuleRead" }; }
        private Parameter __BuildControl__control43() { return new Parameter { Name = "RuleReadText" }; }
        private Parameter __BuildControl__control44() { return new Parameter { Name = "RuleWrite" }; }
        private Parameter __BuildControl__control45() { return new Parameter { Name = "RuleWriteText" }; }

        /// <summary>
        /// Insert adds Station and StationText, which update never changes, and has no original_Id
        /// because a new row has no prior key; EndDate and FinishDate are computed in the SQL and
        /// take no parameter.
        /// </summary>
        private void __BuildControl__control32(ParameterCollection parameters)
        {
            parameters.Add(__BuildControl__control33());
            parameters.Add(__BuildControl__control34());
            parameters.Add(__BuildControl__control35());
            parameters.Add(__BuildControl__control36());
            parameters.Add(__BuildControl__control37());
            parameters.Add(__BuildControl__control38());
            parameters.Add(__BuildControl__control39());
            parameters.Add(__BuildControl__control40());
            parameters.Add(__BuildControl__control41());
            parameters.Add(__BuildControl__control42());
            parameters.Add(__BuildControl__control43());
            parameters.Add(__BuildControl__control44());
            parameters.Add(__BuildControl__control45());
        }

        private Parameter __BuildControl__control47() { return new Parameter { Name = "original_Id" }; }

        private void __BuildControl__control46(ParameterCollection parameters)
        {
            parameters.Add(__BuildControl__control47());
        }

        private SqlDataSource __BuildControlSqlDataSource1()
        {
            SqlDataSource source = new SqlDataSource();
            SqlDataSource1 = source;
            source.ID = "SqlDataSource1";
            source.DeleteCommand = "DELETE FROM system_UserTask WHERE Id = @original_Id";
            // With "{0}" as the whole expression the filter is exactly the status text; choosing
            // 全部任务 gives "true", which keeps every row. Filtering runs in memory on the selected
            // rows and needs the default DataSet mode.
            source.FilterExpression = "{0}";
            // EndDate is BeginDate plus Cycle months: with Cycle '3' DATEADD gives a date three
            // months after BeginDate, and CONVERT(INT, @Cycle) makes the insert fail if Cycle is
            // not numeric text. FinishDate starts as NULL.
            source.InsertCommand = "Insert Into system_UserTask(Station, StationText, Name, Description, Cycle, BeginDate, EndDate, FinishDate,OrderId, ContactId, ContactName, RuleRead, RuleReadText, RuleWrite, RuleWriteText) Values(@Station, @StationText, @Name, @Description, @Cycle, @BeginDate, DATEADD(mm,CONVERT(INT,@Cycle),@BeginDate), NULL, @OrderId, @ContactId, @ContactName, @RuleRead, @RuleReadText, @RuleWrite, @RuleWriteText)";
            // The old value of each key field is passed as original_ plus its name, so Id arrives
            // as @original_Id in the update and delete commands.
            source.OldValuesParameterFormatString = "original_{0}";
            // A row is kept when EndDate falls, by day, between Date1 and Date2 inclusive: the
            // first DATEDIFF test means EndDate is not before Date1 and the second means it is not
            // after Date2. With the default range a task that ended 10 days ago passes and one
            // ending tomorrow is dropped. Days counts from today to EndDate, so 5 means due in
            // five days and -2 means two days overdue. The keyword may appear anywhere in Name.
            source.SelectCommand = "SELECT Id, Station, StationText, Name, Description, Cycle, BeginDate, EndDate, FinishDate,DATEDIFF(day, GETDATE(), EndDate) AS Days, OrderId, ContactId, ContactName, RuleRead, RuleReadText, RuleWrite, RuleWriteText,Comment FROM system_UserTask WHERE (DATEDIFF(day, @Date1, EndDate) >= 0) AND (DATEDIFF(day, @Date2, EndDate) <= 0) AND (Name LIKE '%' + @Name + '%')";
            // Saving an edit recomputes EndDate from the new Cycle and BeginDate and sets
            // FinishDate to NULL, so a recorded finish date is lost; Station and StationText stay
            // unchanged.
            source.UpdateCommand = "UPDATE system_UserTask SET Name = @Name, Description = @Description, Cycle = @Cycle, BeginDate = @BeginDate, EndDate =  DATEADD(mm,CONVERT(INT,@Cycle),@BeginDate), FinishDate =  NULL, OrderId = @OrderId, ContactId = @ContactId, ContactName = @ContactName, RuleRead = @RuleRead, RuleReadText = @RuleReadText, RuleWrite = @RuleWrite, RuleWriteText = @RuleWriteText WHERE Id = @original_Id";
            __BuildControl__control12(source.SelectParameters);
            __BuildControl__control17(source.UpdateParameters);
            __BuildControl__control30(source.FilterParameters);
            __BuildControl__control32(source.InsertParameters);
            __BuildControl__control46(source.DeleteParameters);
            // Reads the connection string stored under the name ConnWeb in the application's
            // configuration.
            source.ConnectionString = Convert.ToString(ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), CultureInfo.CurrentCulture);
            // SqlDataSource1_Init sets the visibility of GridView1's column at index 8, so
            // GridView1 and its columns must already exist when this control initializes.
            source.Init += new EventHandler(SqlDataSource1_Init);
            return source;
        }

        private Label __BuildControllblTotal()
        {
            Label label = new Label();
            lblTotal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblTotal";
            return label;
        }

        private LinkButton __BuildControllbt_New()
        {
            LinkButton button = new LinkButton();
            lbt_New = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "lbt_New";
            button.ForeColor = System.Drawing.Color.Blue;
            // The script opens a tab in the parent window through parent.addTab and then returns
            // false, which cancels the postback, so no server-side click event runs; the parent
            // page must define addTab.
            button.OnClientClick = "parent.addTab('AddressPost','新建联系人', 'Kit/AddressPost.aspx', '../Content/Images/web/icon16Address.png');return false;";
            button.ToolTip = "新建联系人";
            ((IParserAccessor)button).AddParsedSubObject(new LiteralControl("新建联系人"));
            return button;
        }

        private TextBox __BuildControlDate1()
        {
            TextBox box = new TextBox();
            Date1 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Date1";
            box.Width = Unit.Pixel(80);
            box.CssClass = "border";
            // Date1_Init fills in the date 30 days ago and Date2's handler fills in today; posted
            // form values load after Init, so a date the user typed replaces the default on
            // postback.
            box.Init += new EventHandler(Date1_Init);
            return box;
        }

        private TextBox __BuildControlDate2()
        {
            TextBox box = new TextBox();
            Date2 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Date2";
            box.Width = Unit.Pixel(80);
            box.CssClass = "border";
            box.Init += new EventHandler(Date2_Init);
            return box;
        }

        private TextBox __BuildControltbxKeyword()
        {
            TextBox box = new TextBox();
            tbxKeyword = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "tbxKeyword";
            box.CssClass = "border";
            box.ForeColor = System.Drawing.Color.Blue;
            return box;
        }

        private Button __BuildControlbtnSearch()
        {
            Button button = new Button();
            btnSearch = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnSearch";
            button.Text = "搜索";
            // With UseSubmitBehavior false the button renders as a plain input that posts back
            // through the __doPostBack script instead of submitting the form.
            button.UseSubmitBehavior = false;
            return button;
        }

        private ListItem __BuildControl__control49()
        {
            // "true" holds for every row, so this item turns status filtering off.
            return new ListItem { Value = "true", Text = "全部任务" };
        }

        private ListItem __BuildControl__control50()
        {
            // AND binds tighter than OR, so this reads NOT(OrderId = '已放弃' OR (Cycle = '0' AND
            // OrderId = '已完成')): abandoned tasks are hidden, finished tasks are hidden only when
            // Cycle is '0', and a finished task with Cycle '3' still shows. This item is selected,
            // so it is the filter on first load.
            return new ListItem { Selected = true, Value = " NOT(OrderId = '已放弃' OR Cycle = '0' AND OrderId = '已完成')", Text = "待办任务" };
        }

        private ListItem __BuildControl__control51()
        {
            // Each remaining value compares OrderId with one status text and shows only that
            // status.
            return new ListItem { Value = "OrderId = '未开始'", Text = "未开始" };
        }

        private ListItem __BuildControl__control52()
        {
            return new ListItem { Value = "OrderId = '进行中'", Text = "进行中" };
        }

        private ListItem __BuildControl__control53()
        {
            return new ListItem { Value = "OrderId = '等他人'", Text = "等他人" };
        }

        private ListItem __BuildControl__control54()
        {
            return new ListItem { Value = "OrderId = '已推迟'", Text = "已推迟" };
        }

        private ListItem __BuildControl__control55()
        {
            return new ListItem { Value = "OrderId = '已放弃'", Text = "已放弃" };
        }

        private ListItem __BuildControl__control56()
        {
            return new ListItem { Value = "OrderId = '已完成'", Text = "已完成" };
        }

        private void __BuildControl__control48(ListItemCollection items)
        {
            items.Add(__BuildControl__control49());
            items.Add(__BuildControl__control50());
            items.Add(__BuildControl__control51());
            items.Add(__BuildControl__control52());
            items.Add(__BuildControl__control53());
            items.Add(__BuildControl__control54());
            items.Add(__BuildControl__control55());
            items.Add(__BuildControl__control56());
        }

        private DropDownList __BuildControlddlStatus()
        {
            DropDownList list = new DropDownList();
            ddlStatus = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlStatus";
            // AutoPostBack posts the form as soon as the selection changes, so the new filter
            // applies without pressing 搜索.
            list.AutoPostBack = true;
            list.CssClass = "border";
            __BuildControl__control48(list.Items);
            return list;
        }

        /// <summary>
        /// Neither tbxName nor tbxDescription is stored in a page field, so code that needs them
        /// must find them by ID within their container.
        /// </summary>
        private TextBox __BuildControl__control63()
        {
            TextBox box = new TextBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = "tbxName";
            box.Width = Unit.Percentage(99);
            // Adds the HTML required attribute, so browsers that support it refuse to submit the
            // form while this box is empty.
            box.Attributes["required"] = "";
            // tbx_Name_Init fills the box from the 任务名称 query-string value each time it
            // initializes.
            box.Init += new EventHandler(tbx_Name_Init);
            return box;
        }

        private TableCell __BuildControl__control62()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.Width = Unit.Percentage(16);
            ((IParserAccessor)cell).AddParsedSubObject(__BuildControl__control63());
            return cell;
        }

        private TextBox __BuildControl__control65()
        {
            TextBox box = new TextBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = "tbxDescription";
            box.Width = Unit.Percentage(99);
            box.DataBinding += new EventHandler(__DataBinding__control65);
            box.Init += new EventHandler(tbxDescription_Init);
            return box;
        }
    }
}
