/*
 * Builds the template columns of the user list grid in code. For most fields there is a factory
 * for each control, a DataBinding handler that fills the control from the current row with Eval,
 * and an Extract method that reads the value back into a dictionary keyed by field name. A
 * Build…Column method then joins them into one TemplateField with item, edit and footer templates.
 * Footer templates hold unbound input controls for a new row. The control IDs set here are the
 * same strings that the Extract methods and the page's CheckData and update handler pass to
 * FindControl, so an ID change must be made in all of them.
 */
namespace ASP
{
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// 用户档案列表的模板列
    /// </summary>
    public partial class app_sys_user_aspx : Web.App.Sys.User, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region   姓名
        /// <summary>
        /// CommandName "Select" makes a click on the name raise the grid's select command.
        /// CausesValidation false lets that postback go through even when other inputs on the page
        /// fail validation.
        /// </summary>
        private LinkButton BuildTrueNameLink()
        {
            LinkButton lbt_TrueName = new LinkButton();
            // The theme skin is applied first, so each property set explicitly below overrides
            // whatever the skin set.
            lbt_TrueName.ApplyStyleSheetSkin(this);
            lbt_TrueName.ID = "lbt_TrueName";
            lbt_TrueName.CausesValidation = false;
            lbt_TrueName.CommandName = "Select";
            lbt_TrueName.ToolTip = "单击选择当前行";
            lbt_TrueName.DataBinding += new EventHandler(TrueNameLink_DataBinding);
            return lbt_TrueName;
        }

        /// <summary>
        /// Runs once for each row as the grid binds. When no row object is current, the text is
        /// left unchanged. Convert.ToString turns a DBNull TrueName into an empty string rather
        /// than throwing.
        /// </summary>
        public void TrueNameLink_DataBinding(object sender, EventArgs e)
        {
            LinkButton lbt_TrueName = (LinkButton)sender;
            if (this.Page.GetDataItem() != null) lbt_TrueName.Text = Convert.ToString(Eval("TrueName"), CultureInfo.CurrentCulture);
        }

        private void BuildTrueNameItemTemplate(Control container)
        {
            container.Controls.Add(BuildTrueNameLink());
        }

        /// <summary>
        /// Two-way extractor for the item template. It returns {"TrueName": link text}, or an empty
        /// dictionary when the container holds no lbt_TrueName, for example when it was built from
        /// another template.
        /// </summary>
        public IOrderedDictionary ExtractTrueNameItemValues(Control container)
        {
            LinkButton lbt_TrueName = (LinkButton)container.FindControl("lbt_TrueName");
            OrderedDictionary values = new OrderedDictionary();
            if (lbt_TrueName != null) values["TrueName"] = lbt_TrueName.Text;
            return values;
        }

