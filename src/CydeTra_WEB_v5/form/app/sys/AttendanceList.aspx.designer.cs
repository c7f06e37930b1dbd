using System;

namespace ASP {
    
    
    public partial class app_sys_attendancelist_aspx : Web.App.Sys.AttendanceList, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        public void __DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day10_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control127() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl10_30";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control127);
            return target;
        }
        
        public void __DataBinding__control127(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day10_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));

            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control121(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl10_11")));
            System.Web.UI.WebControls.Label __ctrl0;
            __ctrl0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl10_10")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl10_21")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl10_20")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl10_31")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl10_30")));
            System.Collections.Specialized.OrderedDictionary values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                values["Day10_11"] = __ctrl.Text;
            }
            if ((__ctrl0 != null)) {
                values["Day10_10"] = __ctrl0.Text;
            }
            if ((__ctrl1 != null)) {
                values["Day10_21"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                values["Day10_20"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                values["Day10_31"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                values["Day10_30"] = __ctrl4.Text;
            }
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control118() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control119));
            __ctrl.EditItemTemplate = __tb;
            System.Web.UI.CompiledBindableTemplateBuilder __tb0;
            __tb0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control121));
            __ctrl.ItemTemplate = __tb0;
            __ctrl.HeaderText = "10日";
            __ctrl.SortExpression = "Day10_11";
            return __ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control130() {
            System.Web.UI.WebControls.TextBox target;
            target = new System.Web.UI.WebControls.TextBox();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "TextBox13";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control130);
            return target;
        }
        
        public void __DataBinding__control130(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day11_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control129(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox13")));
            System.Collections.Specialized.OrderedDictionary values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                values["Day11_11"] = __ctrl.Text;
            }
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control132() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl11_11";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control132);
            return target;
        }
        
        public void __DataBinding__control132(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day11_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control133() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl11_10";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control133);
            return target;
        }
        
        public void __DataBinding__control133(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day11_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control134() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl11_21";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control134);
            return target;
        }
        
        public void __DataBinding__control134(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day11_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control135() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl11_20";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control135);
            return target;
        }
        
        public void __DataBinding__control135(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day11_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control136() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl11_31";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control136);
            return target;
        }
        
        public void __DataBinding__control136(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day11_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control137() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl11_30";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control137);
            return target;
        }
        
        public void __DataBinding__control137(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day11_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));

            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control131(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl11_11")));
            System.Web.UI.WebControls.Label __ctrl0;
            __ctrl0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl11_10")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl11_21")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl11_20")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl11_31")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl11_30")));
            System.Collections.Specialized.OrderedDictionary values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                values["Day11_11"] = __ctrl.Text;
            }
            if ((__ctrl0 != null)) {
                values["Day11_10"] = __ctrl0.Text;
            }
            if ((__ctrl1 != null)) {
                values["Day11_21"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                values["Day11_20"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                values["Day11_31"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                values["Day11_30"] = __ctrl4.Text;
            }
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control128() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control129), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control129));
            __ctrl.EditItemTemplate = __tb;
            System.Web.UI.CompiledBindableTemplateBuilder __tb0;
            __tb0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control131), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control131));
            __ctrl.ItemTemplate = __tb0;
            __ctrl.HeaderText = "11日";
            __ctrl.SortExpression = "Day11_11";
            return __ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control140() {
            System.Web.UI.WebControls.TextBox target;
            target = new System.Web.UI.WebControls.TextBox();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "TextBox14";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control140);
            return target;
        }
        
        public void __DataBinding__control140(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day12_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control139(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox14")));
            System.Collections.Specialized.OrderedDictionary values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                values["Day12_11"] = __ctrl.Text;
            }
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control142() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl12_11";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control142);
            return target;
        }
        
        public void __DataBinding__control142(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day12_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control143() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl12_10";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control143);
            return target;
        }
        
        public void __DataBinding__control143(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day12_10", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control144() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl12_21";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control144);
            return target;
        }
        
        public void __DataBinding__control144(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day12_21", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control145() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl12_20";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control145);
            return target;
        }
        
        public void __DataBinding__control145(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day12_20", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control146() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl12_31";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            return target;
        }
        
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day12_31", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control147() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl12_30";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control147);
            return target;
        }
        
        public void __DataBinding__control147(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day12_30", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));

            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("-"));

            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control141(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl12_11")));
            System.Web.UI.WebControls.Label __ctrl0;
            __ctrl0 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl12_10")));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl12_21")));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl12_20")));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl12_31")));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lbl12_30")));
            System.Collections.Specialized.OrderedDictionary values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                values["Day12_11"] = __ctrl.Text;
            }
            if ((__ctrl0 != null)) {
                values["Day12_10"] = __ctrl0.Text;
            }
            if ((__ctrl1 != null)) {
                values["Day12_21"] = __ctrl1.Text;
            }
            if ((__ctrl2 != null)) {
                values["Day12_20"] = __ctrl2.Text;
            }
            if ((__ctrl3 != null)) {
                values["Day12_31"] = __ctrl3.Text;
            }
            if ((__ctrl4 != null)) {
                values["Day12_30"] = __ctrl4.Text;
            }
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control138() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tb;
            __tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control139));
            __ctrl.EditItemTemplate = __tb;
            System.Web.UI.CompiledBindableTemplateBuilder __tb0;
            __tb0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control141));
            __ctrl.ItemTemplate = __tb0;
            __ctrl.HeaderText = "12日";
            __ctrl.SortExpression = "Day12_11";
            return __ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control150() {
            System.Web.UI.WebControls.TextBox target;
            target = new System.Web.UI.WebControls.TextBox();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "TextBox15";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control150);
            return target;
        }
        
        public void __DataBinding__control150(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day13_11"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control149(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = ((System.Web.UI.WebControls.TextBox)(__container.FindControl("TextBox15")));
            System.Collections.Specialized.OrderedDictionary values = new System.Collections.Specialized.OrderedDictionary();
            if ((__ctrl != null)) {
                values["Day13_11"] = __ctrl.Text;
            }
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control152() {
            System.Web.UI.WebControls.Label target;
            target = new System.Web.UI.WebControls.Label();
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this.Page);
            target.ID = "lbl13_11";
            target.DataBinding += new System.EventHandler(this.__DataBinding__control152);
            return target;
        }
        
        public void __DataBinding__control152(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("Day13_11", "{0:t}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
    }
}
