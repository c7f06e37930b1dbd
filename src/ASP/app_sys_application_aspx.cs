/*
 * Builds the page's markup and control tree in code: a keyword search bar, a paged and sortable
 * GridView over the system_Applications table through a SqlDataSource, and a message list. The
 * constructor loads the shared string resource and file dependency once, and FrameworkInitialize
 * then builds the tree. BuildForm calls Build helpers that each create a control, store it in the
 * page field of the same name and attach its event handlers. Each grid column is a TemplateField
 * whose item, edit and footer templates are delegates over small factory helpers. Bind helpers
 * copy row values in during data binding, and Extract reads edited values back out so the data
 * source can use them for updates.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.Compilation;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{


/// <summary>
/// Implementing IRequiresSessionState gives requests to this page read-write access to session
/// state.
/// </summary>
public class app_sys_application_aspx : Web.App.Sys.Application, IRequiresSessionState
{
    /// <summary>
    /// Used both as the page's own virtual path and as the only file dependency registered for it.
    /// </summary>
    private const string PagePath = "~/App/Sys/Application.aspx";
    /// <summary>
    /// Whitespace literals placed around each templated control so the rendered HTML keeps the
    /// indentation of hand-written markup. Indent comes before a child and IndentEnd closes the
    /// template.
    /// </summary>
    private const string Indent = "\r\n                        ";
    private const string IndentEnd = "\r\n                    ";
    /// <summary>
    /// Client handler for the save and update buttons. The postback goes ahead only when the parent
    /// window's onForm returns a truthy value for this frame's form1.
    /// </summary>
    private const string SaveClientClick = "return parent.onForm(window.frameElement.contentWindow, 'form1')";
    /// <summary>
    /// Opens a selection popup in the parent window for the parent code. The array holds the IDs of
    /// this row's hidden field and text box, found by replacing the ibtParentCode part of the
    /// button's own ID, so the chosen value lands in the same row. Returning false stops the image
    /// button from posting back.
    /// </summary>
    private const string ParentCodePopup = "parent.popup(window.frameElement.contentWindow,'选择上级标识','../com/SelectApplication.aspx',[this.id.replace('ibtParentCode','hdf_ParentCode'),this.id.replace('ibtParentCode','tbx_ParentCode')]);return false;";
    private const string IconToolTip = "请选择gif、jpg、png、bmp格式32X32象素的图标文件";
    private const string ArgsToolTip = "程序参数（如附件大小设置）";
    private const string DesktopToolTip = "桌面显示";
    private const string KeywordToolTip = "查询条件：程序名称、程序标识或所属角色";

    /// <summary>
    /// These parameters are shared by update and insert, in this order. Each name must match an @
    /// placeholder in UpdateCommand and InsertCommand. Code is added separately because update
    /// gives it a default and insert does not. Icon is not in this list.
    /// </summary>
    private static readonly string[] EditableColumns = { "ParentCode", "Name", "Url", "Target", "Expand", "PhoneUrl", "Phone", "IconType", "Roles", "Number", "Enable", "Args" };

    /// <summary>
    /// These fields are static, so the resource read and dependency wrapping run once per
    /// application domain rather than once per request. The flag is set only after both values have
    /// been stored.
    /// </summary>
    private static bool initialized;
    private static object stringResource;
    private static object fileDependencies;

    public app_sys_application_aspx()
    {
        // Set on every instance. Only the shared resource work below is limited to the first
        // construction.
        AppRelativeVirtualPath = PagePath;
        if (!initialized)
        {
            // CreateResourceBasedLiteralControl later reads slices of this resource by offset and
            // length, once SetStringResourcePointer has pointed the page at it.
            stringResource = ReadStringResource();
            fileDependencies = GetWrappedFileDependencies(new string[] { PagePath });
            initialized = true;
        }
    }

    /// <summary>
    /// 返回应用程序的详细配置文件
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// 返回当前的应用程序实例。
    /// </summary>
    protected global_asax ApplicationInstance
    {
        get
        {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Order matters here. The resource pointer must be set before BuildControlTree, because
    /// BuildHead cuts a literal from that resource. Dependencies are added once the tree exists.
    /// </summary>
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        SetStringResourcePointer(stringResource, 0);
        BuildControlTree();
        AddWrappedFileDependencies(fileDependencies);
    }

    public override int GetTypeHashCode()
    {
        return -860042420;
    }

    private void BuildControlTree()
    {
        // Culture is initialized before the head and form controls are created.
        InitializeCulture();
        // The tree is the doctype and html wrapper text around the head and the form. The pieces
        // are added in the order they render.
        Add(this, "\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n", BuildHead(), "\r\n<body>\r\n    ", BuildForm(), "\r\n</body>\r\n</html>\r\n");
    }

    private HtmlHead BuildHead()
    {
        HtmlHead head = new HtmlHead("head");
        HtmlTitle title = new HtmlTitle();
        HtmlLink css = new HtmlLink();
        css.Attributes["rel"] = "stylesheet";
        css.Attributes["type"] = "text/css";
        css.Href = "../../Content/web.min.css";
        // The title and stylesheet link come before a literal cut from the shared string resource
        // at a fixed offset and length.
        Add(head, title, css, CreateResourceBasedLiteralControl(88781, 1117, false));
        return head;
    }

    private HtmlForm BuildForm()
    {
        HtmlForm form = new HtmlForm();
        // The form is stored in the page field of the same name so other page code can reach it.
        // Every other Build helper follows the same pattern.
        form1 = form;
        form.ID = "form1";
        // Each submit of the form first calls the parent's popup with this frame's window, then
        // lets the submit go ahead.
        form.Attributes["onsubmit"] = "parent.popup(window.frameElement.contentWindow);return true;";
        // Literal strings and controls alternate in this call. Their order is the order in which
        // they render.
        Add(form,
            "\r\n    ", BuildSqlDataSource(),
            "\r\n        ", BuildScriptManager(),
            "\r\n        <dl class=\"dl form_bar\">\r\n            <dt>\r\n                ", BuildTotalLabel(),
            "\r\n            </dt>\r\n            <dd>\r\n                ", BuildKeywordLabel(),
            "\r\n                ", BuildKeywordBox(),
            "\r\n                ", BuildSearchButton(),
            "\r\n            </dd>\r\n        </dl>\r\n        ", BuildGridView(),
            "\r\n    <div class=\"tip\">\r\n        ", BuildMessageList(),
            "\r\n    </div>\r\n    ");
        return form;
    }

    private SqlDataSource BuildSqlDataSource()
    {
        SqlDataSource source = new SqlDataSource();
        SqlDataSource1 = source;
        source.ID = "SqlDataSource1";
        // Deletes by the key the row had before any edit. @original_Code is filled because
        // OldValuesParameterFormatString maps the old Code value to original_Code.
        source.DeleteCommand = "DELETE FROM [system_Applications] WHERE [Code] = @original_Code";
        // @Icon is not among the insert parameters declared below. Every other placeholder has a
        // matching parameter.
        source.InsertCommand = "INSERT INTO [system_Applications] ([Code],[ParentCode], [Name],[Url], [Target], [Expand],[PhoneUrl], [Phone], [Icon], [IconType], [Roles],[Number],[Enable],[Args]) VALUES (@Code,@ParentCode,@Name,@Url, @Target, @Expand, @PhoneUrl, @Phone, @Icon, @IconType, @Roles,@Number, @Enable, @Args)";
        // The format string "original_{0}" names old values, so the old key Code arrives as
        // original_Code. That name matches the WHERE clauses of the delete and update commands.
        source.OldValuesParameterFormatString = "original_{0}";
        // The single keyword from tbx_Keyword fills all three placeholders, so a row matches when
        // its name, code or roles contain the keyword. An empty keyword builds the pattern '%' +
        // '' + '%', which is '%', so every row with a non-null Name, Code or Roles is listed.
        // Results are ordered by Number, then Code.
        source.SelectCommand = "SELECT Code, ParentCode, Name, Url, Target, Phone, PhoneUrl, Expand, IconType,Roles, Number, Enable, Args FROM system_Applications WHERE (Name LIKE '%' + @Name + '%') OR (Code LIKE '%' + @Code + '%') OR (Roles LIKE '%' + @Roles + '%') ORDER BY Number,Code";
        // IsNull keeps the stored Icon and IconType when the new value is null, so an update
        // without a new upload leaves the icon as it was. Code itself can change, because the row
        // is found by original_Code.
        source.UpdateCommand = "UPDATE [system_Applications] SET [Code] = @Code,  [ParentCode] = @ParentCode, [Name] = @Name, [Url] = @Url, [Target] = @Target, [Expand] = @Expand, [PhoneUrl] = @PhoneUrl, [Phone] = @Phone, [Icon] = IsNull(@Icon,[Icon]), [IconType] = IsNull(@IconType,[IconType]), [Roles] = @Roles, [Number] = @Number, Enable = @Enable, Args = @Args WHERE [Code] = @original_Code";

        // Delete needs only the original key.
        source.DeleteParameters.Add(new Parameter("original_Code"));

        // If no new value is supplied, Code falls back to an empty string.
        Parameter updateCode = new Parameter("Code");
        updateCode.DefaultValue = "";
        source.UpdateParameters.Add(updateCode);
        // The update parameters end up in this order: Code, then the editable columns, then
        // original_Code.
        AddEditableParameters(source.UpdateParameters);
        source.UpdateParameters.Add(new Parameter("original_Code"));

        // Insert parameters are Code with no default, followed by the editable columns.
        source.InsertParameters.Add(new Parameter("Code"));
        AddEditableParameters(source.InsertParameters);

        // Creates one ControlParameter for each LIKE placeholder in SelectCommand, and all of them
        // read tbx_Keyword.Text.
        foreach (string name in new string[] { "Name", "Code", "Roles" })
        {
            ControlParameter keyword = new ControlParameter();
            keyword.ControlID = "tbx_Keyword";
            // Keeps an empty keyword as an empty string. A null would make each concatenated LIKE
            // pattern null, and the search would then return no rows at all.
            keyword.ConvertEmptyStringToNull = false;
            keyword.Name = name;
            keyword.PropertyName = "Text";
            source.SelectParameters.Add(keyword);
        }

        // The connection string and the provider name both come from the ConnWeb entry of the
        // connection strings configuration.
        source.ConnectionString = ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb");
        source.ProviderName = ConnectionStringsExpressionBuilder.GetConnectionStringProviderName("ConnWeb");
        source.Inserting += SqlDataSource1_Inserting;
        source.Selected += SqlDataSource1_Selected;
        source.Updating += SqlDataSource1_Updating;
        return source;
    }

    /// <summary>
    /// Appends a plain Parameter for each EditableColumns name, in array order, so the insert and
    /// update collections list these columns the same way.
    /// </summary>
    private static void AddEditableParameters(ParameterCollection parameters)
    {
        foreach (string name in EditableColumns)
        {
            parameters.Add(new Parameter(name));
        }
    }

    private ScriptManager BuildScriptManager()
    {
        ScriptManager manager = new ScriptManager();
        ScriptManager1 = manager;
        manager.ID = "ScriptManager1";
        // Makes the current culture's number and date formats available to client script.
        manager.EnableScriptGlobalization = true;
        return manager;
    }

    private Label BuildTotalLabel()
    {
        Label label = NewLabel("lbl_Total");
        lbl_Total = label;
        return label;
    }

    private Label BuildKeywordLabel()
    {
        Label label = NewLabel("Label13");
        Label13 = label;
        label.Text = "程序名称、程序标识或所属角色：";
        label.ToolTip = KeywordToolTip;
        return label;
    }

    private TextBox BuildKeywordBox()
    {
        TextBox box = Themed(new TextBox());
        tbx_Keyword = box;
        box.ID = "tbx_Keyword";
        box.ToolTip = KeywordToolTip;
        box.CssClass = "border";
        return box;
    }

    private Button BuildSearchButton()
    {
        Button button = Themed(new Button());
        btnSearch = button;
        button.ID = "btnSearch";
        button.Text = "搜索";
        // With UseSubmitBehavior off, the button posts back through client script instead of
        // acting as the form's native submit button.
        button.UseSubmitBehavior = false;
        button.Click += btn_Search_Click;
        return button;
    }

    private BulletedList BuildMessageList()
    {
        BulletedList list = Themed(new BulletedList());
        blsMsg = list;
        list.ID = "blsMsg";
        // View state is off, so messages added on one request are gone after the next postback
        // unless they are added again.
        list.EnableViewState = false;
        return list;
    }

    private GridView BuildGridView()
    {
        GridView grid = Themed(new GridView());
        GridView1 = grid;
        // When the query returns no rows, the grid shows this template as its add row, because it
        // shows no data rows to put a footer under.
        grid.EmptyDataTemplate = new CompiledTemplateBuilder(BuildEmptyDataRow);
        grid.PagerTemplate = new CompiledTemplateBuilder(BuildPager);
        grid.ID = "GridView1";
        grid.AllowSorting = true;
        grid.AutoGenerateColumns = false;
        grid.BorderWidth = Unit.Pixel(1);
        grid.CssClass = "grid";
        // Each row keeps Code and Name as data keys. Code is also the value that comes back as
        // original_Code.
        grid.DataKeyNames = new string[] { "Code", "Name" };
        // The grid finds its data through this ID, so it must match the ID set in
        // BuildSqlDataSource.
        grid.DataSourceID = "SqlDataSource1";
        grid.ShowFooter = true;
        grid.BorderStyle = BorderStyle.Solid;
        grid.AllowPaging = true;
        grid.ShowHeaderWhenEmpty = true;
        grid.Width = Unit.Percentage(100);
        grid.AlternatingRowStyle.CssClass = "grid_even";

        // Columns are added in display order. BuildEmptyDataRow lays out its cells in the same
        // order, so they fall under the same headers.
        grid.Columns.Add(BuildCodeColumn());
        grid.Columns.Add(BuildNameColumn());
        grid.Columns.Add(BuildUrlColumn());
        grid.Columns.Add(BuildTargetColumn());
        grid.Columns.Add(BuildExpandColumn());
        grid.Columns.Add(BuildPhoneUrlColumn());
        grid.Columns.Add(BuildPhoneColumn());
        grid.Columns.Add(BuildIconColumn());
        grid.Columns.Add(BuildParentCodeColumn());
        grid.Columns.Add(BuildRolesColumn());
        grid.Columns.Add(BuildNumberColumn());
        grid.Columns.Add(BuildEnableColumn());
        grid.Columns.Add(BuildArgsColumn());
        grid.Columns.Add(BuildManageColumn());

        grid.EditRowStyle.CssClass = "grid_foot";
        grid.EmptyDataRowStyle.CssClass = "grid_foot";
        grid.FooterStyle.CssClass = "grid_foot";
        grid.HeaderStyle.BorderStyle = BorderStyle.None;
        grid.HeaderStyle.CssClass = "grid_head";
        // Allows up to 50 page number buttons in one pager set.
        grid.PagerSettings.PageButtonCount = 50;
        grid.RowStyle.CssClass = "grid_body";
        grid.SelectedRowStyle.CssClass = "grid_foot";

        grid.RowDataBound += GridView1_RowDataBound;
        grid.RowUpdating += GridView1_RowUpdating;
        grid.DataBound += GridView1_DataBound1;
        grid.RowCancelingEdit += GridView1_RowCancelingEdit;
        grid.RowEditing += GridView1_RowEditing;
        grid.RowUpdated += GridView1_RowUpdated;
        return grid;
    }

    /// <summary>
    /// Builds a one-row table with the same control IDs and defaults as the footer templates:
    /// tbx_Code, tbx_Name, ddl_Target, cbx_Expand and so on, ending with btnSave. This gives the
    /// empty grid an add row equivalent to the footer.
    /// </summary>
    private void BuildEmptyDataRow(Control container)
    {
        Table table = Themed(new Table());
        table.ID = "Table1";
        table.Width = Unit.Percentage(100);

        TableRow row = Themed(new TableRow());

        TextBox code = Required(NewTextBox("tbx_Code", 95));
        // Only this tbx_Code gets the Init handler. The footer's tbx_Code built in BuildCodeColumn
        // does not.
        code.Init += tbx_Code_Init;
        row.Cells.Add(Cell(8.5, false, code));
        row.Cells.Add(Cell(7, false, Required(NewTextBox("tbx_Name", 90))));
        row.Cells.Add(Cell(12, false, NewTextBox("tbx_Url", 90)));
        row.Cells.Add(Cell(5, true, NewTargetList()));

        CheckBox expand = NewCheckBox("cbx_Expand");
        // These defaults match the footer: Expand and Enable start checked, and Number starts at
        // 999.
        expand.Checked = true;
        row.Cells.Add(Cell(4, true, expand));
        row.Cells.Add(Cell(10, false, NewTextBox("tbx_PhoneUrl", 90)));
        row.Cells.Add(Cell(4, true, NewPhoneBox()));
        row.Cells.Add(Cell(5, false, NewIconUpload(99)));
        // This cell holds the text box, the select button and the hidden field whose IDs the popup
        // script derives from the button's ID.
        row.Cells.Add(Cell(8, false, NewParentCodeBox(), NewParentCodeButton(), NewParentCodeField()));
        row.Cells.Add(Cell(17, false, NewRoleList()));

        TextBox number = NewTextBox("tbx_Number", 90);
        number.Text = "999";
        row.Cells.Add(Cell(4, true, number));

        CheckBox enable = NewCheckBox("cbx_Enable");
        enable.Checked = true;
        row.Cells.Add(Cell(4, true, enable));

        TextBox args = NewTextBox("tbx_Args", 90);
        args.ToolTip = ArgsToolTip;
        row.Cells.Add(Cell(5, true, args));
        // This add button shares the btnSave ID, the static client ID and the click handler with
        // the footer's button.
        row.Cells.Add(Cell(6.5, true, NewSaveButton(" 添 加 ")));

        table.Rows.Add(row);
        Add(container, "\r\n                ", table, "\r\n            ");
    }

    /// <summary>
    /// Lays out the pager row: page size and page index drop-downs, four paging links, a box with a
    /// link for adding a role, and a bulk delete link.
    /// </summary>
    private void BuildPager(Control container)
    {
        DropDownList pageSize = Themed(new DropDownList());
        pageSize.ID = "ddlPageSize";
        pageSize.AutoPostBack = true;
        // Each item shows its size in text and carries the bare number as its value. For example,
        // 20 gets the value "20".
        foreach (string size in new string[] { "10", "20", "50", "100" })
        {
            pageSize.Items.Add(new ListItem("每页" + size + "条", size));
        }
        pageSize.DataBinding += delegate
        {
            // The drop-down's binding container is the pager GridViewRow. Two Parent steps up from
            // that row reach the GridView, whose PageSize becomes the selection. PageSize has to
            // be 10, 20, 50 or 100, because SelectedValue must match one of the items.
            GridView grid = (GridView)((GridViewRow)pageSize.BindingContainer).Parent.Parent;
            pageSize.SelectedValue = grid.PageSize.ToString(CultureInfo.CurrentCulture);
        };
        pageSize.SelectedIndexChanged += ddlPageSize_SelectedIndexChanged;

        DropDownList pageIndex = Themed(new DropDownList());
        pageIndex.ID = "ddlPageIndex";
        pageIndex.AutoPostBack = true;
        // Same lookup as for page size, but it selects the zero-based PageIndex. No items are
        // added to this list here, so the selection needs an item whose value equals the index,
        // for example "0" on the first page.
        pageIndex.DataBinding += delegate
        {
            GridView grid = (GridView)((GridViewRow)pageIndex.BindingContainer).Parent.Parent;
            pageIndex.SelectedValue = grid.PageIndex.ToString(CultureInfo.CurrentCulture);
        };
        pageIndex.Init += ddlPageIndex_Init;
        pageIndex.SelectedIndexChanged += ddlPageIndex_SelectedIndexChanged;

        // With CommandName Page, the GridView itself turns the First, Prev, Next and Last
        // arguments into page changes.
        LinkButton first = NewPageButton("btnFirst", "First", "首页");
        LinkButton prev = NewPageButton("btnPrev", "Prev", "上一页");
        LinkButton next = NewPageButton("btnNext", "Next", "下一页");
        LinkButton last = NewPageButton("btnLast", "Last", "尾页");

        TextBox role = Themed(new TextBox());
        role.ID = "tbx_Role";
        role.Font.Size = new FontUnit(Unit.Pixel(11));
        role.Width = Unit.Pixel(100);

        LinkButton newRole = Themed(new LinkButton());
        newRole.ID = "lbt_NewRole";
        newRole.Text = "添加角色";
        newRole.Click += lbt_NewRole_Click;

        LinkButton deleteAll = Themed(new LinkButton());
        deleteAll.ID = "lbtDeleteAll";
        deleteAll.ForeColor = System.Drawing.Color.Red;
        // The postback is sent only if the user accepts the browser's confirm dialog.
        deleteAll.OnClientClick = "return confirm('您确定要批量删除选择的应用程序吗？');";
        deleteAll.Text = "删除程序";
        deleteAll.Click += lbtDeleteAll_Click;

        Add(container,
            "\r\n                <dl class=\"dl\">\r\n                    <dt class=\"pct70\">" + Indent, pageSize,
            Indent, pageIndex,
            Indent, first,
            Indent, prev,
            Indent, next,
            Indent, last,
            "\r\n                    </dt>\r\n                    <dt>" + Indent, role,
            Indent, newRole,
            "\r\n                    </dt>\r\n                    <dd style=\"line-height: 20px\">" + Indent, deleteAll,
            "\r\n                    </dd>\r\n                </dl>\r\n            ");
    }

    /// <summary>
    /// CausesValidation is false, so paging does not trigger page validation.
    /// </summary>
    private LinkButton NewPageButton(string id, string argument, string text)
    {
        LinkButton button = Themed(new LinkButton());
        button.ID = id;
        button.CausesValidation = false;
        button.CommandArgument = argument;
        button.CommandName = "Page";
        button.Text = text;
        return button;
    }

    private TemplateField BuildCodeColumn()
    {
        TemplateField field = NewField("程序标识", "Code");
        // In edit mode the extractor returns tbx_Code.Text under Code. The data source passes it
        // as @Code while the old key goes to original_Code, so an edit can rename a code.
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(Required(NewTextBox("tbx_Code", 95)), "Code"), IndentEnd),
            Extract<TextBox>("tbx_Code", "Code", box => box.Text));
        // Footer inputs are never bound. They start empty and are used for adding new rows.
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, Required(NewTextBox("tbx_Code", 95)), IndentEnd));
        // The item template also has an extractor, so the label's value is reported under Code
        // even for rows that are not being edited.
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewLabel("lbl_Code"), "Code"), IndentEnd),
            Extract<Label>("lbl_Code", "Code", label => label.Text));
        field.HeaderStyle.Width = Unit.Percentage(9);
        field.ItemStyle.CssClass = "wordbreak";
        return field;
    }

    private TemplateField BuildNameColumn()
    {
        TemplateField field = NewField("程序名称", "Name");
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(Required(NewTextBox("tbx_Name", 90)), "Name"), IndentEnd),
            Extract<TextBox>("tbx_Name", "Name", box => box.Text));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, Required(NewTextBox("tbx_Name", 90)), IndentEnd));
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewLabel("lbl_Name"), "Name"), IndentEnd),
            Extract<Label>("lbl_Name", "Name", label => label.Text));
        field.HeaderStyle.Width = Unit.Percentage(6);
        return field;
    }

    private TemplateField BuildUrlColumn()
    {
        TemplateField field = NewField("程序地址", "Url");
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewTextBox("tbx_Url", 95), "Url"), IndentEnd),
            Extract<TextBox>("tbx_Url", "Url", box => box.Text));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, NewTextBox("tbx_Url", 95), IndentEnd));
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewLabel("lbl_Url"), "Url"), IndentEnd),
            Extract<Label>("lbl_Url", "Url", label => label.Text));
        field.HeaderStyle.Width = Unit.Percentage(12);
        field.ItemStyle.CssClass = "wordbreak";
        return field;
    }

    private TemplateField BuildTargetColumn()
    {
        TemplateField field = NewField("窗口", "Target");
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                DropDownList list = NewTargetList();
                // Rows that are not being edited show the list disabled, with the stored target
                // selected. A stored value other than self, main, aide or new has no item to
                // select.
                list.Enabled = false;
                Add(container, Indent, BindSelected(list, "Target"), IndentEnd);
            },
            Extract<DropDownList>("ddl_Target", "Target", list => list.SelectedValue));
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindSelected(NewTargetList(), "Target"), IndentEnd),
            Extract<DropDownList>("ddl_Target", "Target", list => list.SelectedValue));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, NewTargetList(), IndentEnd));
        CenterColumn(field, 5);
        return field;
    }

    private TemplateField BuildExpandColumn()
    {
        TemplateField field = NewField("展开", "Expand");
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                CheckBox box = NewCheckBox("cbx_Expand");
                // In display mode the box is disabled, so it only shows the stored flag.
                box.Enabled = false;
                Add(container, Indent, BindChecked(box, "Expand"), IndentEnd);
            },
            Extract<CheckBox>("cbx_Expand", "Expand", box => box.Checked));
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindChecked(NewCheckBox("cbx_Expand"), "Expand"), IndentEnd),
            Extract<CheckBox>("cbx_Expand", "Expand", box => box.Checked));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container =>
            {
                CheckBox box = NewCheckBox("cbx_Expand");
                // The Expand box in the footer starts checked, which matches the empty-data row.
                box.Checked = true;
                Add(container, Indent, box, IndentEnd);
            });
        CenterColumn(field, 4);
        return field;
    }

    private TemplateField BuildPhoneUrlColumn()
    {
        TemplateField field = NewField("手机地址", "PhoneUrl");
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, "\r\n                    ", BindText(NewLabel("lbl_PhoneUrl"), "PhoneUrl"), "                    \r\n                "),
            Extract<Label>("lbl_PhoneUrl", "PhoneUrl", label => label.Text));
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewTextBox("tbx_PhoneUrl", 95), "PhoneUrl"), IndentEnd),
            Extract<TextBox>("tbx_PhoneUrl", "PhoneUrl", box => box.Text));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, NewTextBox("tbx_PhoneUrl", 95), IndentEnd));
        field.HeaderStyle.Font.Bold = false;
        field.HeaderStyle.Width = Unit.Percentage(10);
        field.ItemStyle.CssClass = "wordbreak";
        return field;
    }

    private TemplateField BuildPhoneColumn()
    {
        TemplateField field = NewField("桌面", "Phone");
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindChecked(NewPhoneBox(), "Phone"), IndentEnd),
            Extract<CheckBox>("cbx_Phone", "Phone", box => box.Checked));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, NewPhoneBox(), IndentEnd));
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                CheckBox box = NewPhoneBox();
                box.Enabled = false;
                Add(container, Indent, BindChecked(box, "Phone"), IndentEnd);
            },
            Extract<CheckBox>("cbx_Phone", "Phone", box => box.Checked));
        CenterColumn(field, 4);
        return field;
    }

    /// <summary>
    /// This column has no sort expression. None of its templates has an extractor, so neither the
    /// image nor the upload contributes values during two-way binding.
    /// </summary>
    private TemplateField BuildIconColumn()
    {
        TemplateField field = NewField("图标", null);
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                Image icon = Themed(new Image());
                icon.ID = "img_Icon";
                // A static client ID means every row renders its image with the same id attribute,
                // img_Icon.
                icon.ClientIDMode = ClientIDMode.Static;
                icon.DataBinding += delegate
                {
                    // Eval with a format puts the row's code into the handler URL. For example, a
                    // code of Sys01 gives ~/App/Icon.ashx?code=Sys01.
                    icon.ImageUrl = Eval("Code", "~/App/Icon.ashx?code={0}");
                    // The image is hidden when IconType is empty or a database null, since a
                    // DBNull value turns into an empty string.
                    icon.Visible = !string.IsNullOrEmpty(Eval("IconType").ToString());
                };
                Add(container, Indent, icon, IndentEnd);
            },
            null);
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, NewIconUpload(95), IndentEnd),
            null);
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, NewIconUpload(95), IndentEnd));
        field.HeaderStyle.Font.Bold = false;
        field.HeaderStyle.Width = Unit.Percentage(5);
        field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        return field;
    }

    private TemplateField BuildParentCodeColumn()
    {
        TemplateField field = NewField("上级标识", "ParentCode");
        // Edit mode shows a text box for display next to a hidden field that carries the value.
        // Only the hidden field is extracted, so the saved ParentCode is whatever the popup or
        // binding left in hdf_ParentCode.
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                TextBox box = NewParentCodeBox();
                box.DataBinding += delegate
                {
                    box.Text = Convert.ToString(Eval("ParentCode"), CultureInfo.CurrentCulture);
                };
                HiddenField hidden = NewParentCodeField();
                hidden.DataBinding += delegate
                {
                    if (Page.GetDataItem() != null)
                        hidden.Value = Convert.ToString(Eval("ParentCode"), CultureInfo.CurrentCulture);
                };
                Add(container, Indent, box, Indent, NewParentCodeButton(), Indent, hidden, IndentEnd);
            },
            Extract<HiddenField>("hdf_ParentCode", "ParentCode", hidden => hidden.Value));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, NewParentCodeBox(), Indent, NewParentCodeButton(), Indent, NewParentCodeField(), IndentEnd));
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewLabel("lbl_ParentCode"), "ParentCode"), IndentEnd),
            Extract<Label>("lbl_ParentCode", "ParentCode", label => label.Text));
        field.HeaderStyle.Width = Unit.Percentage(8);
        field.ItemStyle.CssClass = "wordbreak";
        return field;
    }

    private TemplateField BuildRolesColumn()
    {
        TemplateField field = NewField("所属角色", "Roles");
        // The edit template has no extractor, so the roles checked in cbl_Roles are not part of
        // the values returned by two-way binding.
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, NewRoleList(), IndentEnd),
            null);
        field.FooterTemplate = new CompiledTemplateBuilder(
            container =>
            {
                CheckBoxList roles = NewRoleList();
                // Only the footer gets the delete-role link, and it works on the roles checked in
                // the list above it.
                LinkButton deleteRole = Themed(new LinkButton());
                deleteRole.ID = "lbt_DelRole";
                deleteRole.ForeColor = System.Drawing.Color.Red;
                deleteRole.OnClientClick = "return confirm('您确定要删除当前选定的角色吗？');";
                deleteRole.Text = "× 删除上列选定的角色";
                deleteRole.Click += lbt_DelRole_Click;
                Add(container, Indent, roles, Indent, deleteRole, IndentEnd);
            });
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                Label label = NewLabel("lbl_Roles");
                label.CssClass = "wordbreak";
                label.Font.Size = FontUnit.XSmall;
                Add(container, Indent, BindText(label, "Roles"), IndentEnd);
            },
            Extract<Label>("lbl_Roles", "Roles", label => label.Text));
        field.HeaderStyle.Width = Unit.Percentage(17);
        field.ItemStyle.CssClass = "wordbreak";
        return field;
    }

    private TemplateField BuildNumberColumn()
    {
        TemplateField field = NewField("顺序", "Number");
        // The number is extracted as text. Turning it into a number is left to the data source
        // parameter.
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewTextBox("tbx_Number", 90), "Number"), IndentEnd),
            Extract<TextBox>("tbx_Number", "Number", box => box.Text));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container =>
            {
                TextBox box = NewTextBox("tbx_Number", 90);
                box.Text = "999";
                Add(container, Indent, box, IndentEnd);
            });
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindText(NewLabel("lbl_Number"), "Number"), IndentEnd),
            Extract<Label>("lbl_Number", "Number", label => label.Text));
        CenterColumn(field, 4);
        return field;
    }

    private TemplateField BuildEnableColumn()
    {
        TemplateField field = NewField("生效", "Enable");
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                CheckBox box = NewCheckBox("cbx_Enable");
                box.Enabled = false;
                Add(container, Indent, BindChecked(box, "Enable"), IndentEnd);
            },
            Extract<CheckBox>("cbx_Enable", "Enable", box => box.Checked));
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindChecked(NewCheckBox("cbx_Enable"), "Enable"), IndentEnd),
            Extract<CheckBox>("cbx_Enable", "Enable", box => box.Checked));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container =>
            {
                CheckBox box = NewCheckBox("cbx_Enable");
                box.Checked = true;
                Add(container, Indent, box, IndentEnd);
            });
        CenterColumn(field, 4);
        return field;
    }

    private TemplateField BuildArgsColumn()
    {
        TemplateField field = NewField("参数", "Args");
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => Add(container, Indent, BindArgs(NewTextBox("tbx_Args", 90)), IndentEnd),
            Extract<TextBox>("tbx_Args", "Args", box => box.Text));
        field.FooterTemplate = new CompiledTemplateBuilder(
            container =>
            {
                TextBox box = NewTextBox("tbx_Args", 90);
                box.ToolTip = ArgsToolTip;
                Add(container, Indent, box, IndentEnd);
            });
        // Rows that are not being edited still use a text box for Args, with the noborder class,
        // so the value looks like plain text and keeps the hover tip added by BindArgs.
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                TextBox box = NewTextBox("tbx_Args", 90);
                box.CssClass = "noborder";
                Add(container, Indent, BindArgs(box), IndentEnd);
            },
            Extract<TextBox>("tbx_Args", "Args", box => box.Text));
        field.HeaderStyle.Width = Unit.Percentage(5);
        return field;
    }

    private TemplateField BuildManageColumn()
    {
        TemplateField field = new TemplateField();
        field.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                LinkButton update = Themed(new LinkButton());
                update.ID = "LinkButton1";
                // Update validates only the update group, then asks the parent's onForm before
                // posting back.
                update.CausesValidation = true;
                update.CommandName = "Update";
                update.Text = "更新";
                update.ValidationGroup = "update";
                update.OnClientClick = SaveClientClick;

                LinkButton cancel = Themed(new LinkButton());
                cancel.ID = "LinkButton2";
                cancel.CausesValidation = false;
                cancel.CommandName = "Cancel";
                cancel.Text = "取消";

                Add(container, Indent, update, Indent, cancel, IndentEnd);
            },
            null);
        field.FooterTemplate = new CompiledTemplateBuilder(
            container => Add(container, Indent, NewSaveButton("添 加"), IndentEnd));
        field.HeaderTemplate = new CompiledTemplateBuilder(
            container =>
            {
                CheckBox all = NewCheckBox("cbxCheckAll");
                // Clicking the header box runs the client-side CheckAll function with the box
                // itself as its argument.
                all.Attributes["onclick"] = "CheckAll(this)";
                all.ToolTip = "全选/全不选";
                Add(container, "\r\n                        管理 " + Indent, all, IndentEnd);
            });
        field.ItemTemplate = new CompiledBindableTemplateBuilder(
            container =>
            {
                LinkButton edit = Themed(new LinkButton());
                edit.ID = "LinkButton3";
                edit.CausesValidation = false;
                edit.CommandName = "Edit";
                edit.Text = "编辑";
                edit.DataBinding += delegate
                {
                    // The edit link shows for members of the System role, or for any row whose
                    // code lacks a built-in prefix.
                    edit.Visible = User.IsInRole("System") || !IsBuiltInCode(Eval("Code").ToString());
                };

                CheckBox check = NewCheckBox("cbxCheck");
                check.ToolTip = "选择";
                check.DataBinding += delegate
                {
                    // The select box is enabled when the user name, in lower case, is "system", or
                    // when the code lacks a built-in prefix.
                    check.Enabled = User.Identity.Name.ToLower() == "system" || !IsBuiltInCode(Eval("Code").ToString());
                };

                Add(container, Indent, edit, Indent, check, IndentEnd);
            },
            null);
        field.HeaderText = "管理";
        field.ShowHeader = false;
        field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        field.FooterStyle.HorizontalAlign = HorizontalAlign.Center;
        field.HeaderStyle.Font.Bold = false;
        field.HeaderStyle.Width = Unit.Percentage(7);
        return field;
    }

    /// <summary>
    /// This is a case-sensitive prefix check. SysUser and OaMail count as built in, while sysUser
    /// and Mail do not.
    /// </summary>
    private static bool IsBuiltInCode(string code)
    {
        return code.StartsWith("Sys") || code.StartsWith("Oa") || code.StartsWith("Crm") || code.StartsWith("Hr");
    }

    /// <summary>
    /// A null sort expression leaves the column unsortable, as with the icon column.
    /// </summary>
    private static TemplateField NewField(string header, string sortExpression)
    {
        TemplateField field = new TemplateField();
        field.HeaderText = header;
        if (sortExpression != null)
            field.SortExpression = sortExpression;
        return field;
    }

    private static void CenterColumn(TemplateField field, double headerWidth)
    {
        field.FooterStyle.HorizontalAlign = HorizontalAlign.Center;
        field.HeaderStyle.Width = Unit.Percentage(headerWidth);
        field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
    }

    /// <summary>
    /// The width is a percentage of the table, so 8.5 gives a cell width of 8.5%. Children are
    /// appended in argument order.
    /// </summary>
    private TableCell Cell(double widthPercent, bool centered, params Control[] children)
    {
        TableCell cell = Themed(new TableCell());
        if (centered)
            cell.HorizontalAlign = HorizontalAlign.Center;
        cell.Width = Unit.Percentage(widthPercent);
        Add(cell, children);
        return cell;
    }

    /// <summary>
    /// Sets the page as TemplateControl and applies the stylesheet skin before the caller sets any
    /// properties. Values set by the caller afterwards therefore override the skin.
    /// </summary>
    private T Themed<T>(T control) where T : Control
    {
        control.TemplateControl = this;
        control.ApplyStyleSheetSkin(this);
        return control;
    }

    private TextBox NewTextBox(string id, double widthPercent)
    {
        TextBox box = Themed(new TextBox());
        box.ID = id;
        box.Width = Unit.Percentage(widthPercent);
        return box;
    }

    /// <summary>
    /// Adds the HTML required attribute with an empty value, so the browser will not submit the
    /// form while this box is empty.
    /// </summary>
    private static TextBox Required(TextBox box)
    {
        box.Attributes["required"] = "";
        return box;
    }

    private Label NewLabel(string id)
    {
        Label label = Themed(new Label());
        label.ID = id;
        return label;
    }

    private CheckBox NewCheckBox(string id)
    {
        CheckBox box = Themed(new CheckBox());
        box.ID = id;
        return box;
    }

    private CheckBox NewPhoneBox()
    {
        CheckBox box = NewCheckBox("cbx_Phone");
        box.ToolTip = DesktopToolTip;
        return box;
    }

    private FileUpload NewIconUpload(double widthPercent)
    {
        FileUpload upload = Themed(new FileUpload());
        upload.ID = "fupIcon";
        upload.Width = Unit.Percentage(widthPercent);
        upload.ToolTip = IconToolTip;
        return upload;
    }

    /// <summary>
    /// Display text and stored values differ. Binding and extraction both work with the values.
    /// </summary>
    private DropDownList NewTargetList()
    {
        DropDownList list = Themed(new DropDownList());
        list.ID = "ddl_Target";
        list.Items.Add(new ListItem("本", "self"));
        list.Items.Add(new ListItem("主", "main"));
        list.Items.Add(new ListItem("辅", "aide"));
        list.Items.Add(new ListItem("新", "new"));
        return list;
    }

    /// <summary>
    /// The data source is assigned in the list's own DataBinding handler, which runs just before
    /// its items are bound. The full role list is therefore fetched again on every bind.
    /// </summary>
    private CheckBoxList NewRoleList()
    {
        CheckBoxList list = Themed(new CheckBoxList());
        list.ID = "cbl_Roles";
        list.Font.Size = FontUnit.XSmall;
        list.RepeatColumns = 2;
        list.RepeatDirection = RepeatDirection.Horizontal;
        list.RepeatLayout = RepeatLayout.Flow;
        list.DataBinding += delegate
        {
            list.DataSource = System.Web.Security.Roles.GetAllRoles();
        };
        return list;
    }

    /// <summary>
    /// Each parent-code text box gets the Readonly_Init handler on Init.
    /// </summary>
    private TextBox NewParentCodeBox()
    {
        TextBox box = NewTextBox("tbx_ParentCode", 70);
        box.Init += Readonly_Init;
        return box;
    }

    private ImageButton NewParentCodeButton()
    {
        ImageButton button = Themed(new ImageButton());
        button.ID = "ibtParentCode";
        button.ImageUrl = "~/Content/Images/web/icon16Select.png";
        button.EnableViewState = false;
        button.OnClientClick = ParentCodePopup;
        return button;
    }

    /// <summary>
    /// Unlike the other factories, this one does not go through Themed, so no skin is applied. Only
    /// TemplateControl is set.
    /// </summary>
    private HiddenField NewParentCodeField()
    {
        HiddenField field = new HiddenField();
        field.TemplateControl = this;
        field.ID = "hdf_ParentCode";
        return field;
    }

    private Button NewSaveButton(string text)
    {
        Button button = Themed(new Button());
        button.ID = "btnSave";
        button.Text = text;
        button.Width = Unit.Percentage(95);
        // The static client ID gives every instance of this button the id btnSave in the HTML.
        button.ClientIDMode = ClientIDMode.Static;
        button.OnClientClick = SaveClientClick;
        button.Click += btn_Save_Click;
        return button;
    }

    /// <summary>
    /// Text is set only when a data item exists, so footer and empty-data controls keep their own
    /// text. Null values become an empty string through Convert.ToString.
    /// </summary>
    private T BindText<T>(T control, string fieldName) where T : Control, ITextControl
    {
        control.DataBinding += delegate
        {
            if (Page.GetDataItem() != null)
                control.Text = Convert.ToString(Eval(fieldName), CultureInfo.CurrentCulture);
        };
        return control;
    }

    private CheckBox BindChecked(CheckBox box, string fieldName)
    {
        box.DataBinding += delegate
        {
            if (Page.GetDataItem() != null)
                box.Checked = (bool)Eval(fieldName);
        };
        return box;
    }

    private DropDownList BindSelected(DropDownList list, string fieldName)
    {
        list.DataBinding += delegate
        {
            if (Page.GetDataItem() != null)
                list.SelectedValue = Convert.ToString(Eval(fieldName), CultureInfo.CurrentCulture);
        };
        return list;
    }

    /// <summary>
    /// Fills the text when a data item exists, and also adds a hover script that passes the Args
    /// value to the parent's tip function. The value is JavaScript-encoded first, so Args of a"b
    /// becomes a\"b inside the double-quoted literal.
    /// </summary>
    private TextBox BindArgs(TextBox box)
    {
        box.DataBinding += delegate
        {
            if (Page.GetDataItem() != null)
                box.Text = Convert.ToString(Eval("Args"), CultureInfo.CurrentCulture);
            string args = HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Args"), CultureInfo.CurrentCulture));
            box.Attributes["onmouseover"] = string.Format(CultureInfo.CurrentCulture, "parent.tip(window.frameElement.contentWindow, this, \"{0}\")", args);
        };
        return box;
    }

    /// <summary>
    /// Builds an extractor that looks for the control by ID inside the row container and stores
    /// read(control) under fieldName. If the control is missing, the dictionary stays empty and
    /// that field is left out of the values.
    /// </summary>
    private static ExtractTemplateValuesMethod Extract<T>(string controlId, string fieldName, Func<T, object> read) where T : Control
    {
        return container =>
        {
            OrderedDictionary values = new OrderedDictionary();
            T control = (T)container.FindControl(controlId);
            if (control != null)
                values[fieldName] = read(control);
            return values;
        };
    }

    /// <summary>
    /// Each child must be a Control or a string. Strings become LiteralControls, and all children
    /// are appended through the parser interface in argument order.
    /// </summary>
    private static void Add(Control parent, params object[] children)
    {
        IParserAccessor accessor = parent;
        foreach (object child in children)
        {
            accessor.AddParsedSubObject(child as Control ?? new LiteralControl((string)child));
        }
    }
}
}