        /// <summary>
        /// The item template is built from the methods above, while the edit and footer templates
        /// come from other builders. The grid passes "TrueName" as the sort expression when this
        /// header is clicked, and the column takes 7% of the grid width.
        /// </summary>
        private TemplateField BuildTrueNameColumn()
        {
            TemplateField column = new TemplateField();
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control99, __ExtractValues__control99);
            column.FooterTemplate = new CompiledTemplateBuilder(__BuildControl__control101);
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTrueNameItemTemplate, ExtractTrueNameItemValues);
            column.HeaderText = " 姓名";
            column.SortExpression = "TrueName";
            column.HeaderStyle.Width = Unit.Percentage(7);
            return column;
        }
        #endregion

        #region   账号
        /// <summary>
        /// In edit mode the account is shown only as a label, so it cannot be changed there.
        /// ExtractUserNameEditValues still returns it under "UserName".
        /// </summary>
        private Label BuildUserNameEditLabel()
        {
            Label Label5 = new Label();
            Label5.ApplyStyleSheetSkin(this);
            Label5.ID = "Label5";
            Label5.DataBinding += new EventHandler(UserNameEditLabel_DataBinding);
            return Label5;
        }

        public void UserNameEditLabel_DataBinding(object sender, EventArgs e)
        {
            Label Label5 = (Label)sender;
            if (this.Page.GetDataItem() != null) Label5.Text = Convert.ToString(Eval("UserName"), CultureInfo.CurrentCulture);
        }

        private void BuildUserNameEditTemplate(Control container)
        {
            // Non-breaking spaces pad the label on both sides inside the edit cell.
            container.Controls.Add(new LiteralControl("&nbsp;"));
            container.Controls.Add(BuildUserNameEditLabel());
            container.Controls.Add(new LiteralControl("&nbsp;"));
        }

        public IOrderedDictionary ExtractUserNameEditValues(Control container)
        {
            Label Label5 = (Label)container.FindControl("Label5");
            OrderedDictionary values = new OrderedDictionary();
            if (Label5 != null) values["UserName"] = Label5.Text;
            return values;
        }

        /// <summary>
        /// Footer box for typing a new account. It carries browser-side pattern and required
        /// attributes, and no server-side check is attached here.
        /// </summary>
        private TextBox BuildUserNameFooterTextBox()
        {
            TextBox tbx_UserName = new TextBox();
            tbx_UserName.ApplyStyleSheetSkin(this);
            tbx_UserName.ID = "tbx_UserName";
            tbx_UserName.ToolTip = "用户帐号必须以字母或汉字开头，允许2-16字符，允许字母、汉字、数字及下划线";
            tbx_UserName.Width = Unit.Percentage(95);
            // The first character must be an ASCII letter or a CJK character in U+4E00–U+9FA5,
            // followed by 1–15 letters, digits, underscores or such characters, for a total length
            // of 2–16. For example "a1" matches, "1a" fails on its first character, and "a" is too
            // short. The tooltip above states the same rule.
            tbx_UserName.Attributes["pattern"] = "^[a-zA-Z\\u4e00-\\u9fa5][a-zA-Z0-9_\\u4e00-\\u9fa5]{1,15}$";
            // An empty value still renders the attribute, and browsers treat the mere presence of
            // required as switched on.
            tbx_UserName.Attributes["required"] = "";
            // Points the box's Init at the page's tbx_UserName_Init handler.
            tbx_UserName.Init += new EventHandler(tbx_UserName_Init);
            return tbx_UserName;
        }

        private void BuildUserNameFooterTemplate(Control container)
        {
            container.Controls.Add(BuildUserNameFooterTextBox());
        }

        /// <summary>
        /// The read-mode label gets the ID Label14, distinct from the edit label Label5, so
        /// FindControl can tell which template a cell was built from.
        /// </summary>
        private Label BuildUserNameItemLabel()
        {
            Label Label14 = new Label();
            Label14.ApplyStyleSheetSkin(this);
            Label14.ID = "Label14";
            Label14.DataBinding += new EventHandler(UserNameItemLabel_DataBinding);
            return Label14;
        }

        public void UserNameItemLabel_DataBinding(object sender, EventArgs e)
        {
            Label Label14 = (Label)sender;
            if (this.Page.GetDataItem() != null) Label14.Text = Convert.ToString(Eval("UserName"), CultureInfo.CurrentCulture);
        }

        private void BuildUserNameItemTemplate(Control container)
        {
            container.Controls.Add(BuildUserNameItemLabel());
        }

        public IOrderedDictionary ExtractUserNameItemValues(Control container)
        {
            Label Label14 = (Label)container.FindControl("Label14");
            OrderedDictionary values = new OrderedDictionary();
            if (Label14 != null) values["UserName"] = Label14.Text;
            return values;
        }

        /// <summary>
        /// Sorts on UserName. The item and edit templates both round-trip the account under the
        /// same "UserName" key.
        /// </summary>
        private TemplateField BuildUserNameColumn()
        {
            TemplateField column = new TemplateField();
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildUserNameEditTemplate, ExtractUserNameEditValues);
            column.FooterTemplate = new CompiledTemplateBuilder(BuildUserNameFooterTemplate);
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUserNameItemTemplate, ExtractUserNameItemValues);
            column.HeaderText = "账号";
            column.SortExpression = "UserName";
            column.HeaderStyle.Width = Unit.Percentage(6);
            return column;
        }
        #endregion

        #region   密码
        /// <summary>
        /// No DataBinding is attached, so the edit box always starts empty and the stored password
        /// is never written back into the page.
        /// </summary>
        private TextBox BuildPasswordEditTextBox()
        {
            TextBox tbx_Password = new TextBox();
            tbx_Password.ApplyStyleSheetSkin(this);
            tbx_Password.ID = "tbx_Password";
            tbx_Password.Width = Unit.Percentage(95);
            return tbx_Password;
        }

        private void BuildPasswordEditTemplate(Control container)
        {
            container.Controls.Add(BuildPasswordEditTextBox());
        }

        private TextBox BuildPasswordFooterTextBox()
        {
            TextBox tbx_Password = new TextBox();
            tbx_Password.ApplyStyleSheetSkin(this);
            tbx_Password.ID = "tbx_Password";
            // TabIndex -1 takes the footer password box out of the keyboard tab order.
            tbx_Password.TabIndex = -1;
            tbx_Password.Width = Unit.Percentage(95);
            return tbx_Password;
        }

        private void BuildPasswordFooterTemplate(Control container)
        {
            container.Controls.Add(BuildPasswordFooterTextBox());
        }

        private TemplateField BuildPasswordColumn()
        {
            TemplateField column = new TemplateField();
            // A null extractor means no two-way values are taken from this template; the password
            // is read by FindControl instead. The column has no item template, so rows in read
            // mode show an empty cell.
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildPasswordEditTemplate, null);
            column.FooterTemplate = new CompiledTemplateBuilder(BuildPasswordFooterTemplate);
            column.HeaderText = "密码";
            column.HeaderStyle.Font.Bold = false;
            column.HeaderStyle.Width = Unit.Percentage(6);
            return column;
        }
        #endregion

        #region   所属部门
        /// <summary>
        /// Displays each entry's Name and posts back its Code, so the selected value is a
        /// department code, not a display name.
        /// </summary>
        private DropDownList BuildKindEditList()
        {
            DropDownList ddl_Kind = new DropDownList();
            ddl_Kind.ApplyStyleSheetSkin(this);
            ddl_Kind.ID = "ddl_Kind";
            ddl_Kind.DataTextField = "Name";
            ddl_Kind.DataValueField = "Code";
            ddl_Kind.Width = Unit.Percentage(99);
            ddl_Kind.DataBinding += new EventHandler(KindEditList_DataBinding);
            return ddl_Kind;
        }

        /// <summary>
        /// The source list is fetched again on every bind. The SelectedValue set before the items
        /// load is held until the list is filled. If the row's Kind code is not among those items,
        /// the binding fails.
        /// </summary>
        public void KindEditList_DataBinding(object sender, EventArgs e)
        {
            DropDownList ddl_Kind = (DropDownList)sender;
            ddl_Kind.DataSource = Web.Lib.MyCode("System_UserKind", "");
            if (this.Page.GetDataItem() != null) ddl_Kind.SelectedValue = Convert.ToString(Eval("Kind"), CultureInfo.CurrentCulture);
        }

        private void BuildKindEditTemplate(Control container)
        {
            container.Controls.Add(BuildKindEditList());
        }

        public IOrderedDictionary ExtractKindEditValues(Control container)
        {
            DropDownList ddl_Kind = (DropDownList)container.FindControl("ddl_Kind");
            OrderedDictionary values = new OrderedDictionary();
            if (ddl_Kind != null) values["Kind"] = ddl_Kind.SelectedValue;
            return values;
        }

        private DropDownList BuildKindFooterList()
        {
            DropDownList ddl_Kind = new DropDownList();
            ddl_Kind.ApplyStyleSheetSkin(this);
            ddl_Kind.ID = "ddl_Kind";
            ddl_Kind.DataTextField = "Name";
            ddl_Kind.DataValueField = "Code";
            ddl_Kind.Width = Unit.Percentage(99);
            ddl_Kind.DataBinding += new EventHandler(KindFooterList_DataBinding);
            ddl_Kind.Init += new EventHandler(ddl_Kind_Init);
            return ddl_Kind;
        }

        /// <summary>
        /// The source is the same list as in the edit template, but no item is preselected, so the
        /// first entry is the default for a new row.
        /// </summary>
        public void KindFooterList_DataBinding(object sender, EventArgs e)
        {
            DropDownList ddl_Kind = (DropDownList)sender;
            ddl_Kind.DataSource = Web.Lib.MyCode("System_UserKind", "");
        }

        private void BuildKindFooterTemplate(Control container)
        {
            container.Controls.Add(BuildKindFooterList());
        }

        private Label BuildKindItemLabel()
        {
            Label Label16 = new Label();
            Label16.ApplyStyleSheetSkin(this);
            Label16.ID = "Label16";
            Label16.DataBinding += new EventHandler(KindItemLabel_DataBinding);
            return Label16;
        }

        /// <summary>
        /// Read mode shows KindName, the readable department name, rather than the Kind code used
        /// in edit mode.
        /// </summary>
        public void KindItemLabel_DataBinding(object sender, EventArgs e)
        {
            Label Label16 = (Label)sender;
            if (this.Page.GetDataItem() != null) Label16.Text = Convert.ToString(Eval("KindName"), CultureInfo.CurrentCulture);
        }

        private void BuildKindItemTemplate(Control container)
        {
            container.Controls.Add(BuildKindItemLabel());
        }

        public IOrderedDictionary ExtractKindItemValues(Control container)
        {
            Label Label16 = (Label)container.FindControl("Label16");
            OrderedDictionary values = new OrderedDictionary();
            if (Label16 != null) values["KindName"] = Label16.Text;
            return values;
        }

        /// <summary>
        /// Sorting uses KindName, matching the text shown in read mode, and the footer cell is left
        /// aligned. The column takes 16% of the grid width.
        /// </summary>
        private TemplateField BuildKindColumn()
        {
            TemplateField column = new TemplateField();
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildKindEditTemplate, ExtractKindEditValues);
            column.FooterTemplate = new CompiledTemplateBuilder(BuildKindFooterTemplate);
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildKindItemTemplate, ExtractKindItemValues);
            column.HeaderText = "所属部门";
            column.SortExpression = "KindName";
            column.FooterStyle.HorizontalAlign = HorizontalAlign.Left;
            column.HeaderStyle.Width = Unit.Percentage(16);
            return column;
        }
        #endregion

        #region   领导
        private CheckBox BuildDirectorEditCheckBox()
        {
            CheckBox CheckBox2 = new CheckBox();
            CheckBox2.ApplyStyleSheetSkin(this);
            CheckBox2.ID = "CheckBox2";
            CheckBox2.DataBinding += new EventHandler(DirectorEditCheckBox_DataBinding);
            return CheckBox2;
        }

        /// <summary>
        /// The (bool) cast requires Director to be a non-null boolean. A DBNull value makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public void DirectorEditCheckBox_DataBinding(object sender, EventArgs e)
        {
            CheckBox CheckBox2 = (CheckBox)sender;
            if (this.Page.GetDataItem() != null) CheckBox2.Checked = (bool)Eval("Director");
        }

        private void BuildDirectorEditTemplate(Control container)
        {
            container.Controls.Add(BuildDirectorEditCheckBox());
        }

        /// <summary>
        /// Returns {"Director": checked state}, which the grid can use as the new value on update.
        /// </summary>
        public IOrderedDictionary ExtractDirectorEditValues(Control container)
        {
            CheckBox CheckBox2 = (CheckBox)container.FindControl("CheckBox2");
            OrderedDictionary values = new OrderedDictionary();
            if (CheckBox2 != null) values["Director"] = CheckBox2.Checked;
            return values;
        }

        /// <summary>
        /// The footer checkbox has no data binding, so a new row always starts unchecked.
        /// </summary>
        private CheckBox BuildDirectorFooterCheckBox()
        {
            CheckBox cbx_Director = new CheckBox();
            cbx_Director.ApplyStyleSheetSkin(this);
            cbx_Director.ID = "cbx_Director";
            return cbx_Director;
        }

        private void BuildDirectorFooterTemplate(Control container)
        {
            container.Controls.Add(BuildDirectorFooterCheckBox());
        }

        private CheckBox BuildDirectorItemCheckBox()
        {
            CheckBox CheckBox3 = new CheckBox();
            CheckBox3.ApplyStyleSheetSkin(this);
            CheckBox3.ID = "CheckBox3";
            // Disabled so that read-mode rows show the flag but the user cannot toggle it.
            CheckBox3.Enabled = false;
            CheckBox3.DataBinding += new EventHandler(DirectorItemCheckBox_DataBinding);
            return CheckBox3;
        }

        public void DirectorItemCheckBox_DataBinding(object sender, EventArgs e)
        {
            CheckBox CheckBox3 = (CheckBox)sender;
            if (this.Page.GetDataItem() != null) CheckBox3.Checked = (bool)Eval("Director");
        }

        private void BuildDirectorItemTemplate(Control container)
        {
            container.Controls.Add(BuildDirectorItemCheckBox());
        }

        public IOrderedDictionary ExtractDirectorItemValues(Control container)
        {
            CheckBox CheckBox3 = (CheckBox)container.FindControl("CheckBox3");
            OrderedDictionary values = new OrderedDictionary();
            if (CheckBox3 != null) values["Director"] = CheckBox3.Checked;
            return values;
        }

        /// <summary>
        /// Centres the checkbox in item and footer cells. The column sorts on the raw Director
        /// flag.
        /// </summary>
        private TemplateField BuildDirectorColumn()
        {
            TemplateField column = new TemplateField();
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildDirectorEditTemplate, ExtractDirectorEditValues);
            column.FooterTemplate = new CompiledTemplateBuilder(BuildDirectorFooterTemplate);
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDirectorItemTemplate, ExtractDirectorItemValues);
            column.HeaderText = "领导";
            column.SortExpression = "Director";
            column.HeaderStyle.Width = Unit.Percentage(4);
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            column.FooterStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }
        #endregion

        #region   工号
        /// <summary>
        /// Unlike the account, the user number stays editable in edit mode, through a bound text
        /// box.
        /// </summary>
        private TextBox BuildUserNoEditTextBox()
        {
            TextBox TextBox2 = new TextBox();
            TextBox2.ApplyStyleSheetSkin(this);
            TextBox2.ID = "TextBox2";
            TextBox2.Width = Unit.Percentage(90);
            TextBox2.DataBinding += new EventHandler(UserNoEditTextBox_DataBinding);
            return TextBox2;
        }

        public void UserNoEditTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox TextBox2 = (TextBox)sender;
            if (this.Page.GetDataItem() != null) TextBox2.Text = Convert.ToString(Eval("UserNo"), CultureInfo.CurrentCulture);
        }

        private void BuildUserNoEditTemplate(Control container)
        {
            container.Controls.Add(BuildUserNoEditTextBox());
        }

        public IOrderedDictionary ExtractUserNoEditValues(Control container)
        {
            TextBox TextBox2 = (TextBox)container.FindControl("TextBox2");
            OrderedDictionary values = new OrderedDictionary();
            if (TextBox2 != null) values["UserNo"] = TextBox2.Text;
            return values;
        }

        private TextBox BuildUserNoFooterTextBox()
        {
            TextBox tbx_UserNo = new TextBox();
            tbx_UserNo.ApplyStyleSheetSkin(this);
            tbx_UserNo.ID = "tbx_UserNo";
            // The footer box starts with a preset value instead of being empty.
            tbx_UserNo.Text = "99";
            tbx_UserNo.Width = Unit.Percentage(90);
            return tbx_UserNo;
        }

        private void BuildUserNoFooterTemplate(Control container)
        {
            container.Controls.Add(BuildUserNoFooterTextBox());
        }

        /// <summary>
        /// Read-mode label for the user number, with the ID Label15.
        /// </summary>
        private Label BuildUserNoItemLabel()
        {
            Label Label15 = new Label();
            Label15.ApplyStyleSheetSkin(this);
            Label15.ID = "Label15";
            Label15.DataBinding += new EventHandler(__DataBinding__control145);
            return Label15;
        }
        #endregion
    }
}
