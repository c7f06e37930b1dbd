/*
 * Builds the control tree of an admin page that creates, edits and shows one Web_Lore record,
 * joined to its Web_LoreKind row and chosen by the id query-string value. FrameworkInitialize
 * points the page at a shared string resource and then assembles the head, the form,
 * SqlDataSource1, the hidden id and user fields, and FormView1. FormView1 has insert, edit and
 * read-only templates, each built by one method and read back by a paired extract method. The
 * database is reached only through SqlDataSource1: template values feed the insert and update
 * parameters, while hdfUser and hdfUserText supply the addresser on insert and the write rule on
 * update. Small helpers attach the page's skin and a one-way Eval binding to the controls they
 * create.
 */
using System;
using System.Web;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.Compilation;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System.Data.SqlClient;

namespace ASP
{
    /// <summary>
    /// Subclasses the Post code-behind so the protected fields declared there are assigned here,
    /// and implements IRequiresSessionState so each request gets read/write session state.
    /// </summary>
    public class app_web_lore_adm_post_aspx : Web.App.Web.Lore.Adm.Post, System.Web.SessionState.IRequiresSessionState
    {
        private const string PagePath = "~/App/Web/Lore/Adm/Post.aspx";

        /// <summary>
        /// Both statics are shared by every page instance in the AppDomain: the first constructed
        /// page reads the resource and later instances reuse it.
        /// </summary>
        private static bool initialized;
        private static object stringResource;

        public app_web_lore_adm_post_aspx()
        {
            AppRelativeVirtualPath = PagePath;
            if (!initialized)
            {
                stringResource = ReadStringResource();
                initialized = true;
            }
        }

		protected DefaultProfile Profile
		{
            get { return (DefaultProfile)Context.Profile; }
		}
		protected global_asax ApplicationInstance
		{
			get { return (global_asax)Context.ApplicationInstance; }
		}

        /// <summary>
        /// The resource pointer must be set before BuildPage, because RenderHead and
        /// CreateResourceBasedLiteralControl copy text out of it by offset and length.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildPage();
        }

