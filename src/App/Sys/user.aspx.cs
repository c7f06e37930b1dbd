/*
 * Builds the control tree for a page that lists users. FrameworkInitialize calls
 * __BuildControlTree, which adds the head and form1. form1 holds SqlDataSource1, a filter bar
 * (total label, two drop-down lists, a checkbox list, a keyword box and a search button),
 * GridView1, a bulleted message list and a hidden GridView2. GridView2 gets eleven template
 * columns; the last three shown here are built the same way. A column method pairs a template
 * build method, which places a Label whose DataBinding handler fills it through Eval, with an
 * extract method that reads the Label text back into a dictionary keyed by the same field name.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    public partial class app_sys_user_aspx : Web.App.Sys.User, IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Runs each time the FileSpace label binds inside a GridView2 row. If Page.GetDataItem
        /// finds no current data item, it returns early and leaves Text as it was; otherwise Text
        /// comes from Eval on the row.
        /// </summary>
        public void __DataBinding__control283(object sender, EventArgs e) {
            Label target = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            // Formats with the current culture, so a FileSpace of 12.5 shows as "12.5" under en-US
            // and "12,5" under de-DE; a null value gives an empty string.
            target.Text = System.Convert.ToString(this.Eval("FileSpace"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control282(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control283();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl("M"));
        }
        
        [DebuggerNonUserCode()]
        public IOrderedDictionary @__ExtractValues__control282(System.Web.UI.Control @__container) {
            Label target = ((Label)(@__container.FindControl("Label9")));
            OrderedDictionary bindings = new OrderedDictionary();
            if ((target != null)) {
                bindings["FileSpace"] = target.Text;
            }
            return bindings;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control284(TableItemStyle __ctrl) {
            // Centers the cells of the FileSpace column; the method receives the column's existing
            // ItemStyle and sets it in place.
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
        }
        
        [DebuggerNonUserCode()]
        private TemplateField @__BuildControl__control281() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            ITemplate @__template;
            @__template = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control282), new ExtractTemplateValuesMethod(this.@__ExtractValues__control282));
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "文件空间";
            @__ctrl.SortExpression = "FileSpace";
            this.@__BuildControl__control284(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Label @__BuildControl__control287() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control287);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same flow as the FileSpace handler, but it reads FileSize. A missing data item leaves
        /// the label unchanged.
        /// </summary>
        public void __DataBinding__control287(object sender, EventArgs e) {
            Label target = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("FileSize"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control286(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control287();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl("M"));
        }
        
        [DebuggerNonUserCode()]
        public IOrderedDictionary @__ExtractValues__control286(System.Web.UI.Control @__container) {
            Label target = ((Label)(@__container.FindControl("Label7")));
            OrderedDictionary bindings = new OrderedDictionary();
            if ((target != null)) {
                bindings["FileSize"] = target.Text;
            }
            return bindings;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control288(TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
        }
        
        [DebuggerNonUserCode()]
        private TemplateField @__BuildControl__control285() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            ITemplate @__template;
            @__template = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control286), new ExtractTemplateValuesMethod(this.@__ExtractValues__control286));
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "附件大小";
            @__ctrl.SortExpression = "FileSize";
            this.@__BuildControl__control288(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Label @__BuildControl__control291() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label8";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control291);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Label8 from MsgAmount with current-culture formatting, or returns early when no
        /// data item is current.
        /// </summary>
        public void __DataBinding__control291(object sender, EventArgs e) {
            Label target = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(this.Eval("MsgAmount"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control290(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control291();
            __parser.AddParsedSubObject(@__ctrl2);
        }
        
        [DebuggerNonUserCode()]
        public IOrderedDictionary @__ExtractValues__control290(System.Web.UI.Control @__container) {
            Label target = ((Label)(@__container.FindControl("Label8")));
            OrderedDictionary bindings = new OrderedDictionary();
            if ((target != null)) {
                bindings["MsgAmount"] = target.Text;
            }
            return bindings;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control292(TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
        }
        
        [DebuggerNonUserCode()]
        private TemplateField @__BuildControl__control289() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            ITemplate @__template;
            @__template = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control290), new ExtractTemplateValuesMethod(this.@__ExtractValues__control290));
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "群选用户";
            @__ctrl.SortExpression = "MsgAmount";
            this.@__BuildControl__control292(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control249(DataControlFieldCollection __ctrl) {
            TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control250();
            __ctrl.Add(@__ctrl2);
            TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control253();
            __ctrl.Add(@__ctrl3);
            TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control256();
            __ctrl.Add(@__ctrl4);
            TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control260();
            __ctrl.Add(@__ctrl5);
            TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control263();
            __ctrl.Add(@__ctrl6);
            TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control267();
            __ctrl.Add(@__ctrl7);
            TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control270();
            __ctrl.Add(@__ctrl8);
            TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control277();
            __ctrl.Add(@__ctrl9);
            TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control281();
            __ctrl.Add(@__ctrl10);
            TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control285();
            __ctrl.Add(@__ctrl11);
            TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control289();
            __ctrl.Add(@__ctrl12);
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control293(TableItemStyle __ctrl) {
            // Centers GridView2's header cells; header and item alignment are set separately.
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
        }
        
        [DebuggerNonUserCode()]
        private GridView @__BuildControlGridView2() {
            GridView @__ctrl;
            @__ctrl = new GridView();
            this.GridView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GridView2";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataKeyNames = new string[] {
                    "UserName"};
            @__ctrl.Visible = false;
            // Pager, footer, columns and header are configured by helper methods that mutate the
            // grid's own style and collection objects.
            this.@__BuildControl__control247(@__ctrl.PagerSettings);
            this.@__BuildControl__control248(@__ctrl.FooterStyle);
            this.@__BuildControl__control249(@__ctrl.Columns);
            this.@__BuildControl__control293(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private HtmlForm @__BuildControlform1() {
            HtmlForm @__ctrl;
            @__ctrl = new HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            SqlDataSource @__ctrl2;
            @__ctrl2 = this.@__BuildControlSqlDataSource1();
            __parser.AddParsedSubObject(@__ctrl2);
            // Static markup opens the filter bar; lbl_Total sits between the two literal text
            // pieces that surround the user count.
            __parser.AddParsedSubObject(new LiteralControl("\r\n        <dl class=\"dl form_bar\">\r\n            <dt>\r\n                当前有"));
            Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbl_Total();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new LiteralControl("个用户\r\n            </dt>\r\n            <dd>\r\n                "));
            DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddl_Kind();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            CheckBoxList @__ctrl5;
            @__ctrl5 = this.@__BuildControlcbl_Limit();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlddl_OrderBy();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                &nbsp;\r\n                姓名或用户名："));
            TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltbx_Keyword();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            Button @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtnSearch();
            __parser.AddParsedSubObject(@__ctrl8);
            // Closes the filter bar markup before GridView1, so the grid renders outside the dl
            // element.
            __parser.AddParsedSubObject(new LiteralControl("\r\n           </dd>\r\n        </dl>\r\n        "));
            GridView @__ctrl9;
            @__ctrl9 = this.@__BuildControlGridView1();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new LiteralControl("\r\n    <div class=\"tip\">\r\n        "));
            BulletedList @__ctrl10;
            @__ctrl10 = this.@__BuildControlblsMsg();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n    "));
            // GridView2 is added last, after the tip div holding blsMsg; the hidden grid therefore
            // takes the final place in the form's child list.
            GridView @__ctrl11;
            @__ctrl11 = this.@__BuildControlGridView2();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(app_sys_user_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            HtmlForm @__ctrl3;
            @__ctrl3 = this.@__BuildControlform1();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(app_sys_user_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            base.AddWrappedFileDependencies(app_sys_user_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -2034075326;
        }
        
        [DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
