using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web.Compilation;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Web.Sys.Admin {
    
    
    public partial class Kind {
        
        /// <summary>
        /// form1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        /// <summary>
        /// SqlDataSource1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        
        /// <summary>
        /// TreeView1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TreeView TreeView1;
        
        /// <summary>
        /// FormView1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.FormView FormView1;
    }
}

namespace ASP {
    
    
    public class app_web_sys_admin_kind_aspx : global::Web.App.Web.Sys.Admin.Kind, IRequiresSessionState {
        
        private const string EditIndent = "                                ";
        private const string NewIndent = "                            ";
        private static readonly string[] StringParameterNames = { "Code", "OrderNo", "Name", "Comment" };
        
        public app_web_sys_admin_kind_aspx() {
            AppRelativeVirtualPath = "~/App/Web/Sys/Admin/Kind.aspx";
        }
        
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            BuildControlTree();
            Request.ValidateInput();
        }
        
        private void BuildControlTree() {
            InitializeCulture();
            AddLiteral(this, "\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n");
            HtmlHead head = new HtmlHead("head");
            head.Controls.Add(new HtmlTitle());
            HtmlLink styleSheet = new HtmlLink();
            styleSheet.Attributes["rel"] = "stylesheet";
            styleSheet.Attributes["type"] = "text/css";
            styleSheet.Href = "../../../../Content/web.min.css";
            head.Controls.Add(styleSheet);
            Controls.Add(head);
            AddLiteral(this, "\r\n<body>\r\n    ");
            Controls.Add(BuildForm());
            AddLiteral(this, "\r\n</body>\r\n</html>\r\n");
        }
        
        private HtmlForm BuildForm() {
            form1 = new HtmlForm();
            form1.ID = "form1";
            form1.DefaultButton = "FormView1$btnSave";
            form1.Attributes["onsubmit"] = "parent.popup(window.frameElement.contentWindow);return true;";
            AddLiteral(form1, "\r\n        ");
            form1.Controls.Add(BuildSqlDataSource());
            AddLiteral(form1, "\r\n        ");
            form1.Controls.Add(BuildTreeView());
            AddLiteral(form1, "\r\n            ");
            form1.Controls.Add(BuildFormView());
            AddLiteral(form1, "\r\n    ");
            return form1;
        }
        
        private SqlDataSource BuildSqlDataSource() {
            SqlDataSource1 = new SqlDataSource();
            SqlDataSource1.ID = "SqlDataSource1";
            SqlDataSource1.DeleteCommand = "DELETE FROM [Web_SysKind] WHERE [Code] LIKE @original_Code + '%'";
            SqlDataSource1.InsertCommand = "INSERT INTO [Web_SysKind] ([ParentId], [Code], [OrderNo], [Total], [Priority],[Censor], [Name], [Url],[Target],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteText],[RuleManage],[RuleManageText]) VALUES (@ParentId, @Code, @OrderNo, @Total, @Priority, @Censor, @Name, @Url,@Target,@RuleRead,@RuleReadText,@RuleWrite,@RuleWriteText,@RuleManage,@RuleManageText)";
            SqlDataSource1.OldValuesParameterFormatString = "original_{0}";
            SqlDataSource1.SelectCommand = "SELECT [Id], [ParentId], [Code], [Url], [Target], [OrderNo], [Total], [Priority],[Censor], [Name],[Comment],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteText],[RuleManage],[RuleManageText] FROM [Web_SysKind] WHERE Code = @Code ORDER BY [Code]";
            SqlDataSource1.UpdateCommand = "UPDATE [Web_SysKind] SET [Url] = @Url, [Target] = @Target, [OrderNo] = @OrderNo,[Total] = @Total,[Priority]=@Priority,[Censor] = @Censor,[Name] = @Name,[Comment] = @Comment,[RuleRead] = @RuleRead,[RuleReadText] = @RuleReadText,[RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText,[RuleManage] = @RuleManage,[RuleManageText] = @RuleManageText WHERE [Code] = @original_Code";
            AddParameters(SqlDataSource1.DeleteParameters, "original_Code");
            AddParameters(SqlDataSource1.UpdateParameters, "Url", "Target", "OrderNo", "Total", "Priority", "Censor", "Name", "Comment", "RuleRead", "RuleReadText", "RuleWrite", "RuleWriteText", "RuleManage", "RuleManageText", "original_Code");
            AddParameters(SqlDataSource1.InsertParameters, "ParentId", "Code", "OrderNo", "Total", "Priority", "Censor", "Name", "Url", "Target", "RuleRead", "RuleReadText", "RuleWrite", "RuleWriteText", "RuleManage", "RuleManageText");
            SqlDataSource1.SelectParameters.Add(new ControlParameter("Code", "TreeView1", "SelectedValue"));
            SqlDataSource1.ConnectionString = ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb");
            return SqlDataSource1;
        }
        
