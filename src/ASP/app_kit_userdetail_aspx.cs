/*
 * Builds and serves a page that shows and edits one user's detail record, chosen by the "user"
 * query-string field. FormView1 takes its row from SqlDataSource1, whose SELECT joins the detail
 * table to the kind table to get the kind's Name. Each of the two templates pairs per-field
 * DataBinding handlers, which copy row values into controls, with an extraction method that reads
 * the same fields back into an ordered dictionary under the same keys. Clicking the save button
 * runs the FormView update path, which fills the UPDATE parameters, raises the Updating event with
 * the command and writes the row for the user name. FrameworkInitialize has to attach the shared
 * string resource before the control tree is built, because several literal blocks are cut out of
 * that resource.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using System.Web.Configuration;
    
    
    /// <summary>
    /// Page handler for the user-detail screen. FormView1_ItemUpdated, FormView1_DataBound,
    /// FormView1_ItemUpdating and SqlDataSource1_ImageData are inherited from
    /// Web.App.Kit.UserDetail and are wired up below. IRequiresSessionState gives each request
    /// read-write session access.
    /// </summary>
    public class app_kit_userdetail_aspx : Web.App.Kit.UserDetail, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time static setup in the constructor. It stays false until the first
        /// instance has finished loading the resource and the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource that is read once and shared by every instance. FrameworkInitialize
        /// attaches it to each page so resource-based literals can take their text from it by
        /// offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of files this page depends on. It is read once in the constructor and
        /// attached to every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// The path is set on every instance. The static resource and dependency data load only on
        /// the first construction. The flag is set last, so if ReadStringResource or
        /// GetWrappedFileDependencies throws, the flag stays false and the next construction tries
        /// again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_kit_userdetail_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/App/Kit/UserDetail.aspx";
            if ((ASP.app_kit_userdetail_aspx.@__initialized == false)) {
                ASP.app_kit_userdetail_aspx.@__stringResource = this.ReadStringResource();
                // The page depends on exactly one file, its own .aspx, which the array holds at
                // index 0.
                dependencies = new string[1];
                dependencies[0] = "~/App/Kit/UserDetail.aspx";
                ASP.app_kit_userdetail_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.app_kit_userdetail_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile through a direct cast. If the configured profile object is
        /// not a DefaultProfile, the property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running HttpApplication to global_asax. If the application object is of
        /// another type, the cast throws.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds an empty title element. The head control is its parent and renders it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a stylesheet link with a relative href. The browser resolves it against the page
        /// URL, so from ~/App/Kit/UserDetail.aspx it climbs two folders and reaches
        /// Content/web.min.css at the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../../Content/web.min.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second stylesheet link, the date-time picker CSS, two folders up. It sets rel
        /// but, unlike the first link, no type attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "../../content/jquery.datetimepicker.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in render order: title, the two stylesheet links, then a literal of
        /// 323 characters taken from offset 35759 of the shared string resource. The true argument
        /// marks that slice as ASCII-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35759, 323, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label builders follow one pattern. TemplateControl = this makes binding and handler
        /// lookups resolve against this page. ApplyStyleSheetSkin applies any stylesheet-theme skin
        /// first, so the ID, text, width and CSS class set afterwards override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblKind";
            @__ctrl.Text = "部&nbsp门：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the kind text box in the edit template. It is bound to the joined kind Name and
        /// is not meant to be typed into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control8() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxKind";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "noborder";
            // A read-only TextBox ignores posted text on postback. The "Name" value that
            // __ExtractValues__control6 collects is therefore the bound value kept across the
            // round trip, not whatever the browser sent.
            @__ctrl.ReadOnly = true;
            // Subscribing here makes __DataBinding__control8 run when the FormView data-binds the
            // edit template it has just instantiated.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxKind from the current row. "Name" is system_UserKind.Name from the SELECT's
        /// join, not a column of the user detail table. The GetDataItem check leaves Text unchanged
        /// when there is no current item. Convert.ToString turns a DBNull column into an empty
        /// string.
        /// </summary>
        public void __DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption label for the true-name row. It follows the same theme-then-properties pattern
        /// as the other captions, with a 70-pixel right-aligned width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTrueName";
            @__ctrl.Text = "姓&nbsp名：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// TrueName box, 280 pixels wide. Like tbxKind it is read-only, so the TrueName handed to
        /// the update is the value that was bound, not edited text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control10() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxTrueName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "noborder";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies TrueName into the box only when there is a current data item. A DBNull value
        /// becomes an empty string through Convert.ToString with the current culture.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("TrueName"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption label for the sex drop-down in the edit template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSex";
            @__ctrl.Text = "性&nbsp别：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank first item with empty text and value. It is selected by default and also matches a
        /// Sex that is NULL in the row, because Convert.ToString(DBNull.Value) returns "".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set. ListItem.Value falls back to Text, so a SelectedValue of 男 still finds
        /// this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "男";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value and Text are set to the same string, so lookup by value behaves exactly as it does
        /// for the item above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "女";
            @__ctrl.Text = "女";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three options in this order: blank, 男, 女. Index 0, the blank item, is what the
        /// list shows if binding never sets a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__item1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__item1);
            System.Web.UI.WebControls.ListItem @__item2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__item2);
            System.Web.UI.WebControls.ListItem @__item3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__item3);
        }
        
        /// <summary>
        /// Builds the sex drop-down. The items are filled before the DataBinding subscription, so
        /// they exist by the time __DataBinding__control12 sets SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control12() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSex";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "underline";
            this.@__BuildControl__control13(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the stored Sex by value. The stored value must be "", 男 or 女, because setting
        /// SelectedValue to a value that no item has makes DropDownList throw
        /// ArgumentOutOfRangeException during data binding.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Sex"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBirthDay";
            @__ctrl.Text = "生&nbsp日：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable birthday box. Its free text goes to the update unchanged, because
        /// __ExtractValues__control6 reads Text without parsing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control18() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxBirthDay";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "underline";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "{0:yyyy-MM-dd}" format drops the time part and pads the month and day. For example,
        /// a value in month 3 on day 7 renders with "03" and "07" after a four-digit year, joined
        /// by hyphens.
        /// </summary>
        public void __DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("BirthDay", "{0:yyyy-MM-dd}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMobilephone";
            @__ctrl.Text = "手&nbsp机：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable mobile-phone box. Its text is collected under the key "Mobilephone", the same
        /// name that its binding handler evaluates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control20() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxMobilephone";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "underline";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Mobilephone from the current row when one is present. Otherwise it leaves the box
        /// empty.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Mobilephone"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control21() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTelephone";
            @__ctrl.Text = "电&nbsp话：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable telephone box, 280 pixels wide with an underline style, bound and extracted
        /// under "Telephone".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control22() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxTelephone";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "underline";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Telephone from the current row. A null data item skips the assignment.
        /// </summary>
        public void __DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Telephone"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPrivateEmail";
            @__ctrl.Text = "邮&nbsp箱：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable e-mail box. Its value goes to the update as raw text under "PrivateEmail".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control24() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxPrivateEmail";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "underline";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies PrivateEmail from the row when one is present.
        /// </summary>
        public void __DataBinding__control24(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("PrivateEmail"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control25() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAddress";
            @__ctrl.Text = "地&nbsp址：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable address box, bound and extracted under "Address".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control26() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxAddress";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "underline";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Address from the row when one is present.
        /// </summary>
        public void __DataBinding__control26(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control27() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSignature";
            @__ctrl.Text = "签\u00A0名：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable signature box, bound and extracted under "Signature".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control28() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxSignature";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "underline";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control28);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Signature from the row when one is present.
        /// </summary>
        public void __DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Signature"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblIntroduction";
            @__ctrl.Text = "简&nbsp介：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "alignright";
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line introduction editor: 10 rows, 550 pixels wide. The inline style shifts it 30
        /// pixels right, because its caption is followed by a line break instead of sharing the
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control30() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxIntroduction";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(550D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "border";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left:30px;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Introduction into the multi-line box when a current data item exists.
        /// </summary>
        public void __DataBinding__control30(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Introduction"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the 200 by 200 pixel picture for the edit template. Its URL carries the query
        /// field ssn with the value system_UserDetail_Image, which the item template's picture does
        /// not carry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control31() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "UserImg.ashx?ssn=system_UserDetail_Image";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hides the picture when the row's ImageType is empty. There is no GetDataItem check here,
        /// so Eval runs whenever the template binds. A NULL ImageType comes back as DBNull, whose
        /// ToString is "", so the picture is hidden.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            @__ctrl.Visible = (this.Eval("ImageType").ToString() != "");
        }
        
        /// <summary>
        /// File picker for a new picture. The tooltip names the accepted formats and size. This
        /// control is not bound and is not read by __ExtractValues__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload @__BuildControl__control32() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fupImage";
            @__ctrl.ToolTip = "请选择gif、jpg、png、bmp格式200X200象素的图片文件";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Clear" check box, shown in red. Like the file picker, it has no binding and is not part
        /// of the extracted values dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control33() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbxImageEmpty";
            @__ctrl.Text = "清除";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// The button's click bubbles up to the FormView with CommandName "update". FormView
        /// matches that name without regard to case and starts the update sequence: ItemUpdating,
        /// value extraction, the data source update with its Updating event, then ItemUpdated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControl__control34() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.CommandName = "update";
            @__ctrl.Text = " 保 存 ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the edit template into the container it is given. Literals carrying
        /// whitespace and line breaks alternate with caption and field controls, so the add order
        /// is the render order. Between the introduction box and the picture it inserts 315
        /// characters from offset 36082 of the shared resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                \r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("   \r\n                <br />                                                              \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl15 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />                \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl17 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br /> \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl19 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br /> \r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36082, 315, false));
            System.Web.UI.WebControls.Image @__ctrl21 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Closes the division that holds the picture and opens the one that holds the file
            // picker and the clear check box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </div>
                    <div>
                        "));
            System.Web.UI.WebControls.FileUpload @__ctrl22 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl23 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Closes the upload division and its enclosing division, then opens a centred
            // 600-pixel division for the save button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n                <div style=\"text-align: center; width: 600px;\">"));
            System.Web.UI.WebControls.Button @__ctrl24 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                    \r\n            "));
        }
        
        /// <summary>
        /// Reads the edit template's current values back for the update. FormView passes the
        /// container that the build method above filled. Each FindControl result is null-checked,
        /// so a control that cannot be found simply leaves out its key. The keys match the names
        /// the binding handlers evaluate, so bound and extracted fields line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control6(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.TextBox @__ctrl2 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxKind")));
            System.Web.UI.WebControls.TextBox @__ctrl3 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTrueName")));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlSex")));
            System.Web.UI.WebControls.TextBox @__ctrl5 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBirthDay")));
            System.Web.UI.WebControls.TextBox @__ctrl6 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxMobilephone")));
            System.Web.UI.WebControls.TextBox @__ctrl7 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTelephone")));
            System.Web.UI.WebControls.TextBox @__ctrl8 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxPrivateEmail")));
            System.Web.UI.WebControls.TextBox @__ctrl9 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxAddress")));
            System.Web.UI.WebControls.TextBox @__ctrl10 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxSignature")));
            System.Web.UI.WebControls.TextBox @__ctrl11 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxIntroduction")));
            // OrderedDictionary keeps insertion order. Keys appear in the same sequence as the
            // checks below, starting with Name and ending with Introduction.
            OrderedDictionary @__values = new OrderedDictionary();
            if ((@__ctrl2 != null)) {
                // The kind's Name is sent back too, taken from the read-only box. The UPDATE
                // statement has no placeholder for it.
                @__values["Name"] = @__ctrl2.Text;
            }
            if ((@__ctrl3 != null)) {
                @__values["TrueName"] = @__ctrl3.Text;
            }
            if ((@__ctrl4 != null)) {
                // SelectedValue of the drop-down. The blank item yields "". For example, choosing
                // 女 yields 女.
                @__values["Sex"] = @__ctrl4.SelectedValue;
            }
            if ((@__ctrl5 != null)) {
                // Birthday is passed as whatever text is in the box. Any conversion from text to a
                // date is left to the data source and the database.
                @__values["BirthDay"] = @__ctrl5.Text;
            }
            if ((@__ctrl6 != null)) {
                @__values["Mobilephone"] = @__ctrl6.Text;
            }
            if ((@__ctrl7 != null)) {
                @__values["Telephone"] = @__ctrl7.Text;
            }
            if ((@__ctrl8 != null)) {
                @__values["PrivateEmail"] = @__ctrl8.Text;
            }
            if ((@__ctrl9 != null)) {
                @__values["Address"] = @__ctrl9.Text;
            }
            if ((@__ctrl10 != null)) {
                @__values["Signature"] = @__ctrl10.Text;
            }
            if ((@__ctrl11 != null)) {
                @__values["Introduction"] = @__ctrl11.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// The item template reuses the edit template's IDs, such as lblKind. Only one template is
        /// instantiated at a time inside the FormView's naming container, so the IDs do not clash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control36() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblKind";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "部\u00A0门：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the kind in the read-only view, bound to the joined kind Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control37() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblKind2";
            @__ctrl.CssClass = "noborder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the kind Name in the item template when a current data item exists.
        /// </summary>
        public void __DataBinding__control37(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control38() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTrueName";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "姓\u00A0名：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for TrueName in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control39() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTrueName2";
            @__ctrl.CssClass = "noborder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows TrueName from the row. It is left blank when there is no item.
        /// </summary>
        public void __DataBinding__control39(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("TrueName"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the sex value in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control40() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSex";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "性\u00A0别：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The sex is a plain label here, so any stored text displays as it is. This is unlike the
        /// drop-down, which only accepts its three values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control41() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSex2";
            @__ctrl.CssClass = "noborder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control41);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the raw Sex value converted to a string.
        /// </summary>
        public void __DataBinding__control41(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Sex"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the birthday value in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control42() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBirthDay";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "生\u00A0日：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the birthday, formatted the same way as in the edit template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control43() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBirthDay2";
            @__ctrl.CssClass = "noborder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same yyyy-MM-dd format as the edit box, so both views show the date
        /// identically.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("BirthDay", "{0:yyyy-MM-dd}"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the mobile-phone value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control44() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMobilephone";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "手\u00A0机：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Mobilephone in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control45() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMobilephone2";
            @__ctrl.CssClass = "noborder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows Mobilephone when a current data item exists.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Mobilephone"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the telephone value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control46() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTelephone";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "电\u00A0话：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Telephone in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control47() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTelephone2";
            @__ctrl.CssClass = "noborder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows Telephone when a current data item exists.
        /// </summary>
        public void __DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Telephone"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the e-mail value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control48() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPrivateEmail";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "邮\u00A0箱：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for PrivateEmail in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control49() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPrivateEmail2";
            @__ctrl.CssClass = "noborder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows PrivateEmail when a current data item exists.
        /// </summary>
        public void __DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("PrivateEmail"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the address value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control50() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAddress";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "地\u00A0址：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Address in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control51() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAddress2";
            @__ctrl.CssClass = "noborder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control51);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows Address when a current data item exists.
        /// </summary>
        public void __DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the signature value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control52() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSignature";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "签\u00A0名：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Signature in the read-only view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control53() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSignature2";
            @__ctrl.CssClass = "noborder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "True");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows Signature when a current data item exists.
        /// </summary>
        public void __DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Signature"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Caption for the introduction. In both templates a line break follows it, so the text
        /// area sits on its own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control54() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblIntroduction";
            @__ctrl.CssClass = "alignright";
            @__ctrl.Text = "简\u00A0介：";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only introduction area. It is both ReadOnly and disabled. A disabled control's
        /// value is not posted back, so its text survives postbacks only through view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control55() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxIntroduction";
            @__ctrl.CssClass = "border";
            @__ctrl.Rows = 10;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(550D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left:30px;");
            @__ctrl.Enabled = false;
            // This starting text of ">" is what stays visible when there is no current data item,
            // because the binding handler only overwrites Text when an item exists.
            @__ctrl.Text = ">";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Replaces the "&gt;" placeholder with Introduction when a current data item exists. A
        /// DBNull introduction becomes "".
        /// </summary>
        public void __DataBinding__control55(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Introduction"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Picture for the read-only view. Its URL is the bare handler path, without the ssn query
        /// field that the edit template's picture uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control56() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "UserImg.ashx";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control56);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same visibility rule as the edit template: an empty or NULL ImageType hides
        /// the picture. It also evaluates without checking for a current data item.
        /// </summary>
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            @__ctrl.Visible = (this.Eval("ImageType").ToString() != "");
        }
        
        /// <summary>
        /// Instantiates the read-only template. It has the same row layout as the edit template but
        /// uses value labels instead of inputs, and has no file picker, check box or save button.
        /// Between the introduction and the picture it inserts 295 characters from offset 36397 of
        /// the shared resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />   \r\n                "));
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl14 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl15 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl17 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl19 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                "));
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36397, 295, false));
            System.Web.UI.WebControls.Image @__ctrl21 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            "));
        }
        
        /// <summary>
        /// Mirrors __ExtractValues__control35's edit-side counterpart with the same keys, but reads
        /// label Text set during binding. Introduction is the only TextBox. Each lookup is
        /// null-checked, so a control that is not found drops its key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control35(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label @__ctrl1 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblKind2")));
            System.Web.UI.WebControls.Label @__ctrl2 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblTrueName2")));
            System.Web.UI.WebControls.Label @__ctrl3 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblSex2")));
            System.Web.UI.WebControls.Label @__ctrl4 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblBirthDay2")));
            System.Web.UI.WebControls.Label @__ctrl5 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblMobilephone2")));
            System.Web.UI.WebControls.Label @__ctrl6 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblTelephone2")));
            System.Web.UI.WebControls.Label @__ctrl7 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblPrivateEmail2")));
            System.Web.UI.WebControls.Label @__ctrl8 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblAddress2")));
            System.Web.UI.WebControls.Label @__ctrl9 = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblSignature2")));
            System.Web.UI.WebControls.TextBox @__ctrl10 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxIntroduction")));
            OrderedDictionary @__values = new OrderedDictionary();
            if ((@__ctrl1 != null)) {
                @__values["Name"] = @__ctrl1.Text;
            }
            if ((@__ctrl2 != null)) {
                @__values["TrueName"] = @__ctrl2.Text;
            }
            if ((@__ctrl3 != null)) {
                // The raw label text is read here, not a list selection, so any stored Sex string
                // passes through.
                @__values["Sex"] = @__ctrl3.Text;
            }
            if ((@__ctrl4 != null)) {
                @__values["BirthDay"] = @__ctrl4.Text;
            }
            if ((@__ctrl5 != null)) {
                @__values["Mobilephone"] = @__ctrl5.Text;
            }
            if ((@__ctrl6 != null)) {
                @__values["Telephone"] = @__ctrl6.Text;
            }
            if ((@__ctrl7 != null)) {
                @__values["PrivateEmail"] = @__ctrl7.Text;
            }
            if ((@__ctrl8 != null)) {
                @__values["Address"] = @__ctrl8.Text;
            }
            if ((@__ctrl9 != null)) {
                @__values["Signature"] = @__ctrl9.Text;
            }
            if ((@__ctrl10 != null)) {
                @__values["Introduction"] = @__ctrl10.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Builds FormView1 and stores it in the field so inherited code can reach the instance.
        /// Each template is a CompiledBindableTemplateBuilder that pairs a build delegate with an
        /// extraction delegate. The DataSourceID is resolved by ID when binding happens, so
        /// SqlDataSource1 being added to the form afterwards still works.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FormView @__BuildControlFormView1() {
            System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control6));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control35));
            @__ctrl.ID = "FormView1";
            @__ctrl.DataSourceID = "SqlDataSource1";
            // These two key names are kept in view state for the current row. On update, the data
            // source receives them as old values, and UserName reaches @original_UserName through
            // the format "original_{0}".
            string[] @__keys = new string[2];
            @__keys[0] = "UserName";
            @__keys[1] = "CompanyName";
            @__ctrl.DataKeyNames = @__keys;
            // DefaultMode is the mode the FormView returns to after an update finishes, unless an
            // ItemUpdated handler sets KeepInEditMode.
            @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Insert;
            // Each pair first removes and then adds the same handler. Removing a delegate that is
            // not subscribed does nothing, so each handler ends up subscribed exactly once.
            @__ctrl.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.DataBound -= new System.EventHandler(this.FormView1_DataBound);
            @__ctrl.DataBound += new System.EventHandler(this.FormView1_DataBound);
            @__ctrl.ItemUpdating -= new System.Web.UI.WebControls.FormViewUpdateEventHandler(this.FormView1_ItemUpdating);
            @__ctrl.ItemUpdating += new System.Web.UI.WebControls.FormViewUpdateEventHandler(this.FormView1_ItemUpdating);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the script manager and stores it in ScriptManager1. EnableScriptGlobalization
        /// sends the current culture's number and date formats to client scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnableScriptGlobalization = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.QueryStringParameter @__BuildControl__control58() {
            System.Web.UI.WebControls.QueryStringParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.QueryStringParameter();
            @__ctrl.Name = "UserName";
            @__ctrl.QueryStringField = "user";
            return @__ctrl;
        }
        
        /// <summary>
        /// The select parameter collection holds only this one parameter, the user name filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control57(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.QueryStringParameter @__parm1 = this.@__BuildControl__control58();
            @__ctrl.Add(@__parm1);
        }
        
        /// <summary>
        /// The update parameters declare only names, with no types or defaults. Their values come
        /// from the FormView's new-value dictionary and its keys.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control60() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "TrueName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control61() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Sex";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control62() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Named Birthday, which is the spelling the UPDATE statement's placeholder uses.
            @__ctrl.Name = "Birthday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control63() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Named TelePhone to match the @TelePhone placeholder in the UPDATE statement.
            @__ctrl.Name = "TelePhone";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control64() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // Named MobilePhone to match the @MobilePhone placeholder in the UPDATE statement.
            @__ctrl.Name = "MobilePhone";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control65() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Address";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control66() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "PrivateEmail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control67() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Signature";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control68() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Introduction";
            return @__ctrl;
        }
        
        /// <summary>
        /// The UPDATE statement tests this value. The string 'NULL' clears both picture columns, a
        /// null value keeps them, and any other value replaces ImageType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control69() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "ImageType";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the UserName data key after OldValuesParameterFormatString renames it, and
        /// feeds the WHERE clause of the UPDATE statement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control70() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_UserName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control59(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter @__parm1 = this.@__BuildControl__control60();
            @__ctrl.Add(@__parm1);
            System.Web.UI.WebControls.Parameter @__parm2 = this.@__BuildControl__control61();
            @__ctrl.Add(@__parm2);
            System.Web.UI.WebControls.Parameter @__parm3 = this.@__BuildControl__control62();
            @__ctrl.Add(@__parm3);
            System.Web.UI.WebControls.Parameter @__parm4 = this.@__BuildControl__control63();
            @__ctrl.Add(@__parm4);
            System.Web.UI.WebControls.Parameter @__parm5 = this.@__BuildControl__control64();
            @__ctrl.Add(@__parm5);
            System.Web.UI.WebControls.Parameter @__parm6 = this.@__BuildControl__control65();
            @__ctrl.Add(@__parm6);
            System.Web.UI.WebControls.Parameter @__parm7 = this.@__BuildControl__control66();
            @__ctrl.Add(@__parm7);
            System.Web.UI.WebControls.Parameter @__parm8 = this.@__BuildControl__control67();
            @__ctrl.Add(@__parm8);
            System.Web.UI.WebControls.Parameter @__parm9 = this.@__BuildControl__control68();
            @__ctrl.Add(@__parm9);
            System.Web.UI.WebControls.Parameter @__parm10 = this.@__BuildControl__control69();
            @__ctrl.Add(@__parm10);
            System.Web.UI.WebControls.Parameter @__parm11 = this.@__BuildControl__control70();
            @__ctrl.Add(@__parm11);
        }
        
        /// <summary>
        /// Builds SqlDataSource1 and stores it in its field. It sets the select and update
        /// statements, the old-value naming rule, both parameter lists, the connection string and
        /// the Updating hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // The INNER JOIN means a user whose Kind matches no system_UserKind.Code returns no
            // row at all. CompanyName is selected so that it can serve as the second data key.
            @__ctrl.SelectCommand = "SELECT system_UserDetail.UserName, system_UserDetail.Kind, system_UserDetail.Tr" +
                "ueName, system_UserDetail.Sex, system_UserDetail.BirthDay, system_UserDetail.Ad" +
                "dress, system_UserDetail.PrivateEmail, system_UserDetail.TelePhone, system_User" +
                "Detail.MobilePhone, system_UserDetail.Signature, system_UserDetail.CompanyName," +
                " system_UserDetail.Introduction, system_UserDetail.Image, system_UserDetail.Imag" +
                "eType, system_UserKind.Name FROM system_UserDetail INNER JOIN system_UserKind O" +
                "N system_UserDetail.Kind = system_UserKind.Code WHERE (system_UserDetail.UserNa" +
                "me = @UserName)";
            // For the picture columns: when @ImageType is 'NULL', both Image and ImageType become
            // NULL. When @ImageType is null, ISNULL keeps the stored ImageType, and likewise a
            // null @Image keeps the stored Image. The WHERE clause filters on UserName only, so
            // the CompanyName key does not narrow the update.
            @__ctrl.UpdateCommand = "UPDATE system_UserDetail SET TrueName = @TrueName, Sex = @Sex,Birthday =" +
                " @Birthday,TelePhone = @TelePhone, MobilePhone = @MobilePhone,Address = @Addres" +
                "s, PrivateEmail = @PrivateEmail, Signature = @Signature, Introduction = @Introd" +
                "uction,  Image = CASE WHEN @ImageType=\'NULL\' THEN NULL ELSE ISNULL(@Image,Image) " +
                "END, ImageType = CASE WHEN @ImageType=\'NULL\' THEN NULL ELSE ISNULL(@ImageType,Ima" +
                "geType) END WHERE [UserName] = @original_UserName";
            // Old values and keys are passed as original_ plus the field name. For example, the
            // UserName key becomes original_UserName.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            this.@__BuildControl__control57(@__ctrl.SelectParameters);
            this.@__BuildControl__control59(@__ctrl.UpdateParameters);
            // The connection string comes from the configuration entry named ConnWeb. It is looked
            // up when the control is built, on every request.
            @__ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            // Updating is raised with the prepared command just before the UPDATE runs. That is
            // the last point at which SqlDataSource1_ImageData can change its parameters or cancel
            // it.
            @__ctrl.Updating -= new System.Web.UI.WebControls.SqlDataSourceCommandEventHandler(this.SqlDataSource1_ImageData);
            @__ctrl.Updating += new System.Web.UI.WebControls.SqlDataSourceCommandEventHandler(this.SqlDataSource1_ImageData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and stores it in form1. The form contains, in order, the
        /// FormView, the script manager and the data source, separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "line-height:250%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.FormView @__ctrl1 = this.@__BuildControlFormView1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.ScriptManager @__ctrl2 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.SqlDataSource @__ctrl3 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole page. InitializeCulture runs first so the request's culture is in place
        /// before any control is created. The page then gets the doctype and html opening, the
        /// head, the body with the form, and the closing tags, in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.app_kit_userdetail_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order matters here. The string resource pointer must be set before
        /// __BuildControlTree, because the head and both templates build resource-based literals
        /// from it. File dependencies are then attached, and ValidateInput turns on request
        /// validation, so later reads of suspicious form or query values throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.app_kit_userdetail_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.app_kit_userdetail_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// The page framework uses this value when validating view state for this page type. It is
        /// a fixed constant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -2121078614;
        }
        
        /// <summary>
        /// Handles the request entirely through the base Page implementation, which runs the page
        /// life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