        /// <summary>
        /// Culture is initialised before any control is created; the head and form are then added
        /// between fixed markup literals in document order.
        /// </summary>
        private void BuildPage()
        {
            InitializeCulture();
            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n"));
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Adds exactly two children, the title at index 0 and the stylesheet link at index 1, and
        /// replaces normal child rendering with RenderHead, which indexes them in that order.
        /// </summary>
        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;
            parser.AddParsedSubObject(new HtmlTitle());
            HtmlLink styleSheet = new HtmlLink();
            ((IAttributeAccessor)styleSheet).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)styleSheet).SetAttribute("type", "text/css");
            // Resolved against the page's folder ~/App/Web/Lore/Adm/, four levels up gives
            // ~/Content/web.min.css.
            styleSheet.Href = "../../../../Content/web.min.css";
            parser.AddParsedSubObject(styleSheet);
            head.SetRenderMethodDelegate(new RenderMethod(RenderHead));
            return head;
        }

        /// <summary>
        /// Renders the two head children by index, then writes two resource slices with a generated
        /// value between them; adding or reordering children in BuildHead shifts these indexes.
        /// </summary>
        private void RenderHead(HtmlTextWriter writer, Control container)
        {
            container.Controls[0].RenderControl(writer);
            container.Controls[1].RenderControl(writer);
            WriteUTF8ResourceString(writer, 7905, 265, true);
            // Writes "?" and the current millisecond as three digits, so a render at 12:00:00.042
            // writes "?042" and consecutive renders usually differ.
            writer.Write("?" + DateTime.Now.ToString("fff"));
            WriteUTF8ResourceString(writer, 8170, 2022, false);
        }

        /// <summary>
        /// The hidden fields are added ahead of FormView1 in the same naming container as
        /// SqlDataSource1, which is where its ControlParameters look up hdfUser and hdfUserText by
        /// ID.
        /// </summary>
        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            ((IAttributeAccessor)form).SetAttribute("onsubmit", "return parent.onForm(window.frameElement.contentWindow, 'form1')");
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildDataSource());
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildIdField());
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildUserField());
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildUserTextField());
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildFormView());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return form;
        }

        /// <summary>
        /// Assigns SqlDataSource1 and sets its commands and parameters; FormView1 finds it through
        /// DataSourceID, so the ID must stay "SqlDataSource1".
        /// </summary>
        private SqlDataSource BuildDataSource()
        {
            SqlDataSource source = new SqlDataSource();
            SqlDataSource1 = source;
            source.ID = "SqlDataSource1";
            // The inner join returns no row when the record's Kind has no matching
            // Web_LoreKind.Code; ISNULL turns a NULL Team into "" so it matches the first ddl_Team
            // item.
            source.SelectCommand = "SELECT Web_Lore.Id, Web_Lore.Kind, ISNULL(Web_Lore.Team,'') AS Team, Web_Lore.OrderNo, Web_Lore.Censor, Web_Lore.Subject, Web_Lore.Title, Web_Lore.Body, Web_Lore.BodySize, Web_Lore.Comment, Web_Lore.Addresser, Web_Lore.AddresserText, Web_Lore.Url, Web_Lore.Source, Web_Lore.Author, Web_Lore.SendTime, Web_Lore.ViewAmount, Web_Lore.File0Name, Web_Lore.File0Size,Web_Lore.File1Name,Web_Lore.File1Size,Web_Lore.File2Name,Web_Lore.File2Size,Web_Lore.File3Name,Web_Lore.File3Size,Web_Lore.File4Name,Web_Lore.File4Size,Web_Lore.File5Name,Web_Lore.File5Size,Web_Lore.File6Name,Web_Lore.File6Size,Web_Lore.File7Name,Web_Lore.File7Size,Web_Lore.File8Name,Web_Lore.File8Size,Web_Lore.File9Name,Web_Lore.File9Size, Web_LoreKind.Code, Web_LoreKind.RuleWrite FROM Web_Lore INNER JOIN Web_LoreKind ON Web_Lore.Kind = Web_LoreKind.Code WHERE (Web_Lore.Id = @Id)";
            source.DeleteCommand = "DELETE FROM [Web_Lore] WHERE [Id] = @original_Id";
            // BodySize is the T-SQL LEN of the body, so "abc" gives 3 and NULL gives 0; RuleWrite
            // starts as the addresser, and RevertAmount starts at 1.
            source.InsertCommand = "INSERT INTO [Web_Lore] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [RuleWrite], [RuleWriteText], [RevertTime], [RevertAmount]) VALUES (@Kind, @Team, @OrderNo, @Priority, @Censor, @Subject, @Title, @Body, ISNULL(LEN(@Body),0), @Comment, @Url, @Source, @Author, @Addresser, @AddresserText, getdate(), @Addresser, @AddresserText, getdate(), 1)";
            // Prefixes old values and keys with original_, so the Id key from DataKeyNames reaches
            // the commands as @original_Id.
            source.OldValuesParameterFormatString = "original_{0}";
            // RevertTime and RevertAmount change only when Censor changes: a row with RevertAmount
            // 3 whose Censor flips gets 4 and the current time, a NULL count becomes 1, and an
            // unchanged Censor leaves both alone.
            source.UpdateCommand = "UPDATE [Web_Lore] SET [Kind] = @Kind,[Team] = @Team,[OrderNo] = @OrderNo, [Censor] = @Censor,[Subject] = @Subject,[Title] = @Title, [Url] = @Url,[Source] = @Source,[Author] = @Author, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Comment] = @Comment, [Addresser] = @Addresser,[AddresserText] = @AddresserText, [RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertTime] = (CASE WHEN Censor = @Censor THEN RevertTime ELSE getdate() END),  [RevertAmount] = (CASE WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END) WHERE [Id] = @original_Id";

            source.DeleteParameters.Add(new Parameter("original_Id", TypeCode.Int32));

            // Values from ExtractEditValues replace parameters of the same name; RuleWrite and
            // RuleWriteText are never extracted, so they come from hdfUser and hdfUserText through
            // their ControlParameters.
            ParameterCollection update = source.UpdateParameters;
            update.Add(new Parameter("Kind", TypeCode.String));
            update.Add(new Parameter("Team"));
            update.Add(new Parameter("OrderNo"));
            update.Add(new Parameter("Censor"));
            update.Add(new Parameter("Subject", TypeCode.String));
            update.Add(new Parameter("Title"));
            update.Add(new Parameter("Url"));
            update.Add(new Parameter("Source"));
            update.Add(new Parameter("Author"));
            update.Add(new Parameter("Body", TypeCode.String));
            update.Add(new Parameter("Comment"));
            update.Add(new Parameter("Addresser"));
            update.Add(new Parameter("AddresserText"));
            update.Add(new ControlParameter("RuleWrite", "hdfUser", "Value"));
            update.Add(new ControlParameter("RuleWriteText", "hdfUserText", "Value"));
            update.Add(new Parameter("original_Id", TypeCode.Int32));

            // Addresser and AddresserText are not in the insert extract, so their
            // ControlParameters read hdfUser and hdfUserText; no template control supplies
            // Priority.
            ParameterCollection insert = source.InsertParameters;
            insert.Add(new Parameter("Kind", TypeCode.String));
            insert.Add(new Parameter("Team"));
            insert.Add(new Parameter("OrderNo"));
            insert.Add(new Parameter("Priority", TypeCode.Int32));
            insert.Add(new Parameter("Censor"));
            insert.Add(new Parameter("Subject", TypeCode.String));
            insert.Add(new Parameter("Title"));
            insert.Add(new Parameter("Body", TypeCode.String));
            insert.Add(new Parameter("Comment"));
            insert.Add(new Parameter("Url"));
            insert.Add(new Parameter("Source"));
            insert.Add(new Parameter("Author"));
            insert.Add(new ControlParameter("Addresser", TypeCode.String, "hdfUser", "Value"));
            insert.Add(new ControlParameter("AddresserText", "hdfUserText", "Value"));

            // Takes the id query-string value as Int32; the same value feeds hdfId as a raw
            // string.
            source.SelectParameters.Add(new QueryStringParameter("Id", TypeCode.Int32, "id"));

            // Reads the ConnWeb connection string from configuration each time the page is built.
            source.ConnectionString = Convert.ToString(ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), CultureInfo.CurrentCulture);
            return source;
        }

        /// <summary>
        /// Copies the raw id query-string value into the field only when the field is data-bound.
        /// </summary>
        private HiddenField BuildIdField()
        {
            HiddenField field = new HiddenField();
            hdfId = field;
            field.ID = "hdfId";
            field.DataBinding += delegate
            {
                field.Value = Convert.ToString(Request.QueryString["id"], CultureInfo.CurrentCulture);
            };
            return field;
        }

        /// <summary>
        /// Assigns hdfUser; BindValue sets it from Addresser only when a data item is current, and
        /// its Init handler also runs.
        /// </summary>
        private HiddenField BuildUserField()
        {
            HiddenField field = new HiddenField();
            hdfUser = field;
            field.ID = "hdfUser";
            BindValue(field, "Addresser");
            field.Init += hdfUser_Init;
            return field;
        }

        private HiddenField BuildUserTextField()
        {
            HiddenField field = new HiddenField();
            hdfUserText = field;
            field.ID = "hdfUserText";
            BindValue(field, "AddresserText");
            field.Init += hdfUserText_Init;
            return field;
        }

        /// <summary>
        /// Assigns FormView1 and gives it three templates, each pairing a build method with an
        /// extract method that FormView1 uses to collect values for insert and update.
        /// </summary>
        private FormView BuildFormView()
        {
            FormView view = new FormView();
            FormView1 = view;
            view.ApplyStyleSheetSkin(this);
            view.EditItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildEditTemplate), new ExtractTemplateValuesMethod(ExtractEditValues));
            view.InsertItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildInsertTemplate), new ExtractTemplateValuesMethod(ExtractInsertValues));
            view.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildItemTemplate), new ExtractTemplateValuesMethod(ExtractItemValues));
            view.ID = "FormView1";
            // DataKeyNames provides the key that becomes @original_Id; DefaultMode Insert is the
            // mode FormView1 returns to after an insert, an update or a cancel.
            view.DataKeyNames = new string[] { "Id" };
            view.DataSourceID = "SqlDataSource1";
            view.DefaultMode = FormViewMode.Insert;
            view.RenderOuterTable = false;

            view.EditRowStyle.Height = Unit.Percentage(100);
            view.EditRowStyle.VerticalAlign = VerticalAlign.Top;
            view.EditRowStyle.Width = Unit.Percentage(100);
            view.InsertRowStyle.Height = Unit.Percentage(100);
            view.InsertRowStyle.VerticalAlign = VerticalAlign.Top;
            view.InsertRowStyle.Width = Unit.Percentage(100);
            view.RowStyle.VerticalAlign = VerticalAlign.Top;

            // The handlers are connected before the form is returned, ahead of any data-binding on
            // FormView1.
            view.ItemInserting += FormView1_ItemInserting;
            view.ItemInserted += FormView1_ItemInserted;
            view.ItemUpdated += FormView1_ItemUpdated;
            view.DataBound += FormView1_DataBound;
            return view;
        }

        private void BuildEditTemplate(Control container)
        {
            BuildInputTemplate(container, true);
        }

        private void BuildInsertTemplate(Control container)
        {
            BuildInputTemplate(container, false);
        }

        /// <summary>
        /// Serves both the edit and insert templates; editing changes the save command, some
        /// whitespace and one resource slice, and adds two hidden fields for the existing
        /// addresser.
        /// </summary>
        private void BuildInputTemplate(Control container, bool editing)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                        主题："));

            // The required attribute makes the browser refuse to submit while the subject is
            // empty; ddl_Kind carries the same attribute.
            TextBox subject = CreateTextBox("tbx_Subject", "Subject", Unit.Percentage(80));
            ((IAttributeAccessor)subject).SetAttribute("required", "");
            subject.Init += tbx_Subject_Init;
            parser.AddParsedSubObject(subject);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">类别："));

            DropDownList kind = new DropDownList();
            Prepare(kind);
            kind.ID = "ddl_Kind";
            kind.DataTextField = "Name";
            kind.DataValueField = "Code";
            kind.Width = Unit.Percentage(60);
            kind.CssClass = "border";
            ((IAttributeAccessor)kind).SetAttribute("required", "");
            // The list is filled from Web.Lib.MyCode with Name as text and Code as value;
            // SelectedValue is set before the items are bound, so the list applies it after
            // binding and throws if the row's Kind is not among the returned codes.
            kind.DataBinding += delegate
            {
                kind.DataSource = Web.Lib.MyCode("Web_LoreKind", "", "RuleWrite", User.Identity.Name, 1);
                if (Page.GetDataItem() != null)
                    kind.SelectedValue = Convert.ToString(Eval("Kind"), CultureInfo.CurrentCulture);
            };
            kind.Init += ddl_Kind_Init;
            parser.AddParsedSubObject(kind);
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            DropDownList team = new DropDownList();
            Prepare(team);
            team.ID = "ddl_Team";
            team.CssClass = "border";
            // Two fixed items: a stored Team of "" selects the first and "imgs.aspx" the second.
            team.Items.Add(new ListItem("图文", ""));
            team.Items.Add(new ListItem("图片", "imgs.aspx"));
            team.DataBinding += delegate
            {
                if (Page.GetDataItem() != null)
                    team.SelectedValue = Convert.ToString(Eval("Team"), CultureInfo.CurrentCulture);
            };
            parser.AddParsedSubObject(team);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n                        序号："));

            TextBox orderNo = CreateTextBox("tbx_OrderNo", "OrderNo", Unit.Pixel(40));
            orderNo.Init += tbx_OrderNo_Init;
            parser.AddParsedSubObject(orderNo);
            parser.AddParsedSubObject(new LiteralControl(editing ? "\r\n\r\n                        " : "\r\n                        "));

            CheckBox censor = new CheckBox();
            Prepare(censor);
            censor.ID = "cbx_Censor";
            censor.Text = "审核：";
            censor.TextAlign = TextAlign.Left;
            // The cast needs a bit value; in insert mode there is no data item and the box is left
            // unchecked.
            censor.DataBinding += delegate
            {
                if (Page.GetDataItem() != null)
                    censor.Checked = (bool)Eval("Censor");
            };
            censor.Init += cbx_Censor_Init;
            parser.AddParsedSubObject(censor);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dd>\r\n                        "));

            Button save = new Button();
            Prepare(save);
            save.ID = "btnSave";
            save.Text = "保存";
            save.CausesValidation = true;
            // The command name tells FormView1 which operation to run, Update in the edit template
            // and Insert in the insert template.
            save.CommandName = editing ? "Update" : "Insert";
            save.Font.Bold = true;
            save.ForeColor = System.Drawing.Color.Blue;
            save.ToolTip = "Ctrl+Enter保存";
            // Static client ID mode renders the id "btnSave" unchanged, as tbxBody does below.
            save.ClientIDMode = ClientIDMode.Static;
            parser.AddParsedSubObject(save);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dd>\r\n                </dl>\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                        标题："));

            parser.AddParsedSubObject(CreateTextBox("tbx_Title", "Title", Unit.Percentage(80)));
            parser.AddParsedSubObject(new LiteralControl(editing
                ? "\r\n                    </dt>\r\n                    <dt class=\"pct30\">链接：\r\n                        "
                : "\r\n                    </dt>\r\n                    <dt class=\"pct30\">链接："));

            parser.AddParsedSubObject(CreateTextBox("tbx_Url", "Url", Unit.Percentage(80)));
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct40\">\r\n                        来源："));

            parser.AddParsedSubObject(CreateTextBox("tbx_Source", "Source", Unit.Percentage(35)));
            parser.AddParsedSubObject(new LiteralControl(editing
                ? "\r\n                                作者："
                : "\r\n                        作者："));

            parser.AddParsedSubObject(CreateTextBox("tbx_Author", "Author", Unit.Percentage(25)));
            // Each mode writes its own resource slice, chosen by offset and length.
            parser.AddParsedSubObject(editing
                ? CreateResourceBasedLiteralControl(10192, 421, false)
                : CreateResourceBasedLiteralControl(10613, 419, false));

            TextBox body = new TextBox();
            Prepare(body);
            body.ID = "tbxBody";
            body.TextMode = TextBoxMode.MultiLine;
            body.Width = Unit.Percentage(99.9000015258789);
            body.Height = Unit.Percentage(68);
            body.Rows = 20;
            body.ClientIDMode = ClientIDMode.Static;
            BindText(body, "Body");
            parser.AddParsedSubObject(body);
            parser.AddParsedSubObject(new LiteralControl("\r\n               <dl class=\"dl\">\r\n                    <dt class=\"pct100\">\r\n                        摘要："));

            TextBox comment = new TextBox();
            Prepare(comment);
            comment.ID = "tbxComment";
            comment.TextMode = TextBoxMode.MultiLine;
            comment.Width = Unit.Percentage(95);
            comment.Rows = 2;
            BindText(comment, "Comment");
            parser.AddParsedSubObject(comment);

            // The insert template ends here; only the edit template carries the addresser hidden
            // fields.
            if (!editing)
            {
                parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n            "));
                return;
            }

            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n                "));

            // Holds the record's existing Addresser so that an update keeps it; it shares
            // hdfUser's Init handler, while hdfAddresserText has none.
            HiddenField addresser = new HiddenField();
            addresser.TemplateControl = this;
            addresser.ID = "hdfAddresser";
            BindValue(addresser, "Addresser");
            addresser.Init += hdfUser_Init;
            parser.AddParsedSubObject(addresser);
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));

            HiddenField addresserText = new HiddenField();
            addresserText.TemplateControl = this;
            addresserText.ID = "hdfAddresserText";
            BindValue(addresserText, "AddresserText");
            parser.AddParsedSubObject(addresserText);
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
        }

        /// <summary>
        /// Adds the edit template's Addresser and AddresserText to the common values, so an update
        /// writes back the stored addresser while RuleWrite takes the current hdfUser value.
        /// </summary>
        public IOrderedDictionary ExtractEditValues(Control container)
        {
            OrderedDictionary values = ExtractInputValues(container);
            HiddenField addresser = container.FindControl("hdfAddresser") as HiddenField;
            HiddenField addresserText = container.FindControl("hdfAddresserText") as HiddenField;
            if (addresser != null) values["Addresser"] = addresser.Value;
            if (addresserText != null) values["AddresserText"] = addresserText.Value;
            return values;
        }

        public IOrderedDictionary ExtractInsertValues(Control container)
        {
            return ExtractInputValues(container);
        }

        /// <summary>
        /// Each key is added only when its control is found; Censor goes in as a bool and Kind and
        /// Team as the selected values.
        /// </summary>
        private OrderedDictionary ExtractInputValues(Control container)
        {
            OrderedDictionary values = new OrderedDictionary();
            TextBox subject = container.FindControl("tbx_Subject") as TextBox;
            DropDownList kind = container.FindControl("ddl_Kind") as DropDownList;
            DropDownList team = container.FindControl("ddl_Team") as DropDownList;
            TextBox orderNo = container.FindControl("tbx_OrderNo") as TextBox;
            CheckBox censor = container.FindControl("cbx_Censor") as CheckBox;
            TextBox title = container.FindControl("tbx_Title") as TextBox;
            TextBox url = container.FindControl("tbx_Url") as TextBox;
            TextBox source = container.FindControl("tbx_Source") as TextBox;
            TextBox author = container.FindControl("tbx_Author") as TextBox;
            TextBox body = container.FindControl("tbxBody") as TextBox;
            TextBox comment = container.FindControl("tbxComment") as TextBox;
            if (subject != null) values["Subject"] = subject.Text;
            if (kind != null) values["Kind"] = kind.SelectedValue;
            if (team != null) values["Team"] = team.SelectedValue;
            if (orderNo != null) values["OrderNo"] = orderNo.Text;
            if (censor != null) values["Censor"] = censor.Checked;
            if (title != null) values["Title"] = title.Text;
            if (url != null) values["Url"] = url.Text;
            if (source != null) values["Source"] = source.Text;
            if (author != null) values["Author"] = author.Text;
            if (body != null) values["Body"] = body.Text;
            if (comment != null) values["Comment"] = comment.Text;
            return values;
        }

        /// <summary>
        /// Builds the read-only view with subject, body, info line and an edit link.
        /// </summary>
        private void BuildItemTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                <ul class=\"ul\">\r\n                    <li class=\"form_head aligncenter\">\r\n                        "));

            Label subject = new Label();
            Prepare(subject);
            subject.ID = "lblSubject";
            subject.Font.Bold = true;
            subject.Font.Size = FontUnit.Large;
            subject.DataBinding += delegate
            {
                if (Page.GetDataItem() != null)
                    subject.Text = Convert.ToString(Eval("Subject"), CultureInfo.CurrentCulture);
            };
            parser.AddParsedSubObject(subject);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </li>\r\n                    <li class=\"li\">\r\n                        "));

            // Body text is written out unencoded, so any markup it contains renders as HTML.
            Literal body = new Literal();
            body.TemplateControl = this;
            body.ID = "ltlBody";
            body.DataBinding += delegate
            {
                if (Page.GetDataItem() != null)
                    body.Text = Convert.ToString(Eval("Body"), CultureInfo.CurrentCulture);
            };
            parser.AddParsedSubObject(body);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </li>\r\n                    <li class=\"tip\" id=\"Files\"></li>\r\n                    <li class=\"form_head aligncenter\">\r\n                        "));

            parser.AddParsedSubObject(CreateInfoLiteral("Literal1", "Source", "来源："));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(CreateInfoLiteral("Literal2", "Author", "作者："));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(CreateInfoLiteral("Literal3", "AddresserText", "发布者："));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(CreateInfoLiteral("Literal4", "SendTime", "发布日期："));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(CreateInfoLiteral("Literal5", "ViewAmount", "浏览量："));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(CreateInfoLiteral("Literal6", "Url", "链接："));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            // Enabled comes from Web.Lib.InRule with the row's RuleWrite and the current user
            // name; a NULL RuleWrite becomes "" through DBNull.ToString.
            LinkButton edit = new LinkButton();
            Prepare(edit);
            edit.ID = "EditButton";
            edit.CommandName = "Edit";
            edit.Text = "修改";
            edit.CssClass = "right";
            edit.DataBinding += delegate
            {
                edit.Enabled = Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1);
            };
            parser.AddParsedSubObject(edit);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </li>\r\n                </ul>\r\n            "));
        }

        /// <summary>
        /// Reads back only the displayed subject and body text.
        /// </summary>
        public IOrderedDictionary ExtractItemValues(Control container)
        {
            Label subject = container.FindControl("lblSubject") as Label;
            Literal body = container.FindControl("ltlBody") as Literal;
            OrderedDictionary values = new OrderedDictionary();
            if (subject != null) values["Subject"] = subject.Text;
            if (body != null) values["Body"] = body.Text;
            return values;
        }

        /// <summary>
        /// Every control passed here gets the page as its template control and has the page's skin
        /// applied.
        /// </summary>
        private void Prepare(Control control)
        {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
        }

        /// <summary>
        /// Creates a bordered text box with the given ID and width whose text is bound one-way to
        /// the given field.
        /// </summary>
        private TextBox CreateTextBox(string id, string field, Unit width)
        {
            TextBox box = new TextBox();
            Prepare(box);
            box.ID = id;
            box.CssClass = "border";
            box.Width = width;
            BindText(box, field);
            return box;
        }

        /// <summary>
        /// Copies the field into the box only while a data item is current; in insert mode there is
        /// none, so the box keeps whatever text it already has.
        /// </summary>
        private void BindText(TextBox box, string field)
        {
            box.DataBinding += delegate
            {
                if (Page.GetDataItem() != null)
                    box.Text = Convert.ToString(Eval(field), CultureInfo.CurrentCulture);
            };
        }

        private void BindValue(HiddenField hidden, string field)
        {
            hidden.DataBinding += delegate
            {
                if (Page.GetDataItem() != null)
                    hidden.Value = Convert.ToString(Eval(field), CultureInfo.CurrentCulture);
            };
        }

        private Literal CreateInfoLiteral(string id, string field, string caption)
        {
            Literal literal = new Literal();
            literal.TemplateControl = this;
            literal.ID = id;
            literal.EnableViewState = false;
            literal.DataBinding += delegate
            {
                string value = Eval(field).ToString();
                literal.Text = string.IsNullOrEmpty(value) ? "" : "\u00A0\u00A0" + caption + value;
            };
            return literal;
        }
    }
}
