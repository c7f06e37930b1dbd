/*
 * Builds the control trees for a user-administration page in code. A toolbar template lays out six
 * filter controls from other builders plus export and bulk-delete link buttons inside
 * definition-list markup. An add-user template holds a one-row table of inputs with preset
 * defaults and a save button. A single-line setter assigns each grid style's CSS class. An edit
 * template for the TrueName column binds its text box from the current row and reads it back, and
 * a second template holds an empty true-name input. The kind and role lists get their data sources
 * only during data binding.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class app_sys_user_aspx : Web.App.Sys.User, IRequiresSessionState, IHttpHandler
    {
        private LinkButton BuildExportButton()
        {
            // Setting TemplateControl before anything else ties the button to this page, so the
            // handler wired below resolves against this instance.
            var exportButton = new LinkButton { TemplateControl = this };
            // The stylesheet skin is applied first, so the explicit ID, text and colour set after
            // it take precedence over skin values.
            exportButton.ApplyStyleSheetSkin(this);
            exportButton.ID = "lbt_Exp";
            exportButton.Text = "导出用户";
            exportButton.ForeColor = Color.Green;
            exportButton.Click += lbt_Exp_Click;
            return exportButton;
        }

        private LinkButton BuildDeleteAllButton()
        {
            var deleteButton = new LinkButton { TemplateControl = this };
            deleteButton.ApplyStyleSheetSkin(this);
            deleteButton.ID = "lbtDeleteAll";
            deleteButton.ForeColor = Color.Red;
            // When the user cancels the browser confirm dialog, the script returns false and the
            // postback that would raise lbtDeleteAll_Click never happens.
            deleteButton.OnClientClick = "return confirm('您确定要批量删除选择的用户吗？');";
            ((IParserAccessor)deleteButton).AddParsedSubObject(new LiteralControl("删除用户"));
            deleteButton.Click += lbtDeleteAll_Click;
            return deleteButton;
        }

        /// <summary>
        /// The literal strings and child controls are appended in render order, so moving any call
        /// reorders the markup and can break the dl/dt/dd nesting.
        /// </summary>
        private void __BuildControl__control42(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                <dl class=\"dl\">\r\n                    <dt class=\"pct45\">\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control43());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control49());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control50());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control51());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control52());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control53());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control54());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControl__control55());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dd style=\"line-height:20px\">\r\n                        "));
            parser.AddParsedSubObject(BuildExportButton());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        &nbsp;"));
            parser.AddParsedSubObject(BuildDeleteAllButton());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </dd>\r\n                </dl>\r\n            "));
        }

        /// <summary>
        /// Wraps one control in a table cell whose width is a percentage of the table, and centres
        /// it only when requested. For example, BuildCell(4, true, box) yields a 4% wide centred
        /// cell whose only child is box.
        /// </summary>
        private TableCell BuildCell(double widthPercent, bool centered, Control content)
        {
            var cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.Width = Unit.Percentage(widthPercent);
            if (centered)
                cell.HorizontalAlign = HorizontalAlign.Center;
            ((IParserAccessor)cell).AddParsedSubObject(content);
            return cell;
        }

        private TextBox BuildNewTrueNameBox()
        {
            var trueNameBox = new TextBox();
            trueNameBox.ApplyStyleSheetSkin(this);
            trueNameBox.ID = "tbx_TrueName";
            trueNameBox.Width = Unit.Percentage(95);
            // An empty required attribute is enough for HTML5 browsers to block form submission
            // while the field is blank.
            trueNameBox.Attributes["required"] = "";
            trueNameBox.Init += tbx_TrueName_Init;
            return trueNameBox;
        }

        private TextBox BuildNewUserNameBox()
        {
            var userNameBox = new TextBox();
            userNameBox.ApplyStyleSheetSkin(this);
            userNameBox.ID = "tbx_UserName";
            userNameBox.ToolTip = "用户帐号必须以字母或汉字开头，允许2-16字符，允许字母、汉字、数字及下划线";
            userNameBox.Width = Unit.Percentage(95);
            // The browser checks the pattern as one whole match: one letter or CJK character, then
            // 1 to 15 letters, digits, underscores or CJK characters. "a1" (2 characters) passes,
            // "1abc" fails on its first character, and a 17-character name fails on length.
            userNameBox.Attributes["pattern"] = "^[a-zA-Z\\u4e00-\\u9fa5][a-zA-Z0-9_\\u4e00-\\u9fa5]{1,15}$";
            userNameBox.Attributes["required"] = "";
            userNameBox.Init += tbx_UserName_Init;
            return userNameBox;
        }

        private TextBox BuildNewPasswordBox()
        {
            var passwordBox = new TextBox();
            passwordBox.ApplyStyleSheetSkin(this);
            passwordBox.ID = "tbx_Password";
            // A tab index of -1 removes the password box from keyboard tab order while leaving it
            // clickable.
            passwordBox.TabIndex = -1;
            passwordBox.Width = Unit.Percentage(95);
            return passwordBox;
        }

        private DropDownList BuildKindList()
        {
            var kindList = new DropDownList();
            kindList.ApplyStyleSheetSkin(this);
            kindList.ID = "ddl_Kind";
            // Items show the Name field and post back the Code field of each entry returned by the
            // data source.
            kindList.DataTextField = "Name";
            kindList.DataValueField = "Code";
            kindList.Width = Unit.Percentage(99);
            kindList.DataBinding += KindList_DataBinding;
            kindList.Init += ddl_Kind_Init;
            return kindList;
        }

        public void KindList_DataBinding(object sender, EventArgs e)
        {
            var kindList = (DropDownList)sender;
            // The source is assigned only when DataBind reaches this list, so the list stays empty
            // if data binding never runs.
            kindList.DataSource = Web.Lib.MyCode("System_UserKind", "");
        }

        private CheckBox BuildCheckBox(string id)
        {
            var checkBox = new CheckBox();
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = id;
            return checkBox;
        }

        private TextBox BuildSmallBox(string id, string text, string toolTip)
        {
            var box = new TextBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.Text = text;
            box.Width = Unit.Percentage(90);
            // A null tooltip leaves the property untouched rather than setting it to an empty
            // string.
            if (toolTip != null)
                box.ToolTip = toolTip;
            return box;
        }

        private CheckBoxList BuildRoleList()
        {
            var roleList = new CheckBoxList();
            roleList.ApplyStyleSheetSkin(this);
            roleList.ID = "cbl_Role";
            roleList.RepeatColumns = 2;
            roleList.RepeatDirection = RepeatDirection.Horizontal;
            roleList.Font.Size = FontUnit.XSmall;
            // Flow layout renders the two-column checkboxes with spans and line breaks instead of
            // a nested table.
            roleList.RepeatLayout = RepeatLayout.Flow;
            roleList.DataBinding += RoleList_DataBinding;
            return roleList;
        }

        public void RoleList_DataBinding(object sender, EventArgs e)
        {
            var roleList = (CheckBoxList)sender;
            // GetAllRoles yields plain role-name strings, so with no text or value field set, each
            // checkbox's label and value are both the role name.
            roleList.DataSource = Roles.GetAllRoles();
        }

        private Button BuildSaveButton()
        {
            var saveButton = new Button();
            saveButton.ApplyStyleSheetSkin(this);
            saveButton.ID = "btnSave";
            saveButton.Text = "添 加";
            saveButton.Width = Unit.Percentage(95);
            saveButton.ToolTip = "按 Enter 键添加用户";
            // Static ID mode keeps the rendered id exactly "btnSave", so client script can find
            // the button regardless of its naming container.
            saveButton.ClientIDMode = ClientIDMode.Static;
            // The server Click fires only if parent.onForm returns true. That call runs in the
            // parent frame, so the page only works when hosted inside a frame whose parent defines
            // onForm.
            saveButton.OnClientClick = "return parent.onForm(window.frameElement.contentWindow, 'form1')";
            saveButton.Click += btn_Save_Click;
            return saveButton;
        }

        private void BuildAddRowCells(TableCellCollection cells)
        {
            // The cells are added in column order, and their widths add up to 99%:
            // 6.5+6+6+16+4+4+22 = 64.5, the seven 4% cells make 92.5, and the final 6.5 makes 99.
            cells.Add(BuildCell(6.5, false, BuildNewTrueNameBox()));
            cells.Add(BuildCell(6, false, BuildNewUserNameBox()));
            cells.Add(BuildCell(6, false, BuildNewPasswordBox()));
            cells.Add(BuildCell(16, false, BuildKindList()));
            cells.Add(BuildCell(4, true, BuildCheckBox("cbx_Director")));
            // The user-number box starts at 99, and the two space boxes further on start at 100
            // with the upload size at 5, giving new users these values unless edited.
            cells.Add(BuildCell(4, true, BuildSmallBox("tbx_UserNo", "99", null)));
            cells.Add(BuildCell(22, false, BuildRoleList()));

            var lockBox = BuildCheckBox("cbx_IsLock");
            // The lock checkbox is shown but disabled, so a new user can never be created locked
            // from this row.
            lockBox.Enabled = false;
            cells.Add(BuildCell(4, true, lockBox));

            var approvedBox = BuildCheckBox("cbx_IsApproved");
            // Approved and censor checkboxes both start ticked, so a new account is approved by
            // default.
            approvedBox.Checked = true;
            cells.Add(BuildCell(4, true, approvedBox));

            var censorBox = BuildCheckBox("cbx_Censor");
            censorBox.Checked = true;
            cells.Add(BuildCell(4, true, censorBox));

            cells.Add(BuildCell(4, true, BuildSmallBox("tbx_MailSpace", "100", "邮箱空间大小(M)")));
            cells.Add(BuildCell(4, true, BuildSmallBox("tbx_FileSpace", "100", "文件空间大小(M)")));
            cells.Add(BuildCell(4, true, BuildSmallBox("tbx_FileSize", "5", "上传附件大小(M)")));
            cells.Add(BuildCell(4, true, BuildSmallBox("tbx_MsgAmount", "1", "群选用户")));
            cells.Add(BuildCell(6.5, true, BuildSaveButton()));
        }

        private Table BuildAddTable()
        {
            var table = new Table { TemplateControl = this };
            table.ApplyStyleSheetSkin(this);
            table.ID = "Table1";
            table.Width = Unit.Percentage(100);

            var row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            // The cells are filled before the row joins the table, so every control already exists
            // when the table enters the container.
            BuildAddRowCells(row.Cells);
            table.Rows.Add(row);
            return table;
        }

        private void __BuildControl__control58(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(BuildAddTable());
        }

        private void __BuildControl__control93(TableItemStyle style) => style.CssClass = "grid_body";

        private void __BuildControl__control94(TableItemStyle style) => style.CssClass = "grid_foot";

        private void __BuildControl__control95(TableItemStyle style) => style.CssClass = "grid_head";

        private void __BuildControl__control96(TableItemStyle style) => style.CssClass = "grid_even";

        private TextBox BuildTrueNameEditBox()
        {
            var editBox = new TextBox { TemplateControl = this };
            editBox.ApplyStyleSheetSkin(this);
            editBox.ID = "TextBox1";
            editBox.Width = Unit.Percentage(95);
            editBox.Attributes["required"] = "";
            editBox.DataBinding += TrueNameEditBox_DataBinding;
            return editBox;
        }

        public void TrueNameEditBox_DataBinding(object sender, EventArgs e)
        {
            var editBox = (TextBox)sender;
            // Text is filled only when a current data item exists. In insert mode, or outside a
            // bound row, the box keeps whatever it already holds.
            if (Page.GetDataItem() != null)
                editBox.Text = Convert.ToString(Eval("TrueName"), CultureInfo.CurrentCulture);
        }

        private void __BuildControl__control99(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(BuildTrueNameEditBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Reads the edited value back for two-way binding under the key TrueName, matching the
        /// field that Eval reads above. If no TextBox1 exists in the container, an empty dictionary
        /// is returned and no TrueName value is supplied.
        /// </summary>
        public IOrderedDictionary __ExtractValues__control99(Control container)
        {
            var editBox = (TextBox)container.FindControl("TextBox1");
            var values = new OrderedDictionary();
            if (editBox != null)
                values["TrueName"] = editBox.Text;
            return values;
        }

        private TextBox BuildTrueNameInputBox()
        {
            var trueNameBox = new TextBox { TemplateControl = this };
            trueNameBox.ApplyStyleSheetSkin(this);
            trueNameBox.ID = "tbx_TrueName";
            trueNameBox.Width = Unit.Percentage(95);
            trueNameBox.Attributes["required"] = "";
            // The box shares the ID and Init handler of the add-row true-name box, so
            // tbx_TrueName_Init runs for whichever of the two is built.
            trueNameBox.Init += tbx_TrueName_Init;
            return trueNameBox;
        }

        /// <summary>
        /// Adds only an unbound true-name input between whitespace literals. Unlike the edit
        /// template, no data-binding handler or value extraction is attached here.
        /// </summary>
        private void __BuildControl__control101(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(BuildTrueNameInputBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }
    }
}
