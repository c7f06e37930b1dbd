namespace ASP {
    
    
    public partial class app_kit_task_aspx : global::Web.App.Kit.Task, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control136() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;"));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control137() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;"));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "未开始";
            __ctrl.Text = "未开始";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "进行中";
            __ctrl.Text = "进行中";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "等他人";
            __ctrl.Text = "等他人";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control144() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "已推迟";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "已完成";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control145();
            __ctrl.Add(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control139() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlOrderId";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control140(__ctrl.Items);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control138() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControl__control139();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control147() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxWrite";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onClick", "parent.popup(window.frameElement.contentWindow,\'选择办理人\',\'../com/SelectUser.aspx\',[this.id.replace(\'tbxWrite\',\'hdfWrite\'),this.id.replace(\'tbxWrite\',\'tbxWrite\')]);return false;");
            __ctrl.Init -= new global::System.EventHandler(this.SelectTip_Init);
            __ctrl.Init += new global::System.EventHandler(this.SelectTip_Init);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control148() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            __ctrl.ID = "hdfWrite";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control146() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(6D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control147();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HiddenField __ctrl2;
            __ctrl2 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control150() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxStation";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Init -= new global::System.EventHandler(this.tbxStation_Init);
            __ctrl.Init += new global::System.EventHandler(this.tbxStation_Init);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control151() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            __ctrl.ID = "hdfStation";
            __ctrl.Init -= new global::System.EventHandler(this.hdfStation_Init);
            __ctrl.Init += new global::System.EventHandler(this.hdfStation_Init);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control149() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(6D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control150();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HiddenField __ctrl2;
            __ctrl2 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control153() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxRead";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onClick", "parent.popup(window.frameElement.contentWindow,\'选择传阅人\',\'../com/SelectUser.aspx\',[this.id.replace(\'tbxRead\',\'hdfRead\'),this.id.replace(\'tbxRead\',\'tbxRead\')]);");
            __ctrl.Init -= new global::System.EventHandler(this.SelectTip_Init);
            __ctrl.Init += new global::System.EventHandler(this.SelectTip_Init);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControl__control154() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            __ctrl.ID = "hdfRead";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control152() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(6D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control153();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HiddenField __ctrl2;
            __ctrl2 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControl__control156() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSave";
            __ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            __ctrl.Text = " 添加 ";
            __ctrl.ValidationGroup = "insert";
            __ctrl.OnClientClick = "return parent.onForm(window.frameElement.contentWindow, \'form1\')";
            __ctrl.Click -= new global::System.EventHandler(this.btnSave_Click);
            __ctrl.Click += new global::System.EventHandler(this.btnSave_Click);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control155() {
            global::System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(7D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            global::System.Web.UI.WebControls.Button __ctrl1;
            __ctrl1 = this.__BuildControl__control156();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(global::System.Web.UI.WebControls.TableCellCollection __ctrl) {
            global::System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TableCell __ctrl2 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TableCell __ctrl3 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TableCell __ctrl4 = this.__BuildControl__control69();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TableCell __ctrl5 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TableCell __ctrl6 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.TableCell __ctrl7 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.TableCell __ctrl8 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.TableCell __ctrl9 = this.__BuildControl__control146();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.TableCell __ctrl10 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.TableCell __ctrl11 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.TableCell __ctrl12 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control60() {
            global::System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control61(__ctrl.Cells);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(global::System.Web.UI.WebControls.TableRowCollection __ctrl) {
            global::System.Web.UI.WebControls.TableRow __ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table __BuildControl__control58() {
            global::System.Web.UI.WebControls.Table __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Table();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Table1";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control59(__ctrl.Rows);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Table __ctrl1;
            __ctrl1 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control160() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "每页10条";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control161() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "20";
            __ctrl.Text = "每页20条";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control162() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "50";
            __ctrl.Text = "每页50条";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control163() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "100";
            __ctrl.Text = "每页100条";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control160();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control161();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control158() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPageSize";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "border";
            this.__BuildControl__control159(__ctrl.Items);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control158);
            __ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlPageSize_SelectedIndexChanged);
            return __ctrl;
        }
        
        public void __DataBinding__control158(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList target = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container = ((global::System.Web.UI.WebControls.GridViewRow)(target.BindingContainer));
            target.SelectedValue = System.Convert.ToString(((global::System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageSize, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control164() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlPageIndex";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "border";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control164);
            __ctrl.Init -= new global::System.EventHandler(this.ddlPageIndex_Init);
            __ctrl.Init += new global::System.EventHandler(this.ddlPageIndex_Init);
            __ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlPageIndex_SelectedIndexChanged);
            return __ctrl;
        }
        
        public void __DataBinding__control164(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList target = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container = ((global::System.Web.UI.WebControls.GridViewRow)(target.BindingContainer));
            target.SelectedValue = System.Convert.ToString(((global::System.Web.UI.WebControls.GridView)(Container.Parent.Parent)).PageIndex, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control165() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnFirst";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "First";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "首页";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control166() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPrev";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "Prev";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "上一页";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control167() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnNext";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "Next";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "下一页";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control168() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnLast";
            __ctrl.CausesValidation = false;
            __ctrl.CommandArgument = "Last";
            __ctrl.CommandName = "Page";
            __ctrl.Text = "尾页";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <table width=\"100%\">\r\n                            <tr>\r\n                                " +
                        "<td>\r\n                                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControl__control158();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControl__control164();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControl__control168();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td align=\"right\" width=\"50\">\r\n" +
                        "                                    &nbsp;</td>\r\n                            </tr>\r\n                        </table>\r\n                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_even";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control173() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxName";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(97D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("required", "");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control173);
            __ctrl.Init -= new global::System.EventHandler(this.tbx_Name_Init);
            __ctrl.Init += new global::System.EventHandler(this.tbx_Name_Init);
            return __ctrl;
        }
        
        public void __DataBinding__control173(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control172(System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxName")));
            global::System.Collections.Specialized.IOrderedDictionary orderedDictionary;
            orderedDictionary = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                orderedDictionary["Name"] = target.Text;
            }
            return orderedDictionary;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control175() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxName";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(97D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("required", "");
            __ctrl.Init -= new global::System.EventHandler(this.tbx_Name_Init);
            __ctrl.Init += new global::System.EventHandler(this.tbx_Name_Init);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control177() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control177);
            return __ctrl;
        }
        
        public void __DataBinding__control177(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("Name").ToString()).Replace("\r\n", "<br>").Replace(" ", "\u00A0"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control179(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control171() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control172), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control172));
            __ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control174));
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control176), null);
            __ctrl.HeaderText = "任务名称";
            __ctrl.SortExpression = "Name";
            this.__BuildControl__control178(__ctrl.HeaderStyle);
            this.__BuildControl__control179(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control182() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbxDescription";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(97D, global::System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);
            __ctrl.Init -= new global::System.EventHandler(this.tbxDescription_Init);
            __ctrl.Init += new global::System.EventHandler(this.tbxDescription_Init);
            return __ctrl;
        }
        
        public void __DataBinding__control182(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Description"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
    }
}
