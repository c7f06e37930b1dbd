/*
 * Builds the control tree for the attendance list page: a head with a title and stylesheet, a
 * hidden year-month field, a SQL data source filtered to that month, and the template columns of a
 * grid that shows each person's shift times per day. The data source reads the hidden field's
 * Value through a ControlParameter, so that field must hold a date before the grid binds. Item
 * templates fill labels and text boxes through Eval while data binding runs. The extractor methods
 * read the current text back into ordered dictionaries keyed by column name. Buttons and labels
 * hook into handlers declared on the page class.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class app_sys_attendancelist_aspx : Web.App.Sys.AttendanceList, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        private HtmlTitle BuildTitle()
        {
            return new HtmlTitle();
        }

        /// <summary>
        /// The href is relative to the page's folder, which sits two levels below Content.
        /// </summary>
        private HtmlLink BuildStyleSheetLink()
        {
            HtmlLink link = new HtmlLink();
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            link.Href = "../../Content/web.min.css";
            return link;
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;
            // Children render in the order they are added, so the title precedes the stylesheet
            // link.
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildStyleSheetLink());
            return head;
        }

        private HiddenField BuildYearMonthField()
        {
            HiddenField field = new HiddenField();
            // Stored in the page field so Page_Load can set the month before binding.
            hdf_YearMonth = field;
            // This ID must match the ControlID of the year-month parameter, or the select cannot
            // find its value.
            field.ID = "hdf_YearMonth";
            return field;
        }

        private ControlParameter BuildYearMonthParameter()
        {
            ControlParameter parameter = new ControlParameter();
            parameter.ControlID = "hdf_YearMonth";
            parameter.Name = "YearMonth";
            parameter.PropertyName = "Value";
            // The field's text is converted to DateTime when the select runs, so it must be a date
            // string readable in the current culture.
            parameter.Type = TypeCode.DateTime;
            return parameter;
        }

        private void BuildSelectParameters(ParameterCollection parameters)
        {
            parameters.Add(BuildYearMonthParameter());
        }

        private SqlDataSource BuildAttendanceDataSource()
        {
            SqlDataSource dataSource = new SqlDataSource();
            SqlDataSource1 = dataSource;
            dataSource.ID = "SqlDataSource1";
            // DATEDIFF in months equal to zero keeps every row whose YearMonth is in the same
            // calendar month as the parameter, whatever the day; any day of a month selects all
            // rows stored under any day of that month.
            dataSource.SelectCommand = "SELECT * FROM [system_Attendance] WHERE (DATEDIFF(mm,[YearMonth],@YearMonth) = 0)";
            BuildSelectParameters(dataSource.SelectParameters);
            // The connection string is read from the configured "ConnWeb" entry each time the data
            // source is built.
            dataSource.ConnectionString = Convert.ToString(ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), CultureInfo.CurrentCulture);
            return dataSource;
        }

        /// <summary>
        /// Each call returns a new link, because both the empty-data and the export templates embed
        /// one.
        /// </summary>
        private HyperLink BuildSetLink()
        {
            HyperLink link = new HyperLink();
            link.TemplateControl = this;
            link.ApplyStyleSheetSkin(this);
            link.ID = "hlk_Set";
            link.NavigateUrl = "~/App/Sys/AttendanceSet.aspx";
            link.Text = "考勤设置";
            return link;
        }

        private void BuildEmptyDataTemplate(Control container)
        {
            IParserAccessor parser = container;
            // Markup shown in place of the grid when the month has no rows.
            parser.AddParsedSubObject(new LiteralControl("\r\n            <dl class=\"dl\">\r\n                <dt>无考勤记录！</dt>\r\n                <dd>"));
            parser.AddParsedSubObject(BuildSetLink());
            parser.AddParsedSubObject(new LiteralControl("</dd>\r\n            </dl>\r\n        "));
        }

        private Button BuildExportButton()
        {
            Button button = new Button();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_Exp";
            button.Text = "导出考勤记录到 Excel 文件中";
            // Binding decides whether the button is enabled; the click handler performs its own
            // role check.
            button.DataBinding += new EventHandler(ExportButton_DataBinding);
            button.Click += new EventHandler(btn_Exp_Click);
            return button;
        }

        public void ExportButton_DataBinding(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // Runs only when the button is data bound; until then it keeps the default enabled
            // state.
            button.Enabled = User.IsInRole("CrmClientAdmin") || User.IsInRole("CrmAdmin");
        }

        /// <summary>
        /// Uses the same definition-list markup as the empty-data template, with the export button
        /// in place of the message.
        /// </summary>
        private void BuildExportTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n            <dl class=\"dl\">\r\n                <dt>"));
            parser.AddParsedSubObject(BuildExportButton());
            parser.AddParsedSubObject(new LiteralControl("</dt>\r\n                <dd>"));
            parser.AddParsedSubObject(BuildSetLink());
            parser.AddParsedSubObject(new LiteralControl("</dd>\r\n            </dl>\r\n        "));
        }

        private void ApplyFooterStyle(TableItemStyle style)
        {
            style.CssClass = "grid_foot";
        }

        /// <summary>
        /// Same class as the footer and header, with red text added.
        /// </summary>
        private void ApplyHighlightStyle(TableItemStyle style)
        {
            style.CssClass = "grid_foot";
            style.ForeColor = Color.Red;
        }

        private void ApplyHeaderStyle(TableItemStyle style)
        {
            style.CssClass = "grid_foot";
        }

        private void ApplyPagerStyle(TableItemStyle style)
        {
            style.CssClass = "gd0_pg";
        }

        private void ApplyRowStyle(TableItemStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Center;
            style.CssClass = "grid_body";
        }

        private void ApplyAlternatingRowStyle(TableItemStyle style)
        {
            style.CssClass = "grid_even";
        }

        /// <summary>
        /// The closure captures the text box and the field name, so every call binds its own
        /// column.
        /// </summary>
        private TextBox BuildBoundTextBox(string id, string field)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.DataBinding += delegate
            {
                // Eval is attempted only when a data item is current.
                if (Page.GetDataItem() != null)
                    textBox.Text = Convert.ToString(Eval(field), CultureInfo.CurrentCulture);
            };
            return textBox;
        }

        private Label BuildTimeLabel(string id, string field)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.DataBinding += delegate
            {
                // "{0:t}" applies the current culture's short time pattern, so a stored 08:30:00
                // shows hours and minutes only.
                if (Page.GetDataItem() != null)
                    label.Text = Convert.ToString(Eval(field, "{0:t}"), CultureInfo.CurrentCulture);
            };
            return label;
        }

        private static void AddTextBoxValue(OrderedDictionary values, Control container, string id, string field)
        {
            // A missing control leaves the key out of the dictionary; a control of another type
            // makes the cast throw.
            TextBox textBox = (TextBox)container.FindControl(id);
            if (textBox != null) values[field] = textBox.Text;
        }

        private static void AddLabelValue(OrderedDictionary values, Control container, string id, string field)
        {
            Label label = (Label)container.FindControl(id);
            if (label != null) values[field] = label.Text;
        }

        /// <summary>
        /// Shared by the name and day edit templates; the literals only reproduce the markup
        /// whitespace around the box.
        /// </summary>
        private void BuildEditTemplate(Control container, string id, string field)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(BuildBoundTextBox(id, field));
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
        }

        private void BuildNameEditTemplate(Control container)
        {
            BuildEditTemplate(container, "TextBox1", "HumanId");
        }

        /// <summary>
        /// Returns the edited HumanId so that two-way binding can pass it to an update.
        /// </summary>
        public IOrderedDictionary ExtractNameEditValues(Control container)
        {
            OrderedDictionary values = new OrderedDictionary();
            AddTextBoxValue(values, container, "TextBox1", "HumanId");
            return values;
        }

        private Label BuildTrueNameLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label1";
            label.DataBinding += new EventHandler(TrueNameLabel_DataBinding);
            return label;
        }

        public void TrueNameLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The name is looked up through SQL built as a string, with each single quote doubled,
            // so an id of a'b becomes 'a''b'.
            label.Text = Convert.ToString(Web.Lib.GetField("system_UserDetail", "TrueName", "UserName = '" + Eval("HumanId").ToString().Replace("'", "''") + "'"), CultureInfo.CurrentCulture);
        }

        private void BuildNameItemTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(BuildTrueNameLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
        }

        private void ApplyNameItemStyle(TableItemStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Left;
        }

        private TemplateField BuildNameField()
        {
            TemplateField field = new TemplateField();
            // The edit template has an extractor, while the item template passes null and so
            // returns no values.
            field.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildNameEditTemplate, ExtractNameEditValues);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildNameItemTemplate, null);
            field.HeaderText = "姓名";
            field.SortExpression = "HumanId";
            ApplyNameItemStyle(field.ItemStyle);
            return field;
        }

        private void BuildShiftTemplate(Control container)
        {
            IParserAccessor parser = container;
            // Fixed text that lists the three shifts on separate lines; the item and alternating
            // templates both use it.
            parser.AddParsedSubObject(new LiteralControl("\r\n                    早班<br />\r\n                    中班<br />\r\n                    晚班\r\n                "));
        }

        private TemplateField BuildShiftField()
        {
            TemplateField field = new TemplateField();
            field.AlternatingItemTemplate = new CompiledBindableTemplateBuilder(BuildShiftTemplate, null);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildShiftTemplate, null);
            field.HeaderText = "班次";
            // This column sorts by YearMonth even though it shows no data.
            field.SortExpression = "YearMonth";
            return field;
        }

        /// <summary>
        /// Editing exposes only Day1_11, not the other five times shown for the day.
        /// </summary>
        private void BuildDay1EditTemplate(Control container)
        {
            BuildEditTemplate(container, "TextBox3", "Day1_11");
        }

        public IOrderedDictionary ExtractDay1EditValues(Control container)
        {
            OrderedDictionary values = new OrderedDictionary();
            AddTextBoxValue(values, container, "TextBox3", "Day1_11");
            return values;
        }

        private void BuildDay1ItemTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            // Each line pairs a field ending in 1 with the matching one ending in 0, joined by a
            // dash; the three lines line up with the three shift names in the shift column.
            parser.AddParsedSubObject(BuildTimeLabel("lbl1_11", "Day1_11"));
            parser.AddParsedSubObject(new LiteralControl("-"));
            parser.AddParsedSubObject(BuildTimeLabel("lbl1_10", "Day1_10"));
            parser.AddParsedSubObject(new LiteralControl("<br />\r\n                    "));
            parser.AddParsedSubObject(BuildTimeLabel("lbl1_21", "Day1_21"));
            parser.AddParsedSubObject(new LiteralControl("-"));
            parser.AddParsedSubObject(BuildTimeLabel("lbl1_20", "Day1_20"));
            parser.AddParsedSubObject(new LiteralControl("<br />\r\n                    "));
            parser.AddParsedSubObject(BuildTimeLabel("lbl1_31", "Day1_31"));
            parser.AddParsedSubObject(new LiteralControl("-"));
            parser.AddParsedSubObject(BuildTimeLabel("lbl1_30", "Day1_30"));
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
        }

        /// <summary>
        /// The values are the formatted label texts, so times come back in short-time form, not as
        /// the stored values.
        /// </summary>
        public IOrderedDictionary ExtractDay1ItemValues(Control container)
        {
            OrderedDictionary values = new OrderedDictionary();
            AddLabelValue(values, container, "lbl1_11", "Day1_11");
            AddLabelValue(values, container, "lbl1_10", "Day1_10");
            AddLabelValue(values, container, "lbl1_21", "Day1_21");
            AddLabelValue(values, container, "lbl1_20", "Day1_20");
            AddLabelValue(values, container, "lbl1_31", "Day1_31");
            AddLabelValue(values, container, "lbl1_30", "Day1_30");
            return values;
        }

        /// <summary>
        /// Sorting this column orders rows by Day1_11 alone.
        /// </summary>
        private TemplateField BuildDay1Field()
        {
            TemplateField field = new TemplateField();
            field.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildDay1EditTemplate, ExtractDay1EditValues);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDay1ItemTemplate, ExtractDay1ItemValues);
            field.HeaderText = "1日";
            field.SortExpression = "Day1_11";
            return field;
        }

        private void BuildDay2EditTemplate(Control container)
        {
            BuildEditTemplate(container, "TextBox4", "Day2_11");
        }

        public IOrderedDictionary ExtractDay2EditValues(Control container)
        {
            OrderedDictionary values = new OrderedDictionary();
            AddTextBoxValue(values, container, "TextBox4", "Day2_11");
            return values;
        }

        /// <summary>
        /// These helpers wrap BuildTimeLabel with fixed IDs and fields for day 2.
        /// </summary>
        private Label BuildDay2Label11()
        {
            return BuildTimeLabel("lbl2_11", "Day2_11");
        }

        private Label BuildDay2Label10()
        {
            return BuildTimeLabel("lbl2_10", "Day2_10");
        }

        private Label BuildDay2Label21()
        {
            return BuildTimeLabel("lbl2_21", "Day2_21");
        }
    }
}
