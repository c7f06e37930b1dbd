namespace ASP {
    
    
    public partial class app_sys_attendancelist_aspx : global::Web.App.Sys.AttendanceList, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            __ctrl.PagerTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            __ctrl.ID = "GridView1";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.CssClass = "grid";
            __ctrl.DataKeyNames = new string[] {
                    "Id"};
            __ctrl.DataSourceID = "SqlDataSource1";
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 20;
            __ctrl.ShowHeaderWhenEmpty = true;
            this.__BuildControl__control12(__ctrl.EditRowStyle);
            this.__BuildControl__control13(__ctrl.EmptyDataRowStyle);
            this.__BuildControl__control14(__ctrl.FooterStyle);
            this.__BuildControl__control15(__ctrl.PagerStyle);
            this.__BuildControl__control16(__ctrl.RowStyle);
            this.__BuildControl__control17(__ctrl.AlternatingRowStyle);
            this.__BuildControl__control18(__ctrl.Columns);
            this.__BuildControl__control338(__ctrl.HeaderStyle);
            this.__BuildControl__control339(__ctrl.SelectedRowStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl12);
            global::System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl13);
            global::System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl14);
            global::System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl15);
            global::System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl16);
            global::System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl17);
            global::System.Web.UI.WebControls.TemplateField __ctrl18;
            __ctrl18 = this.__BuildControl__control178();
            __ctrl.Add(__ctrl18);
            global::System.Web.UI.WebControls.TemplateField __ctrl19;
            __ctrl19 = this.__BuildControl__control188();
            __ctrl.Add(__ctrl19);
            global::System.Web.UI.WebControls.TemplateField __ctrl20;
            __ctrl20 = this.__BuildControl__control198();
            __ctrl.Add(__ctrl20);
            global::System.Web.UI.WebControls.TemplateField __ctrl21;
            __ctrl21 = this.__BuildControl__control208();
            __ctrl.Add(__ctrl21);
            global::System.Web.UI.WebControls.TemplateField __ctrl22;
            __ctrl22 = this.__BuildControl__control218();
            __ctrl.Add(__ctrl22);
            global::System.Web.UI.WebControls.TemplateField __ctrl23;
            __ctrl23 = this.__BuildControl__control228();
            __ctrl.Add(__ctrl23);
            global::System.Web.UI.WebControls.TemplateField __ctrl24;
            __ctrl24 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl24);
            global::System.Web.UI.WebControls.TemplateField __ctrl25;
            __ctrl25 = this.__BuildControl__control248();
            __ctrl.Add(__ctrl25);
            global::System.Web.UI.WebControls.TemplateField __ctrl26;
            __ctrl26 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl26);
            global::System.Web.UI.WebControls.TemplateField __ctrl27;
            __ctrl27 = this.__BuildControl__control268();
            __ctrl.Add(__ctrl27);
            global::System.Web.UI.WebControls.TemplateField __ctrl28;
            __ctrl28 = this.__BuildControl__control278();
            __ctrl.Add(__ctrl28);
            global::System.Web.UI.WebControls.TemplateField __ctrl29;
            __ctrl29 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl29);
            global::System.Web.UI.WebControls.TemplateField __ctrl30;
            __ctrl30 = this.__BuildControl__control298();
            __ctrl.Add(__ctrl30);
            global::System.Web.UI.WebControls.TemplateField __ctrl31;
            __ctrl31 = this.__BuildControl__control308();
            __ctrl.Add(__ctrl31);
            global::System.Web.UI.WebControls.TemplateField __ctrl32;
            __ctrl32 = this.__BuildControl__control318();
            __ctrl.Add(__ctrl32);
            global::System.Web.UI.WebControls.TemplateField __ctrl33;
            __ctrl33 = this.__BuildControl__control328();
            __ctrl.Add(__ctrl33);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control338(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_head";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control339(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "grid_foot";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control340(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control342() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control343));
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), null);
            __ctrl.HeaderText = "姓名";
            __ctrl.SortExpression = "HumanId";
            this.__BuildControl__control347(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control343(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control344();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control344() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox34";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control344);
            return __ctrl;
        }
        
        public void __DataBinding__control344(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("HumanId"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control343(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox34")));
            global::System.Collections.Specialized.OrderedDictionary extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["HumanId"] = target.Text;
            }
            return extractedValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control345(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control346() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label2";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control346);
            return __ctrl;
        }
        
        public void __DataBinding__control346(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Web.Lib.GetField("system_UserDetail", "TrueName", "UserName = '" + this.Eval("HumanId").ToString().Replace("'", "''") + "'"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control347(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control348() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.AlternatingItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control349), null);
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control350), null);
            __ctrl.HeaderText = "班次";
            __ctrl.SortExpression = "YearMonth";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control349(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    早班<br />\r\n                    中班<br />\r\n                    晚班\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control350(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    早班<br />\r\n                    中班<br />\r\n                    晚班\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control351() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control352), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control352));
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control354));
            __ctrl.HeaderText = "1日";
            __ctrl.SortExpression = "Day1_11";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control352(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control353();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control353() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox35";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control353);
            return __ctrl;
        }
        
        public void __DataBinding__control353(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day1_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control352(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox35")));
            global::System.Collections.Specialized.OrderedDictionary extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Day1_11"] = target.Text;
            }
            return extractedValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control354(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control355();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("-"));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control356();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control357();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("-"));
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control359();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("-"));
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control355() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl1_32";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control355);
            return __ctrl;
        }
        
        public void __DataBinding__control355(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day1_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control356() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl1_33";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control356);
            return __ctrl;
        }
        
        public void __DataBinding__control356(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day1_10", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control357() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl1_34";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control357);
            return __ctrl;
        }
        
        public void __DataBinding__control357(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day1_21", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control358() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl1_35";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control358);
            return __ctrl;
        }
        
        public void __DataBinding__control358(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day1_20", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control359() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl1_36";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control359);
            return __ctrl;
        }
        
        public void __DataBinding__control359(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day1_31", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control360() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl1_37";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control360);
            return __ctrl;
        }
        
        public void __DataBinding__control360(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day1_30", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control354(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label target1 = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl1_32")));
            global::System.Web.UI.WebControls.Label target2 = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl1_33")));
            global::System.Web.UI.WebControls.Label target3 = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl1_34")));
            global::System.Web.UI.WebControls.Label target4 = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl1_35")));
            global::System.Web.UI.WebControls.Label target5 = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl1_36")));
            global::System.Web.UI.WebControls.Label target6 = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lbl1_37")));
            global::System.Collections.Specialized.OrderedDictionary extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target1 != null)) {
                extractedValues["Day1_11"] = target1.Text;
            }
            if ((target2 != null)) {
                extractedValues["Day1_10"] = target2.Text;
            }
            if ((target3 != null)) {
                extractedValues["Day1_21"] = target3.Text;
            }
            if ((target4 != null)) {
                extractedValues["Day1_20"] = target4.Text;
            }
            if ((target5 != null)) {
                extractedValues["Day1_31"] = target5.Text;
            }
            if ((target6 != null)) {
                extractedValues["Day1_30"] = target6.Text;
            }
            return extractedValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control362(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control363();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control363() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox36";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control363);
            return __ctrl;
        }
        
        public void __DataBinding__control363(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day2_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control362(global::System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox36")));
            global::System.Collections.Specialized.OrderedDictionary extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["Day2_11"] = target.Text;
            }
            return extractedValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control365() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl2_32";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control365);
            return __ctrl;
        }
        
        public void __DataBinding__control365(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day2_11", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control366() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl2_33";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control366);
            return __ctrl;
        }
        
        public void __DataBinding__control366(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day2_10", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control367() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl2_34";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control367);
            return __ctrl;
        }
        
        public void __DataBinding__control367(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day2_21", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control368() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl2_35";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control368);
            return __ctrl;
        }
        
        public void __DataBinding__control368(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day2_20", "{0:t}"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control369() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl2_36";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control369);
            return __ctrl;
        }
    }
}