        private static void AddParameters(ParameterCollection parameters, params string[] names) {
            foreach (string name in names) {
                if (name == "ParentId")
                    parameters.Add(new Parameter(name, TypeCode.Int32));
                else if (Array.IndexOf(StringParameterNames, name) >= 0)
                    parameters.Add(new Parameter(name, TypeCode.String));
                else
                    parameters.Add(new Parameter(name));
            }
        }
        
        private TreeView BuildTreeView() {
            TreeView1 = new TreeView();
            TreeView1.ApplyStyleSheetSkin(this);
            TreeView1.ID = "TreeView1";
            TreeView1.Font.Names = new string[] { "Arial" };
            TreeView1.ShowLines = true;
            TreeView1.SelectedNodeStyle.BackColor = Color.FromArgb(224, 224, 224);
            TreeView1.NodeStyle.Font.Size = new FontUnit(Unit.Pixel(12));
            TreeView1.NodeStyle.ForeColor = Color.Black;
            TreeView1.NodeStyle.HorizontalPadding = Unit.Pixel(10);
            return TreeView1;
        }
        
        private FormView BuildFormView() {
            FormView1 = new FormView();
            FormView1.ApplyStyleSheetSkin(this);
            FormView1.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildEditItemTemplate, ExtractEditItemValues);
            FormView1.InsertItemTemplate = new CompiledBindableTemplateBuilder(BuildInsertItemTemplate, ExtractInsertItemValues);
            FormView1.EmptyDataTemplate = new CompiledTemplateBuilder(BuildEmptyDataTemplate);
            FormView1.ID = "FormView1";
            FormView1.DataSourceID = "SqlDataSource1";
            FormView1.DefaultMode = FormViewMode.Edit;
            FormView1.DataKeyNames = new string[] { "Code" };
            FormView1.BorderColor = Color.FromArgb(204, 204, 204);
            FormView1.BorderWidth = Unit.Pixel(1);
            FormView1.CellPadding = 0;
            FormView1.Width = Unit.Pixel(260);
            FormView1.CssClass = "center";
            FormView1.ItemInserting += FormView1_ItemInserting;
            FormView1.ItemUpdated += FormView1_ItemUpdated;
            FormView1.ItemDeleted += FormView1_ItemDeleted;
            FormView1.ItemInserted += FormView1_ItemInserted;
            FormView1.ItemDeleting += FormView1_ItemDeleting;
            return FormView1;
        }
        
        private void BuildEditItemTemplate(Control container) {
            TextBox name = CreateNameTextBox("tbxName2");
            name.DataBinding += (sender, e) => {
                if (GetDataItem() != null) name.ToolTip = Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture);
            };
            container.Controls.Add(name);
            AddLiteral(container, " \r\n" + EditIndent);
            container.Controls.Add(CreateNameValidator("RequiredFieldValidator3", "tbxName2"));
            AddLiteral(container, "</td>\r\n                            </tr>\r\n                        <tr>\r\n                            <td align=\"center\" width=\"30\">\r\n                                链接</td>\r\n                            <td>\r\n                                ");
            container.Controls.Add(CreateUrlTextBox(true));
            container.Controls.Add(CreateTargetList(true));
            AddLiteral(container, "\r\n                                顺序");
            TextBox orderNo = CreateTextBox("tbxOrderNo2", 15);
            BindText(orderNo, "OrderNo");
            container.Controls.Add(orderNo);
            AddLiteral(container, "\r\n                                数量");
            TextBox total = CreateTextBox("tbxTotal2", 15);
            BindText(total, "Total");
            container.Controls.Add(total);
            AddRuleControls(container, EditIndent, "Read", "2", "Read2", "选择浏览权限", "浏览权限不设置默认为全部用户", true);
            AddRuleControls(container, EditIndent, "Write", "2", "Write", "选择发布权限", "发布权限不设置默认为全部用户", true);
            AddRuleControls(container, EditIndent, "Manage", "2", "Manage2", "选择管理权限", null, true);
            container.Controls.Add(CreateLinkButton("NewButton", "New", Color.Green, "新增", "新增子类"));
            AddLiteral(container, "</td>\r\n                    <td valign=\"middle\">\r\n                        <table width=\"100%\">\r\n                            <tr>\r\n                                <td>\r\n                                    ");
            container.Controls.Add(CreateCensorBox("cbxCensor2", false));
            AddLiteral(container, "\r\n                                </td>\r\n                                <td align=\"right\">\r\n                                    ");
            container.Controls.Add(CreateSaveButton("Update"));
            AddLiteral(container, "</td>\r\n                                <td align=\"center\">\r\n                                    &nbsp;");
            HyperLink topLink = Prepare(new HyperLink(), "HyperLink2");
            topLink.ForeColor = Color.Blue;
            topLink.NavigateUrl = "Kind.aspx";
            topLink.ToolTip = "顶级新增";
            topLink.Text = "顶级";
            container.Controls.Add(topLink);
            AddLiteral(container, "&nbsp;");
            LinkButton delete = CreateLinkButton("DeleteButton", "Delete", Color.Red, "删除", "删除当前类");
            delete.OnClientClick = "return confirm('您确定要删除当前分类吗？');";
            container.Controls.Add(delete);
            AddLiteral(container, "\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </td>\r\n                </table>\r\n            ");
        }
        
        private IOrderedDictionary ExtractEditItemValues(Control container) {
            OrderedDictionary values = new OrderedDictionary();
            TextBox name = container.FindControl("tbxName2") as TextBox;
            if (name != null) values["Name"] = name.Text;
            if (name != null) values["Code"] = name.ToolTip;
            ExtractCommonValues(container, values, "2", "cbxCensor2");
            return values;
        }
        
        private void BuildInsertItemTemplate(Control container) {
            BuildNewItemTemplate(container, true);
        }
        
        private IOrderedDictionary ExtractInsertItemValues(Control container) {
            OrderedDictionary values = new OrderedDictionary();
            TextBox name = container.FindControl("tbxName1") as TextBox;
            if (name != null) values["Name"] = name.Text;
            ExtractCommonValues(container, values, "1", "cbxCensor");
            return values;
        }
        
        private void BuildEmptyDataTemplate(Control container) {
            BuildNewItemTemplate(container, false);
        }
        
        private void BuildNewItemTemplate(Control container, bool insertMode) {
            string suffix = insertMode ? "1" : "";
            container.Controls.Add(CreateNameTextBox("tbxName" + suffix));
            AddLiteral(container, "\r\n" + NewIndent);
            container.Controls.Add(CreateNameValidator(insertMode ? "RequiredFieldValidator4" : "RequiredFieldValidator5", "tbxName" + suffix));
            AddLiteral(container, "</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            链接</td>\r\n                        <td>\r\n                            ");
            container.Controls.Add(CreateUrlTextBox(insertMode));
            AddLiteral(container, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            窗口</td>\r\n                        <td>\r\n                            ");
            container.Controls.Add(CreateTargetList(insertMode));
            AddLiteral(container, "\r\n                            顺序");
            TextBox orderNo = CreateTextBox(insertMode ? "tbxOrderNo2" : "tbxOrderNo", 15);
            if (insertMode) BindText(orderNo, "OrderNo");
            orderNo.Init += OrderNoTextBox_Init;
            container.Controls.Add(orderNo);
            AddLiteral(container, "\r\n                            数量");
            TextBox total = CreateTextBox(insertMode ? "tbxTotal2" : "tbxTotal", 15);
            if (insertMode) BindText(total, "Total");
            container.Controls.Add(total);
            AddLiteral(container, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            浏览</td>\r\n                        <td>\r\n                            ");
            AddRuleControls(container, NewIndent, "Read", suffix, "Read" + suffix, "选择浏览权限", "浏览权限不设置默认为全部用户", insertMode);
            AddRuleControls(container, NewIndent, "Write", suffix, "Write" + suffix, "选择发布权限", "发布权限不设置默认为全部用户", insertMode);
            AddRuleControls(container, NewIndent, "Manage", suffix, "Manage" + suffix, "选择管理权限", null, insertMode);
            if (insertMode) {
                AddLiteral(container, "\r\n                            </span>\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            ");
                container.Controls.Add(CreateLinkButton("btnCancel", "Cancel", Color.Red, "取消", "取消新增子类"));
                AddLiteral(container, "\r\n                        </td>\r\n                        <td align=\"center\">\r\n                            <table style=\"width:100%;\">\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            }
            container.Controls.Add(CreateCensorBox("cbxCensor", true));
            AddLiteral(container, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left\">\r\n                                        ");
            Button save = CreateSaveButton(insertMode ? "Insert" : null);
            if (!insertMode) save.Click += InsertButton_Click;
            container.Controls.Add(save);
        }
        
        private static void ExtractCommonValues(Control container, IOrderedDictionary values, string ruleSuffix, string censorId) {
            TextBox url = container.FindControl("tbxUrl") as TextBox;
            DropDownList target = container.FindControl("ddlTarget") as DropDownList;
            TextBox orderNo = container.FindControl("tbxOrderNo2") as TextBox;
            TextBox total = container.FindControl("tbxTotal2") as TextBox;
            if (url != null) values["Url"] = url.Text;
            if (target != null) values["Target"] = target.SelectedValue;
            if (orderNo != null) values["OrderNo"] = orderNo.Text;
            if (total != null) values["Total"] = total.Text;
            foreach (string rule in new string[] { "Read", "Write", "Manage" }) {
                TextBox text = container.FindControl("tbx" + rule + ruleSuffix) as TextBox;
                HiddenField hidden = container.FindControl("hdf" + rule + ruleSuffix) as HiddenField;
                if (text != null) values["Rule" + rule + "Text"] = text.Text;
                if (hidden != null) values["Rule" + rule] = hidden.Value;
            }
            CheckBox censor = container.FindControl(censorId) as CheckBox;
            if (censor != null) values["Censor"] = censor.Checked;
        }
        
        private void AddRuleControls(Control container, string indent, string rule, string suffix, string buttonToken, string title, string toolTip, bool bind) {
            TextBox text = Prepare(new TextBox(), "tbx" + rule + suffix);
            text.BackColor = Color.WhiteSmoke;
            if (toolTip != null) {
                text.EnableTheming = true;
                text.ToolTip = toolTip;
            }
            text.Width = Unit.Percentage(80);
            if (bind) BindText(text, "Rule" + rule + "Text");
            text.Init += Readonly_Init;
            container.Controls.Add(text);
            AddLiteral(container, "\r\n" + indent + "<span style=\"color: #ff0000\">\r\n" + indent);
            ImageButton select = Prepare(new ImageButton(), "ibt" + rule + suffix);
            select.EnableViewState = false;
            select.ImageUrl = "~/Content/Images/web/icon16Select.png";
            select.OnClientClick = "parent.popup(window.frameElement.contentWindow,'" + title + "','../../../com/SelectUser.aspx',[this.id.replace('ibt" + buttonToken + "','hdf" + buttonToken + "'),this.id.replace('ibt" + buttonToken + "','tbx" + buttonToken + "')]);return false;";
            container.Controls.Add(select);
            AddLiteral(container, "\r\n" + indent);
            HiddenField hidden = new HiddenField();
            hidden.TemplateControl = this;
            hidden.ID = "hdf" + rule + suffix;
            if (bind) {
                hidden.DataBinding += (sender, e) => {
                    if (GetDataItem() != null) hidden.Value = Convert.ToString(Eval("Rule" + rule), CultureInfo.CurrentCulture);
                };
            }
            container.Controls.Add(hidden);
        }
        
        private TextBox CreateNameTextBox(string id) {
            TextBox textBox = CreateTextBox(id, 85);
            BindText(textBox, "Name");
            textBox.Init += NameTextBox_Init;
            return textBox;
        }
        
        private TextBox CreateUrlTextBox(bool bind) {
            TextBox textBox = Prepare(new TextBox(), "tbxUrl");
            textBox.EnableTheming = true;
            textBox.Width = Unit.Percentage(85);
            if (bind) BindText(textBox, "Url");
            return textBox;
        }
        
        private TextBox CreateTextBox(string id, double widthPercent) {
            TextBox textBox = Prepare(new TextBox(), id);
            textBox.Width = Unit.Percentage(widthPercent);
            return textBox;
        }
        
        private void BindText(TextBox textBox, string field) {
            textBox.DataBinding += (sender, e) => {
                if (GetDataItem() != null) textBox.Text = Convert.ToString(Eval(field), CultureInfo.CurrentCulture);
            };
        }
        
        private RequiredFieldValidator CreateNameValidator(string id, string controlToValidate) {
            RequiredFieldValidator validator = Prepare(new RequiredFieldValidator(), id);
            validator.ControlToValidate = controlToValidate;
            validator.ErrorMessage = "*";
            validator.ToolTip = "*必须填写分类名称";
            return validator;
        }
        
        private DropDownList CreateTargetList(bool bind) {
            DropDownList list = Prepare(new DropDownList(), "ddlTarget");
            list.Width = Unit.Percentage(30);
            list.Items.Add(new ListItem("默认窗口", ""));
            list.Items.Add(new ListItem("新开窗口", "_blank"));
            list.Items.Add(new ListItem("当前窗口", "_self"));
            list.Items.Add(new ListItem("父级窗口", "_parent"));
            list.Items.Add(new ListItem("顶级窗口", "_top"));
            if (bind) {
                list.DataBinding += (sender, e) => {
                    if (GetDataItem() != null) list.SelectedValue = Convert.ToString(Eval("Target"), CultureInfo.CurrentCulture);
                };
            }
            return list;
        }
        
        private CheckBox CreateCensorBox(string id, bool clientInit) {
            CheckBox box = Prepare(new CheckBox(), id);
            box.Text = "生效";
            box.TextAlign = TextAlign.Left;
            box.DataBinding += (sender, e) => {
                if (GetDataItem() != null) box.Checked = (bool)Eval("Censor");
            };
            if (clientInit) box.Init += cbx_Censor_Init;
            return box;
        }
        
        private Button CreateSaveButton(string commandName) {
            Button button = Prepare(new Button(), "btnSave");
            button.CausesValidation = true;
            button.ClientIDMode = ClientIDMode.Static;
            if (commandName != null) button.CommandName = commandName;
            button.Text = "保存";
            button.ToolTip = "Enter保存";
            return button;
        }
        
        private LinkButton CreateLinkButton(string id, string commandName, Color foreColor, string text, string toolTip) {
            LinkButton button = Prepare(new LinkButton(), id);
            button.CausesValidation = false;
            button.CommandName = commandName;
            button.ForeColor = foreColor;
            button.Text = text;
            button.ToolTip = toolTip;
            return button;
        }
        
        private T Prepare<T>(T control, string id) where T : Control {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }
        
        private static void AddLiteral(Control container, string text) {
            container.Controls.Add(new LiteralControl(text));
        }
    }
}
