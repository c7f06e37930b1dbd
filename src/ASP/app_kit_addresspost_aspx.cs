/*
 * Builds the address-book entry page at ~/App/Kit/AddressPost.aspx as a control tree: a head with
 * a title and two stylesheets, then a form holding one FormView, one SqlDataSource and a hidden
 * user id field. The FormView has three templates (edit, insert and read-only). Each template is
 * made by a builder method that creates its controls in page order and is paired with an extractor
 * that reads the posted control values back into an ordered dictionary keyed by field name.
 * Per-control DataBinding handlers copy fields of the current record into the controls. The data
 * source selects, inserts and updates rows of system_Address through parameters that carry the
 * same field names. FrameworkInitialize drives the whole build: it points the page at the shared
 * string resource, builds the tree, registers the file dependency and turns on request validation.
 */
namespace ASP {
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Web;

/// <summary>
/// The page type that serves the request. It derives from Web.App.Kit.AddressPost, which supplies
/// every Init and event handler wired below and the FormView1, SqlDataSource1, hdfUserId and form1
/// fields these builders assign. IRequiresSessionState gives the handler read and write access to
/// session state, and IHttpHandler lets it serve requests through ProcessRequest.
/// DebuggerNonUserCode on this type and its members makes the debugger step over them.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
public class app_kit_addresspost_aspx : Web.App.Kit.AddressPost, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    /// <summary>
    /// Static flag, shared by all instances of this page type, that records whether the one-time
    /// setup in the constructor has run; it starts false.
    /// </summary>
    private static bool __initialized;
    /// <summary>
    /// Holds the string resource read once from this page type. FrameworkInitialize hands it to
    /// SetStringResourcePointer, and the head builder later cuts a literal out of it by offset and
    /// length.
    /// </summary>
    private static object __stringResource;
    /// <summary>
    /// Wrapped list of files whose change should invalidate this page; it holds only the page's own
    /// .aspx path and is registered on each instance in FrameworkInitialize.
    /// </summary>
    private static object __fileDependencies;
    
    /// <summary>
    /// The constructor sets the page's app-relative path on every instance and fills the shared
    /// static fields only for the first instance created.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public app_kit_addresspost_aspx() {
        string[] dependencies;
        // Instance state, so it is set each time even when the static setup below is skipped.
        // Relative URLs such as ~/Content/... and the ../../ stylesheet paths resolve against this
        // location.
        this.AppRelativeVirtualPath = "~/App/Kit/AddressPost.aspx";
        // Later instances find the flag already true and reuse the resource and dependency list
        // read by the first one.
        if ((app_kit_addresspost_aspx.__initialized == false)) {
            // The string resource must exist before FrameworkInitialize runs, because the head
            // builder reads its literal from this resource.
            app_kit_addresspost_aspx.__stringResource = this.ReadStringResource();
            // A one-element array: the page depends only on its own markup file.
            dependencies = new string[1];
            dependencies[0] = "~/App/Kit/AddressPost.aspx";
            // Wraps the path list in the form that AddWrappedFileDependencies expects in
            // FrameworkInitialize.
            app_kit_addresspost_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            // The flag is set only after both fields are filled. If either call throws, the flag
            // stays false and the next instance attempts the setup again.
            app_kit_addresspost_aspx.__initialized = true;
        }
    }

#line hidden
    /// <summary>
    /// Typed access to the request's profile. The cast throws InvalidCastException if the context's
    /// profile is not a DefaultProfile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            // Reads the profile from the current HttpContext on every access; nothing is cached on
            // the page.
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

#line hidden
    /// <summary>
    /// Typed access to the running application object as the global_asax class. The cast fails if
    /// the context's application instance is of another type.
    /// </summary>
    protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

#line hidden
    /// <summary>
    /// Creates the page's title element. No text is set here, so the title renders empty unless
    /// something sets it later in the request.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
        System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Creates the link to the main stylesheet.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
        System.Web.UI.HtmlControls.HtmlLink @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
        // The href is relative to the page's folder. From /App/Kit/AddressPost.aspx,
        // ../../Content/web.min.css climbs two folders and reaches /Content/web.min.css under the
        // site root.
        @__ctrl.Href = "../../Content/web.min.css";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Creates the link to the date-time picker stylesheet. Its href is resolved from the page
    /// folder in the same way as the main stylesheet.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
        System.Web.UI.HtmlControls.HtmlLink @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
        @__ctrl.Href = "../../content/jquery.datetimepicker.css";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the head. Children are added in the order they render: title, main stylesheet, picker
    /// stylesheet, and then a literal block.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
        System.Web.UI.HtmlControls.HtmlHead @__ctrl;
        // The id "head" gives the server-side head a fixed identity, so page code can reach it,
        // for example to set the title.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
        System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
        // AddParsedSubObject on the head appends each child to it, so the order of these calls is
        // the order of the output.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control5();
        @__parser.AddParsedSubObject(@__ctrl3);
        // Appends a literal cut from the string resource at the given offset and length. This is
        // why SetStringResourcePointer must run before the tree is built. The false argument marks
        // the text as not limited to ASCII.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45282, 1620, false));
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the expand icon shown in the basic-information header of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control7() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        // Tying the control to this page lets the ~/ in ImageUrl resolve to the application root
        // when the image renders.
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        // The page's stylesheet skin is applied before the local properties below. Any value set
        // afterwards overrides the skin, and calling this later would let the skin overwrite those
        // values.
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image1";
        // Resolves to Content/images/web/expand.png under the application root, whatever folder
        // the page is in.
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the name text box of the edit template. Its ID, tbxTrueName, is what the edit
    /// extractor looks up, so the two must stay in step.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control8() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxTrueName";
        // Tab order runs from 1 for this box through 20 for the memo box; the save button is set
        // to 99 so it comes last.
        @__ctrl.TabIndex = ((short)(1));
        // Width is 85 percent of the enclosing list item, the same as the other single-line
        // fields.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        // Hooks this box to its own binding handler, which fills it from the TrueName field of the
        // current record.
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
        // The handler is removed before it is added, which keeps exactly one subscription of
        // tbxTrueName_Init on this control even if the pair runs again.
        @__ctrl.Init -= new System.EventHandler(base.tbxTrueName_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxTrueName_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Runs when the FormView binds this box. It copies the TrueName field of the current data item
    /// into the box's text.
    /// </summary>
    public void @__DataBinding__control8(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        // The copy happens only when a current data item exists. With no record bound, the box
        // keeps whatever text it already has, including any value set by its Init handler.
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        // Eval reads TrueName from the current record, and Convert.ToString formats it with the
        // current culture. A NULL column arrives as DBNull and becomes an empty string.
        @__ctrl.Text = System.Convert.ToString(this.Eval("TrueName"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the company text box of the edit template. It has no required flag, unlike the name
    /// box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control9() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxCompanyName";
        @__ctrl.TabIndex = ((short)(2));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control9);
        // As with the name box, removing tbxCompanyName_Init before adding it keeps a single
        // subscription.
        @__ctrl.Init -= new System.EventHandler(base.tbxCompanyName_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxCompanyName_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Fills the company box from CompanyName. CompanyName is also one of the FormView's data keys,
    /// so the loaded value is kept as a key alongside this text.
    /// </summary>
    public void @__DataBinding__control9(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        // An empty or NULL company name shows as an empty box, because Convert.ToString turns
        // DBNull into an empty string.
        @__ctrl.Text = System.Convert.ToString(this.Eval("CompanyName"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the job-title text box of the edit template. No Init handler is attached to this box,
    /// so only binding sets its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control10() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxStationText";
        @__ctrl.TabIndex = ((short)(3));
        @__ctrl.CssClass = "underline";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies StationText from the current record into the job-title box when a record is bound.
    /// </summary>
    public void @__DataBinding__control10(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("StationText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the category drop-down of the edit template. Each list item shows the source's Name
    /// column and stores its Code column as the value that gets saved.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control11() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "ddlKind";
        @__ctrl.TabIndex = ((short)(4));
        // Name is the text the user sees; Code, set on the next line, is what SelectedValue
        // returns and the extractor stores under Kind.
        @__ctrl.DataTextField = "Name";
        @__ctrl.DataValueField = "Code";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        // The binding handler both assigns the list's source and selects the record's Kind, so the
        // list fills and selects in one pass.
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
        // Removing ddlKind_Init before adding it keeps one subscription of that handler on the
        // list.
        @__ctrl.Init -= new System.EventHandler(base.ddlKind_Init);
        @__ctrl.Init += new System.EventHandler(base.ddlKind_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Runs at the start of the list's binding, before it fills its items. It supplies the source
    /// and the stored selection, which the list applies once it has filled itself.
    /// </summary>
    public void @__DataBinding__control11(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        // Loads the category items from Web.Lib.MyCode. The call passes the table name
        // system_AddressKind, an empty string, the text RuleWrite, the signed-in user's name and
        // 2, so the items can depend on who is viewing the page.
        @__ctrl.DataSource = Web.Lib.MyCode("system_AddressKind","", "RuleWrite", this.User.Identity.Name, 2);
        // With no current record, as in a fresh form, no selection is set and the list shows its
        // first item.
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        // The stored Kind must equal the Code of one of the loaded items. A code that the source
        // does not return makes the list throw ArgumentOutOfRangeException during binding.
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the group drop-down of the edit template. It is set up like the category list, with
    /// Name as the shown text and Code as the saved value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control12() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        // ddlTeam is the ID the extractor looks up to read the chosen group code under the key
        // Team.
        @__ctrl.ID = "ddlTeam";
        @__ctrl.TabIndex = ((short)(5));
        @__ctrl.DataTextField = "Name";
        @__ctrl.DataValueField = "Code";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        // As with the category list, one handler supplies both the items and the selection.
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
        @__ctrl.Init -= new System.EventHandler(base.ddlTeam_Init);
        @__ctrl.Init += new System.EventHandler(base.ddlTeam_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Fills the group list at the start of its binding and selects the record's team.
    /// </summary>
    public void @__DataBinding__control12(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        // The group items come from the same helper as the categories, called with
        // system_AddressTeam and the same user-specific arguments.
        @__ctrl.DataSource = Web.Lib.MyCode("system_AddressTeam","", "RuleWrite", this.User.Identity.Name, 2);
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        // The stored Team code must be one of the loaded codes; otherwise binding fails, just as
        // it does for Kind.
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Team"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon shown in the contact-details header of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control13() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image2";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the mobile phone box of the edit template. It has no Init handler and no required
    /// flag.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control14() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxMobilePhone";
        // Tab position 6 comes after the two drop-downs at 4 and 5.
        @__ctrl.TabIndex = ((short)(6));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control14);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies MobilePhone from the current record into the mobile box.
    /// </summary>
    public void @__DataBinding__control14(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("MobilePhone"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the telephone box of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control15() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxTelePhone";
        @__ctrl.TabIndex = ((short)(7));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control15);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies TelePhone into the telephone box. The select command returns this column as
    /// telephone; Eval finds it because DataRowView property lookup ignores letter case.
    /// </summary>
    public void @__DataBinding__control15(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("TelePhone"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the instant-messaging account box of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control16() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxIM";
        @__ctrl.TabIndex = ((short)(8));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control16);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies the IM field of the current record into the IM box.
    /// </summary>
    public void @__DataBinding__control16(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("IM"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the personal e-mail box of the edit template. The text is not checked as an address
    /// anywhere on this page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control17() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxPrivateEmail";
        @__ctrl.TabIndex = ((short)(9));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies PrivateEmail from the current record into the e-mail box.
    /// </summary>
    public void @__DataBinding__control17(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("PrivateEmail"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the postal address box of the edit template. Unlike the other contact boxes, it
    /// carries an Init handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control18() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxAddress";
        @__ctrl.TabIndex = ((short)(10));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
        // Removing tbxAddress_Init before adding it keeps one subscription of that handler on the
        // box.
        @__ctrl.Init -= new System.EventHandler(base.tbxAddress_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxAddress_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Address into the address box when a record is bound.
    /// </summary>
    public void @__DataBinding__control18(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon shown in the business-information header of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control19() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image3";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// The first gender item has no text. Its value is therefore empty as well, which is the choice
    /// that stands for a blank gender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// The value of this item falls back to its text because no Value is set. The stored gender for
    /// this choice is that character itself.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        // Since Value is never set, SelectedValue returns this same character, and the extractor
        // saves it under sex.
        @__ctrl.Text = "男";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// The third gender item; its value likewise equals its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "女";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Fills the gender list with exactly three items in this order: blank, then the two
    /// characters. The blank one is first, so it is selected when nothing else is chosen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control21(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control22();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control23();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control24();
        @__ctrl.Add(@__ctrl3);
    }

#line hidden
    /// <summary>
    /// Builds the gender drop-down of the edit template. Its items are fixed here instead of coming
    /// from a data source.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control20() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "ddlSex";
        @__ctrl.TabIndex = ((short)(11));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        // The items are added when the list is built, before any binding. A later selection can
        // only match one of these three values.
        this.@__BuildControl__control21(@__ctrl.Items);
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Selects the record's stored gender in the fixed list when a record is bound.
    /// </summary>
    public void @__DataBinding__control20(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        // The stored value must be empty or one of the two characters. For example, a stored value
        // equal to the third item's text selects that item, while any other text, such as M, makes
        // the list throw ArgumentOutOfRangeException.
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("sex"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the birthday box of the edit template. It is a plain text box with no input type or
    /// pattern set here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control25() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxBirthDay";
        @__ctrl.TabIndex = ((short)(12));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies BirthDay into the birthday box, with a short-date format requested.
    /// </summary>
    public void @__DataBinding__control25(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        // The select command already returns this column as text in the form yyyy-mm-dd.
        // Formatting text with {0:d} leaves it unchanged, so the box shows that text as it is.
        @__ctrl.Text = System.Convert.ToString(this.Eval("BirthDay", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the last-contact date box of the edit template. The Today_Init handler is attached to
    /// it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control26() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxContactDate";
        @__ctrl.TabIndex = ((short)(13));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control26);
        // Removing Today_Init before adding it keeps one subscription. The Init handler runs
        // before binding, so a bound record's value replaces whatever that handler set.
        @__ctrl.Init -= new System.EventHandler(base.Today_Init);
        @__ctrl.Init += new System.EventHandler(base.Today_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies ContactDate into the contact box when a record is bound; with no record, the value
    /// from the Init step stays.
    /// </summary>
    public void @__DataBinding__control26(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        // Like the birthday, this column arrives as yyyy-mm-dd text, so the {0:d} format has no
        // effect on it.
        @__ctrl.Text = System.Convert.ToString(this.Eval("ContactDate", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the interests box of the edit template. Its ID is tbx_Interest1, but it binds and
    /// saves the field Interest.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control27() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbx_Interest1";
        @__ctrl.TabIndex = ((short)(14));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        // Renders a maxlength of 20, so the browser stops typing at 20 characters.
        @__ctrl.MaxLength = 20;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Interest into the box. A stored value longer than 20 characters is still shown in
    /// full, because maxlength only limits what the user types.
    /// </summary>
    public void @__DataBinding__control27(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Interest"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the introduction area of the edit template: a multi-line box 92 percent wide and 180
    /// pixels tall.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control28() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbx_Introduction";
        @__ctrl.TabIndex = ((short)(15));
        // MultiLine renders a textarea instead of a single-line input.
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(92);
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(180);
        // Uses the border class rather than underline, which sets the two large text areas apart
        // from the single-line fields.
        @__ctrl.CssClass = "border";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Introduction into the text area when a record is bound.
    /// </summary>
    public void @__DataBinding__control28(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Introduction"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon shown in the confidential-information header of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control29() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image4";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the text box that shows who may manage the entry. It is paired with the hidden field
    /// hdfWrite, which holds the matching value, and it is filled by the picker popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control30() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxWrite";
        @__ctrl.TabIndex = ((short)(16));
        // Set to 80 percent rather than 85, which leaves room for the picker icon placed beside
        // it.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control30);
        // Removing tbxRuleWriteText_Init before adding it keeps one subscription on the box.
        @__ctrl.Init -= new System.EventHandler(base.tbxRuleWriteText_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxRuleWriteText_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleWriteText, the readable form of the manage permission, into the text box.
    /// </summary>
    public void @__DataBinding__control30(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the clickable icon that opens the user picker for the manage permission.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control31() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "imgWrite";
        // The icon keeps no view state. Every property is set again each time it is built, so
        // nothing is lost across posts.
        @__ctrl.EnableViewState = false;
        @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../com/SelectUser.aspx\',[this.id.replace(\'imgWrite\',\'hdfWrite\'),this.id.replace(\'imgWrite\',\'tbxWrite\')]);return false;");
        // The tooltip text matches the popup title given in the click script.
        @__ctrl.ToolTip = "点击选择管理权限";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor:pointer;");
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the hidden field that carries the manage-permission value. The picker writes into it
    /// by its client id. It gets no skin because nothing visible renders.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField @__BuildControl__control32() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        // The click script finds this field by replacing imgWrite with hdfWrite in the icon's id,
        // so this ID must keep that exact spelling.
        @__ctrl.ID = "hdfWrite";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control32);
        // Removing hdfRuleWrite_Init before adding it keeps one subscription on the field.
        @__ctrl.Init -= new System.EventHandler(base.hdfRuleWrite_Init);
        @__ctrl.Init += new System.EventHandler(base.hdfRuleWrite_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleWrite into the hidden field's value when a record is bound.
    /// </summary>
    public void @__DataBinding__control32(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Value = System.Convert.ToString(this.Eval("RuleWrite"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the text box that shows who may view the entry. Unlike the manage box, it is not
    /// required.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control33() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxRead";
        @__ctrl.TabIndex = ((short)(17));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control33);
        // Removing tbxRuleReadText_Init before adding it keeps one subscription on the box.
        @__ctrl.Init -= new System.EventHandler(base.tbxRuleReadText_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxRuleReadText_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleReadText, the readable form of the view permission, into the text box.
    /// </summary>
    public void @__DataBinding__control33(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("RuleReadText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the clickable icon that opens the user picker for the view permission.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control34() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "imgRead";
        @__ctrl.EnableViewState = false;
        @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../com/SelectUser.aspx\',[this.id.replace(\'imgRead\',\'hdfRead\'),this.id.replace(\'imgRead\',\'tbxRead\')]);return false;");
        // The tooltip matches the popup title given in the click script.
        @__ctrl.ToolTip = "点击选择浏览权限";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor:pointer;");
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds a second hidden field in the view-permission row. It binds the same RuleRead field
    /// and uses the same Init handler as hdfRead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField @__BuildControl__control35() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ID = "HiddenField1";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
        // hdfRuleRead_Init is attached here and again on hdfRead, so that handler runs once for
        // each of the two fields.
        @__ctrl.Init -= new System.EventHandler(base.hdfRuleRead_Init);
        @__ctrl.Init += new System.EventHandler(base.hdfRuleRead_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleRead into HiddenField1 when a record is bound.
    /// </summary>
    public void @__DataBinding__control35(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Value = System.Convert.ToString(this.Eval("RuleRead"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the hidden field that the view-permission picker fills. It is found by replacing
    /// imgRead with hdfRead in the icon's id.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField @__BuildControl__control36() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ID = "hdfRead";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control36);
        @__ctrl.Init -= new System.EventHandler(base.hdfRuleRead_Init);
        @__ctrl.Init += new System.EventHandler(base.hdfRuleRead_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleRead into hdfRead. HiddenField1 receives the same value during binding.
    /// </summary>
    public void @__DataBinding__control36(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Value = System.Convert.ToString(this.Eval("RuleRead"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the ID-document number box of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control37() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxIdCard";
        @__ctrl.TabIndex = ((short)(18));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control37);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies IdCard into the box when a record is bound.
    /// </summary>
    public void @__DataBinding__control37(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("IdCard"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the account number box of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control38() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxUserNo";
        @__ctrl.TabIndex = ((short)(19));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control38);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies UserNo into the box when a record is bound.
    /// </summary>
    public void @__DataBinding__control38(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("UserNo"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the memo area of the edit template, sized and styled like the introduction area.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control39() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxMemo";
        @__ctrl.TabIndex = ((short)(20));
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(92);
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(180);
        @__ctrl.CssClass = "border";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control39);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Memo into the memo area when a record is bound.
    /// </summary>
    public void @__DataBinding__control39(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Memo"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the save button of the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControl__control40() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "btnSave";
        @__ctrl.TabIndex = ((short)(99));
        // FormView treats the command name update as its update command. Clicking the button runs
        // the edit extractor and then the data source's update command.
        @__ctrl.CommandName = "update";
        @__ctrl.Text = "保 存";
        // The tooltip refers to Enter because the form names this button as its default button.
        @__ctrl.ToolTip = "Enter保存";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the edit template inside the container the FormView passes in. Literal markup and
    /// controls are appended in render order, which makes two columns of labelled rows, a line
    /// break, two more columns and a centred save button. Every control ID here must match a
    /// FindControl lookup in the edit extractor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
        // Appending through IParserAccessor adds each piece to the container as a child, in
        // sequence.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Opens the first half-width column, the basic-information list, and its header item.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                <ul class=""ul pct50 left"">
                    <li class=""form_head"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control7();
        @__parser.AddParsedSubObject(@__ctrl1);
        // Closes the header with its label and opens the name row; the rows that follow each wrap
        // a label and one field in an li.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;基本信息</li>
                    <li class=""li"">姓名
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control8();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">公司
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control9();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">职务
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control10();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">分类
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControl__control11();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">分组
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControl__control12();
        @__parser.AddParsedSubObject(@__ctrl6);
        // Closes the first column and opens the second, the contact-details list; the two columns
        // float side by side.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <ul class=""ul pct50 left"">
                    <li class=""form_head"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl7 = this.@__BuildControl__control13();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;联系方式</li>
                    <li class=""li"">手机
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControl__control14();
        @__parser.AddParsedSubObject(@__ctrl8);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">电话
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControl__control15();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">IM号
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">邮箱
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControl__control17();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">地址
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControl__control18();
        @__parser.AddParsedSubObject(@__ctrl12);
        // The clear line break ends the first pair of floating columns, so the business and
        // confidential columns start on a new row.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <br class=""clear"" />
                <ul class=""ul pct50 left"">
                    <li class=""form_menu"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl13 = this.@__BuildControl__control19();
        @__parser.AddParsedSubObject(@__ctrl13);
        // Labels the business-information section and opens the gender row.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;商务信息</li>
                    <li class=""li"">性别
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl14 = this.@__BuildControl__control20();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">生日
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControl__control25();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">联系
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControl__control26();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">爱好
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControl__control27();
        @__parser.AddParsedSubObject(@__ctrl17);
        // The introduction label and its text area sit in separate list items, so the large area
        // gets a row of its own.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">简介：
                    </li>
                    <li class=""li"">
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControl__control28();
        @__parser.AddParsedSubObject(@__ctrl18);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <ul class=""ul pct50 left"">
                    <li class=""form_menu"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl19 = this.@__BuildControl__control29();
        @__parser.AddParsedSubObject(@__ctrl19);
        // Labels the confidential section and opens the manage-permission row.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;保密信息</li>
                    <li class=""li"">管理
                        "));
        // The manage box, its icon and hdfWrite share one list item. The icon's script reaches the
        // other two by ids taken from its own, so all three must stay in the same naming
        // container.
        System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControl__control30();
        @__parser.AddParsedSubObject(@__ctrl20);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        "));
        System.Web.UI.WebControls.Image @__ctrl21 = this.@__BuildControl__control31();
        @__parser.AddParsedSubObject(@__ctrl21);
        @__parser.AddParsedSubObject(new LiteralControl(@"                        
                        "));
        System.Web.UI.WebControls.HiddenField @__ctrl22 = this.@__BuildControl__control32();
        @__parser.AddParsedSubObject(@__ctrl22);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">浏览
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControl__control33();
        @__parser.AddParsedSubObject(@__ctrl23);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        "));
        System.Web.UI.WebControls.Image @__ctrl24 = this.@__BuildControl__control34();
        @__parser.AddParsedSubObject(@__ctrl24);
        @__parser.AddParsedSubObject(new LiteralControl(@"                        "));
        // HiddenField1 and then hdfRead are both placed in the view-permission row; the icon's
        // script fills only hdfRead.
        System.Web.UI.WebControls.HiddenField @__ctrl25 = this.@__BuildControl__control35();
        @__parser.AddParsedSubObject(@__ctrl25);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        "));
        System.Web.UI.WebControls.HiddenField @__ctrl26 = this.@__BuildControl__control36();
        @__parser.AddParsedSubObject(@__ctrl26);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">证件
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl27 = this.@__BuildControl__control37();
        @__parser.AddParsedSubObject(@__ctrl27);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">账号
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl28 = this.@__BuildControl__control38();
        @__parser.AddParsedSubObject(@__ctrl28);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">备注：
                    </li>
                    <li class=""li"">
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl29 = this.@__BuildControl__control39();
        @__parser.AddParsedSubObject(@__ctrl29);
        // Closes the last column, clears the floats and opens the centred bar that holds the save
        // button.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <br class=""clear"" />
                <div class=""form_menu aligncenter"">
                    "));
        // The save button is the last control in the template, with tab index 99.
        System.Web.UI.WebControls.Button @__ctrl30 = this.@__BuildControl__control40();
        @__parser.AddParsedSubObject(@__ctrl30);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                </div>
            "));
    }

#line hidden
    /// <summary>
    /// Reads the edit template's posted values for the update. Each control is found by ID in the
    /// template container, and each one found adds its Text, SelectedValue or Value under a field
    /// name. A control that is not found adds no entry, so a renamed ID silently drops that field
    /// from the update.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control6(System.Web.UI.Control @__container) {
        // FindControl searches the template container passed in, not the whole page, so these IDs
        // only need to be unique inside one template.
        System.Web.UI.WebControls.TextBox tbxTrueName = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTrueName")));
        System.Web.UI.WebControls.TextBox tbxCompanyName = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxCompanyName")));
        System.Web.UI.WebControls.TextBox tbxStationText = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxStationText")));
        System.Web.UI.WebControls.DropDownList ddlKind = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlKind")));
        System.Web.UI.WebControls.DropDownList ddlTeam = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTeam")));
        System.Web.UI.WebControls.TextBox tbxMobilePhone = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxMobilePhone")));
        System.Web.UI.WebControls.TextBox tbxTelePhone = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTelePhone")));
        System.Web.UI.WebControls.TextBox tbxIM = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxIM")));
        System.Web.UI.WebControls.TextBox tbxPrivateEmail = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxPrivateEmail")));
        System.Web.UI.WebControls.TextBox tbxAddress = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxAddress")));
        System.Web.UI.WebControls.DropDownList ddlSex = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlSex")));
        System.Web.UI.WebControls.TextBox tbxBirthDay = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBirthDay")));
        System.Web.UI.WebControls.TextBox tbxContactDate = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxContactDate")));
        System.Web.UI.WebControls.TextBox tbx_Interest1 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Interest1")));
        System.Web.UI.WebControls.TextBox tbx_Introduction = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Introduction")));
        System.Web.UI.WebControls.TextBox tbxWrite = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite")));
        System.Web.UI.WebControls.HiddenField hdfWrite = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite")));
        System.Web.UI.WebControls.TextBox tbxRead = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead")));
        System.Web.UI.WebControls.HiddenField HiddenField1 = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("HiddenField1")));
        System.Web.UI.WebControls.HiddenField hdfRead = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead")));
        System.Web.UI.WebControls.TextBox tbxIdCard = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxIdCard")));
        System.Web.UI.WebControls.TextBox tbxUserNo = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUserNo")));
        System.Web.UI.WebControls.TextBox tbxMemo = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxMemo")));
        // OrderedDictionary keeps keys in insertion order, and setting an existing key replaces
        // its value in place.
        System.Collections.Specialized.OrderedDictionary @__ctrlValues = new System.Collections.Specialized.OrderedDictionary();
        // Each null check skips a field whose control is missing, so the update receives only the
        // values actually found.
        if ((tbxTrueName != null)) {
            // Keys are the field names used for binding. The data source fills its parameters from
            // them by name, for example the value under TrueName feeds the trueName parameter.
            @__ctrlValues["TrueName"] = tbxTrueName.Text;
        }
        if ((tbxCompanyName != null)) {
            @__ctrlValues["CompanyName"] = tbxCompanyName.Text;
        }
        if ((tbxStationText != null)) {
            @__ctrlValues["StationText"] = tbxStationText.Text;
        }
        if ((ddlKind != null)) {
            // Saves the Code of the chosen category, not its displayed Name.
            @__ctrlValues["Kind"] = ddlKind.SelectedValue;
        }
        if ((ddlTeam != null)) {
            // Saves the Code of the chosen group.
            @__ctrlValues["Team"] = ddlTeam.SelectedValue;
        }
        if ((tbxMobilePhone != null)) {
            @__ctrlValues["MobilePhone"] = tbxMobilePhone.Text;
        }
        if ((tbxTelePhone != null)) {
            @__ctrlValues["TelePhone"] = tbxTelePhone.Text;
        }
        if ((tbxIM != null)) {
            @__ctrlValues["IM"] = tbxIM.Text;
        }
        if ((tbxPrivateEmail != null)) {
            @__ctrlValues["PrivateEmail"] = tbxPrivateEmail.Text;
        }
        if ((tbxAddress != null)) {
            @__ctrlValues["Address"] = tbxAddress.Text;
        }
        if ((ddlSex != null)) {
            // Saves the chosen gender item's value, which is empty or one of the two characters,
            // because the items have no separate values.
            @__ctrlValues["sex"] = ddlSex.SelectedValue;
        }
        if ((tbxBirthDay != null)) {
            // Saves the birthday exactly as typed. Turning the text into a date is left to the
            // update command.
            @__ctrlValues["BirthDay"] = tbxBirthDay.Text;
        }
        if ((tbxContactDate != null)) {
            @__ctrlValues["ContactDate"] = tbxContactDate.Text;
        }
        if ((tbx_Interest1 != null)) {
            @__ctrlValues["Interest"] = tbx_Interest1.Text;
        }
        if ((tbx_Introduction != null)) {
            @__ctrlValues["Introduction"] = tbx_Introduction.Text;
        }
        if ((tbxWrite != null)) {
            @__ctrlValues["RuleWriteText"] = tbxWrite.Text;
        }
        if ((hdfWrite != null)) {
            // Saves the manage-permission value from hdfWrite, the field the picker fills.
            @__ctrlValues["RuleWrite"] = hdfWrite.Value;
        }
        if ((tbxRead != null)) {
            @__ctrlValues["RuleReadText"] = tbxRead.Text;
        }
        if ((HiddenField1 != null)) {
            // RuleRead is written twice, first from HiddenField1 and then from hdfRead. When both
            // fields are present, the dictionary keeps one entry holding hdfRead's value.
            @__ctrlValues["RuleRead"] = HiddenField1.Value;
        }
        if ((hdfRead != null)) {
            // This second assignment replaces the value taken from HiddenField1 without moving the
            // key.
            @__ctrlValues["RuleRead"] = hdfRead.Value;
        }
        if ((tbxIdCard != null)) {
            @__ctrlValues["IdCard"] = tbxIdCard.Text;
        }
        if ((tbxUserNo != null)) {
            @__ctrlValues["UserNo"] = tbxUserNo.Text;
        }
        if ((tbxMemo != null)) {
            @__ctrlValues["Memo"] = tbxMemo.Text;
        }
        // Returns the dictionary with at most 22 distinct keys, one for each editable field.
        return @__ctrlValues;
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the basic-information header of the insert template. The insert
    /// template uses the same IDs as the edit template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control42() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image1";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the name box of the insert template. It is required in the browser, as in the edit
    /// form.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control43() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxTrueName";
        @__ctrl.TabIndex = ((short)(1));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        // Even in insert mode this box has a binding handler; its guard leaves the text alone when
        // no record is bound.
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
        // Removing tbxTrueName_Init before adding it keeps a single subscription; that handler is
        // the only thing that can preset this box for a new entry.
        @__ctrl.Init -= new System.EventHandler(base.tbxTrueName_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxTrueName_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies TrueName into the insert form's name box, but only if a data item is current during
    /// binding.
    /// </summary>
    public void @__DataBinding__control43(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("TrueName"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the company box of the insert template, with its Init handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control44() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxCompanyName";
        @__ctrl.TabIndex = ((short)(2));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control44);
        @__ctrl.Init -= new System.EventHandler(base.tbxCompanyName_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxCompanyName_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies CompanyName into the insert form's company box when a data item is current.
    /// </summary>
    public void @__DataBinding__control44(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("CompanyName"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the job-title box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control45() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxStationText";
        @__ctrl.TabIndex = ((short)(3));
        @__ctrl.CssClass = "underline";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control45);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies StationText when a data item is current; otherwise the box starts empty.
    /// </summary>
    public void @__DataBinding__control45(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("StationText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the category list of the insert template. It shows Name, saves Code, and is required
    /// in the browser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control46() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "ddlKind";
        @__ctrl.TabIndex = ((short)(4));
        @__ctrl.DataTextField = "Name";
        @__ctrl.DataValueField = "Code";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control46);
        @__ctrl.Init -= new System.EventHandler(base.ddlKind_Init);
        @__ctrl.Init += new System.EventHandler(base.ddlKind_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Supplies the category items for a new entry and selects a stored Kind only if a data item is
    /// current.
    /// </summary>
    public void @__DataBinding__control46(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        // Same helper call and arguments as the edit form, so a new entry offers the same
        // categories to the same user.
        @__ctrl.DataSource = Web.Lib.MyCode("system_AddressKind","", "RuleWrite", this.User.Identity.Name, 2);
        // Without a current record, no stored value is selected, so the first loaded item starts
        // selected.
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the group list of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control47() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "ddlTeam";
        @__ctrl.TabIndex = ((short)(5));
        @__ctrl.DataTextField = "Name";
        @__ctrl.DataValueField = "Code";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control47);
        @__ctrl.Init -= new System.EventHandler(base.ddlTeam_Init);
        @__ctrl.Init += new System.EventHandler(base.ddlTeam_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Supplies the group items for a new entry and selects a stored Team only when a data item is
    /// current.
    /// </summary>
    public void @__DataBinding__control47(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        // Uses the same group source and user-specific arguments as the edit form.
        @__ctrl.DataSource = Web.Lib.MyCode("system_AddressTeam","", "RuleWrite", this.User.Identity.Name, 2);
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Team"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the contact-details header of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control48() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image2";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the mobile phone box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control49() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxMobilePhone";
        @__ctrl.TabIndex = ((short)(6));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies MobilePhone when a data item is current.
    /// </summary>
    public void @__DataBinding__control49(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("MobilePhone"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the telephone box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control50() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxTelePhone";
        @__ctrl.TabIndex = ((short)(7));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control50);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies TelePhone when a data item is current.
    /// </summary>
    public void @__DataBinding__control50(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("TelePhone"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the IM account box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control51() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxIM";
        @__ctrl.TabIndex = ((short)(8));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control51);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies IM when a data item is current.
    /// </summary>
    public void @__DataBinding__control51(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("IM"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the e-mail box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control52() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxPrivateEmail";
        @__ctrl.TabIndex = ((short)(9));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control52);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies PrivateEmail when a data item is current.
    /// </summary>
    public void @__DataBinding__control52(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("PrivateEmail"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the address box of the insert template, with its Init handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control53() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxAddress";
        @__ctrl.TabIndex = ((short)(10));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
        @__ctrl.Init -= new System.EventHandler(base.tbxAddress_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxAddress_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Address when a data item is current; otherwise only the Init handler can give the box
    /// text.
    /// </summary>
    public void @__DataBinding__control53(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the business-information header of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control54() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image3";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Blank gender item of the insert list, with empty text and value; it is listed first, so a
    /// new entry starts with no gender chosen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Second gender item; its value equals its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "男";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Third gender item; its value equals its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "女";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Fills the insert form's gender list with the same three items, in the same order, as the
    /// edit form.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control56(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control57();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control58();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control59();
        @__ctrl.Add(@__ctrl3);
    }

#line hidden
    /// <summary>
    /// Builds the gender list of the insert template with fixed items.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control55() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "ddlSex";
        @__ctrl.TabIndex = ((short)(11));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        this.@__BuildControl__control56(@__ctrl.Items);
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control55);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Selects a stored gender only when a data item is current; the value must be one of the three
    /// items.
    /// </summary>
    public void @__DataBinding__control55(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("sex"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the birthday box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control60() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxBirthDay";
        @__ctrl.TabIndex = ((short)(12));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies BirthDay, already yyyy-mm-dd text from the select, when a data item is current.
    /// </summary>
    public void @__DataBinding__control60(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("BirthDay", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the contact date box of the insert template. Today_Init is attached, and it is the
    /// only handler that can preset this box for a new entry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control61() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxContactDate";
        @__ctrl.TabIndex = ((short)(13));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
        @__ctrl.Init -= new System.EventHandler(base.Today_Init);
        @__ctrl.Init += new System.EventHandler(base.Today_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies ContactDate when a data item is current; in a fresh insert form, what Today_Init set
    /// is kept.
    /// </summary>
    public void @__DataBinding__control61(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("ContactDate", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the interests box of the insert template, limited to 20 typed characters.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control62() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbx_Interest1";
        @__ctrl.TabIndex = ((short)(14));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.MaxLength = 20;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Interest when a data item is current.
    /// </summary>
    public void @__DataBinding__control62(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Interest"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the introduction text area of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control63() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbx_Introduction";
        @__ctrl.TabIndex = ((short)(15));
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(92);
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(180);
        @__ctrl.CssClass = "border";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control63);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Introduction when a data item is current.
    /// </summary>
    public void @__DataBinding__control63(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Introduction"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the confidential-information header of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control64() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image4";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the required manage-permission box of the insert template, filled by the picker or by
    /// its Init handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control65() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxWrite";
        @__ctrl.TabIndex = ((short)(16));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
        @__ctrl.CssClass = "underline";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control65);
        // Removing tbxRuleWriteText_Init before adding it keeps one subscription on the box.
        @__ctrl.Init -= new System.EventHandler(base.tbxRuleWriteText_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxRuleWriteText_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleWriteText when a data item is current.
    /// </summary>
    public void @__DataBinding__control65(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the picker icon for the manage permission in the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control66() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "imgWrite";
        @__ctrl.EnableViewState = false;
        @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../com/SelectUser.aspx\',[this.id.replace(\'imgWrite\',\'hdfWrite\'),this.id.replace(\'imgWrite\',\'tbxWrite\')]);return false;");
        @__ctrl.ToolTip = "点击选择管理权限";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor:pointer;");
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the insert form's hidden manage-permission field, which the picker writes into.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField @__BuildControl__control67() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ID = "hdfWrite";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control67);
        @__ctrl.Init -= new System.EventHandler(base.hdfRuleWrite_Init);
        @__ctrl.Init += new System.EventHandler(base.hdfRuleWrite_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleWrite into the hidden field when a data item is current.
    /// </summary>
    public void @__DataBinding__control67(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Value = System.Convert.ToString(this.Eval("RuleWrite"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the view-permission box of the insert template, which is optional.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control68() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxRead";
        @__ctrl.TabIndex = ((short)(17));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control68);
        @__ctrl.Init -= new System.EventHandler(base.tbxRuleReadText_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxRuleReadText_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleReadText when a data item is current.
    /// </summary>
    public void @__DataBinding__control68(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("RuleReadText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the picker icon for the view permission in the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control69() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "imgRead";
        @__ctrl.EnableViewState = false;
        @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../com/SelectUser.aspx\',[this.id.replace(\'imgRead\',\'hdfRead\'),this.id.replace(\'imgRead\',\'tbxRead\')]);return false;");
        @__ctrl.ToolTip = "点击选择浏览权限";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor:pointer;");
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the insert form's only hidden view-permission field. Unlike the edit form, there is
    /// no HiddenField1 here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField @__BuildControl__control70() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ID = "hdfRead";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control70);
        @__ctrl.Init -= new System.EventHandler(base.hdfRuleRead_Init);
        @__ctrl.Init += new System.EventHandler(base.hdfRuleRead_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleRead when a data item is current.
    /// </summary>
    public void @__DataBinding__control70(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Value = System.Convert.ToString(this.Eval("RuleRead"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the ID-document number box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control71() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxIdCard";
        @__ctrl.TabIndex = ((short)(18));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control71);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies IdCard when a data item is current.
    /// </summary>
    public void @__DataBinding__control71(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("IdCard"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the account number box of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control72() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxUserNo";
        @__ctrl.TabIndex = ((short)(19));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control72);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies UserNo when a data item is current.
    /// </summary>
    public void @__DataBinding__control72(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("UserNo"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the memo area of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control73() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxMemo";
        @__ctrl.TabIndex = ((short)(20));
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(92);
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(180);
        @__ctrl.CssClass = "border";
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control73);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Memo when a data item is current.
    /// </summary>
    public void @__DataBinding__control73(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Memo"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the save button of the insert template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControl__control74() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "btnSave";
        @__ctrl.TabIndex = ((short)(99));
        // FormView treats the command name insert as its insert command. Clicking runs the insert
        // extractor and then the data source's insert command, after which FormView1_ItemInserted
        // and SqlDataSource1_Inserted are raised.
        @__ctrl.CommandName = "insert";
        @__ctrl.Text = "保 存";
        @__ctrl.ToolTip = "Enter保存";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the insert template with the same layout and IDs as the edit template. It differs in
    /// three ways: it has no HiddenField1, it uses insert-mode builders, and its save button issues
    /// insert.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Opens the first column of the insert form, the basic-information list.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                <ul class=""ul pct50 left"">
                    <li class=""form_head"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control42();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;基本信息</li>
                    <li class=""li"">姓名
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control43();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">公司
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control44();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">职务
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control45();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">分类
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControl__control46();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">分组
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControl__control47();
        @__parser.AddParsedSubObject(@__ctrl6);
        // Closes the first column and opens the contact column beside it.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <ul class=""ul pct50 left"">
                    <li class=""form_head"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl7 = this.@__BuildControl__control48();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;联系方式</li>
                    <li class=""li"">手机
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControl__control49();
        @__parser.AddParsedSubObject(@__ctrl8);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">电话
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControl__control50();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">IM号
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control51();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">邮箱
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControl__control52();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">地址
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControl__control53();
        @__parser.AddParsedSubObject(@__ctrl12);
        // Clears the floats and opens the business-information column.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <br class=""clear"" />
                <ul class=""ul pct50 left"">
                    <li class=""form_menu"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl13 = this.@__BuildControl__control54();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;商务信息</li>
                    <li class=""li"">性别
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl14 = this.@__BuildControl__control55();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">生日
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControl__control60();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">联系
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControl__control61();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">爱好
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControl__control62();
        @__parser.AddParsedSubObject(@__ctrl17);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">简介：
                    </li>
                    <li class=""li"">
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControl__control63();
        @__parser.AddParsedSubObject(@__ctrl18);
        // Closes the business column and opens the confidential column.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <ul class=""ul pct50 left"">
                    <li class=""form_menu"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl19 = this.@__BuildControl__control64();
        @__parser.AddParsedSubObject(@__ctrl19);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;保密信息</li>
                    <li class=""li"">管理
                        "));
        // The manage box, its icon and hdfWrite share one list item, so the icon's id-based lookup
        // finds its siblings.
        System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControl__control65();
        @__parser.AddParsedSubObject(@__ctrl20);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        "));
        System.Web.UI.WebControls.Image @__ctrl21 = this.@__BuildControl__control66();
        @__parser.AddParsedSubObject(@__ctrl21);
        @__parser.AddParsedSubObject(new LiteralControl(@"                        
                        "));
        System.Web.UI.WebControls.HiddenField @__ctrl22 = this.@__BuildControl__control67();
        @__parser.AddParsedSubObject(@__ctrl22);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">浏览
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControl__control68();
        @__parser.AddParsedSubObject(@__ctrl23);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        "));
        System.Web.UI.WebControls.Image @__ctrl24 = this.@__BuildControl__control69();
        @__parser.AddParsedSubObject(@__ctrl24);
        @__parser.AddParsedSubObject(new LiteralControl(@"                        "));
        // Only hdfRead follows the view icon here, so RuleRead has a single source in the insert
        // form.
        System.Web.UI.WebControls.HiddenField @__ctrl25 = this.@__BuildControl__control70();
        @__parser.AddParsedSubObject(@__ctrl25);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">证件
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl26 = this.@__BuildControl__control71();
        @__parser.AddParsedSubObject(@__ctrl26);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">账号
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl27 = this.@__BuildControl__control72();
        @__parser.AddParsedSubObject(@__ctrl27);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">备注：
                    </li>
                    <li class=""li"">
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl28 = this.@__BuildControl__control73();
        @__parser.AddParsedSubObject(@__ctrl28);
        // Closes the last column, clears the floats and opens the centred bar for the save button.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <br class=""clear"" />
                <div class=""form_menu aligncenter"">
                    "));
        // Adds the insert save button as the template's last control.
        System.Web.UI.WebControls.Button @__ctrl29 = this.@__BuildControl__control74();
        @__parser.AddParsedSubObject(@__ctrl29);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                </div>
            "));
    }

#line hidden
    /// <summary>
    /// Reads the insert template's posted values for the new row. It works like the edit extractor
    /// but has no HiddenField1, so RuleRead comes from hdfRead alone.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control41(System.Web.UI.Control @__container) {
        // Lookups are scoped to the insert template container; a missing control leaves its field
        // out of the insert.
        System.Web.UI.WebControls.TextBox tbxTrueName = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTrueName")));
        System.Web.UI.WebControls.TextBox tbxCompanyName = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxCompanyName")));
        System.Web.UI.WebControls.TextBox tbxStationText = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxStationText")));
        System.Web.UI.WebControls.DropDownList ddlKind = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlKind")));
        System.Web.UI.WebControls.DropDownList ddlTeam = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTeam")));
        System.Web.UI.WebControls.TextBox tbxMobilePhone = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxMobilePhone")));
        System.Web.UI.WebControls.TextBox tbxTelePhone = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTelePhone")));
        System.Web.UI.WebControls.TextBox tbxIM = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxIM")));
        System.Web.UI.WebControls.TextBox tbxPrivateEmail = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxPrivateEmail")));
        System.Web.UI.WebControls.TextBox tbxAddress = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxAddress")));
        System.Web.UI.WebControls.DropDownList ddlSex = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlSex")));
        System.Web.UI.WebControls.TextBox tbxBirthDay = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBirthDay")));
        System.Web.UI.WebControls.TextBox tbxContactDate = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxContactDate")));
        System.Web.UI.WebControls.TextBox tbx_Interest1 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Interest1")));
        System.Web.UI.WebControls.TextBox tbx_Introduction = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Introduction")));
        System.Web.UI.WebControls.TextBox tbxWrite = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite")));
        System.Web.UI.WebControls.HiddenField hdfWrite = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite")));
        System.Web.UI.WebControls.TextBox tbxRead = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead")));
        System.Web.UI.WebControls.HiddenField hdfRead = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead")));
        System.Web.UI.WebControls.TextBox tbxIdCard = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxIdCard")));
        System.Web.UI.WebControls.TextBox tbxUserNo = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUserNo")));
        System.Web.UI.WebControls.TextBox tbxMemo = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxMemo")));
        // Keys go in in the same order as the edit extractor's; each field name appears once.
        System.Collections.Specialized.OrderedDictionary @__ctrlValues = new System.Collections.Specialized.OrderedDictionary();
        if ((tbxTrueName != null)) {
            // TrueName feeds the insert parameter trueName by name, and the other keys pair with
            // their parameters in the same way.
            @__ctrlValues["TrueName"] = tbxTrueName.Text;
        }
        if ((tbxCompanyName != null)) {
            @__ctrlValues["CompanyName"] = tbxCompanyName.Text;
        }
        if ((tbxStationText != null)) {
            @__ctrlValues["StationText"] = tbxStationText.Text;
        }
        if ((ddlKind != null)) {
            // Stores the selected category Code for the new row.
            @__ctrlValues["Kind"] = ddlKind.SelectedValue;
        }
        if ((ddlTeam != null)) {
            @__ctrlValues["Team"] = ddlTeam.SelectedValue;
        }
        if ((tbxMobilePhone != null)) {
            @__ctrlValues["MobilePhone"] = tbxMobilePhone.Text;
        }
        if ((tbxTelePhone != null)) {
            @__ctrlValues["TelePhone"] = tbxTelePhone.Text;
        }
        if ((tbxIM != null)) {
            @__ctrlValues["IM"] = tbxIM.Text;
        }
        if ((tbxPrivateEmail != null)) {
            @__ctrlValues["PrivateEmail"] = tbxPrivateEmail.Text;
        }
        if ((tbxAddress != null)) {
            @__ctrlValues["Address"] = tbxAddress.Text;
        }
        if ((ddlSex != null)) {
            // Stores the gender item's value: empty or one of the two characters.
            @__ctrlValues["sex"] = ddlSex.SelectedValue;
        }
        if ((tbxBirthDay != null)) {
            // Stores the typed birthday text unchanged; any conversion to a date happens in the
            // insert command.
            @__ctrlValues["BirthDay"] = tbxBirthDay.Text;
        }
        if ((tbxContactDate != null)) {
            @__ctrlValues["ContactDate"] = tbxContactDate.Text;
        }
        if ((tbx_Interest1 != null)) {
            @__ctrlValues["Interest"] = tbx_Interest1.Text;
        }
        if ((tbx_Introduction != null)) {
            @__ctrlValues["Introduction"] = tbx_Introduction.Text;
        }
        if ((tbxWrite != null)) {
            @__ctrlValues["RuleWriteText"] = tbxWrite.Text;
        }
        if ((hdfWrite != null)) {
            // Stores the manage-permission value that the picker placed in hdfWrite.
            @__ctrlValues["RuleWrite"] = hdfWrite.Value;
        }
        if ((tbxRead != null)) {
            @__ctrlValues["RuleReadText"] = tbxRead.Text;
        }
        if ((hdfRead != null)) {
            // The only RuleRead assignment in this extractor.
            @__ctrlValues["RuleRead"] = hdfRead.Value;
        }
        if ((tbxIdCard != null)) {
            @__ctrlValues["IdCard"] = tbxIdCard.Text;
        }
        if ((tbxUserNo != null)) {
            @__ctrlValues["UserNo"] = tbxUserNo.Text;
        }
        if ((tbxMemo != null)) {
            @__ctrlValues["Memo"] = tbxMemo.Text;
        }
        // Returns up to 22 entries, one for each of the 22 insert parameters.
        return @__ctrlValues;
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the read-only template, which shows a stored entry with every
    /// field disabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control76() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image1";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the read-only name box: disabled, not required, and filled by binding.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control77() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxTrueName";
        @__ctrl.TabIndex = ((short)(1));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        // A disabled box renders with the disabled attribute; browsers neither let the user edit
        // it nor post its value.
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control77);
        @__ctrl.Init -= new System.EventHandler(base.tbxTrueName_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxTrueName_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies TrueName into the read-only name box when a record is bound.
    /// </summary>
    public void @__DataBinding__control77(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("TrueName"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only company box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control78() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxCompanyName";
        @__ctrl.TabIndex = ((short)(2));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control78);
        @__ctrl.Init -= new System.EventHandler(base.tbxCompanyName_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxCompanyName_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies CompanyName into the read-only company box when a record is bound.
    /// </summary>
    public void @__DataBinding__control78(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("CompanyName"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only job-title box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control79() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxStationText";
        @__ctrl.TabIndex = ((short)(3));
        @__ctrl.CssClass = "underline";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control79);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies StationText into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control79(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("StationText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only category list, disabled so the shown category cannot be changed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control80() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "ddlKind";
        @__ctrl.TabIndex = ((short)(4));
        @__ctrl.DataTextField = "Name";
        @__ctrl.DataValueField = "Code";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control80);
        @__ctrl.Init -= new System.EventHandler(base.ddlKind_Init);
        @__ctrl.Init += new System.EventHandler(base.ddlKind_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Fills the read-only category list and selects the record's Kind.
    /// </summary>
    public void @__DataBinding__control80(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        // Calls the helper with only the table name and an empty string, not the user-specific
        // arguments of the other two forms. The stored Kind must still be among the codes this
        // call returns, or binding fails.
        @__ctrl.DataSource = Web.Lib.MyCode("system_AddressKind","");
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only group list, which is disabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl__control81() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "ddlTeam";
        @__ctrl.TabIndex = ((short)(5));
        @__ctrl.DataTextField = "Name";
        @__ctrl.DataValueField = "Code";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control81);
        @__ctrl.Init -= new System.EventHandler(base.ddlTeam_Init);
        @__ctrl.Init += new System.EventHandler(base.ddlTeam_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Fills the read-only group list and selects the record's Team.
    /// </summary>
    public void @__DataBinding__control81(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        // Uses the two-argument helper call, like the read-only category list.
        @__ctrl.DataSource = Web.Lib.MyCode("system_AddressTeam","");
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Team"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the contact header of the read-only template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control82() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image2";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the read-only mobile box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control83() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxMobilePhone";
        @__ctrl.TabIndex = ((short)(6));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control83);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies MobilePhone into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control83(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("MobilePhone"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only telephone box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control84() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxTelePhone";
        @__ctrl.TabIndex = ((short)(7));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control84);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies TelePhone into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control84(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("TelePhone"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only IM box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control85() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxIM";
        @__ctrl.TabIndex = ((short)(8));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control85);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies IM into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control85(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("IM"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only e-mail box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control86() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxPrivateEmail";
        @__ctrl.TabIndex = ((short)(9));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control86);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies PrivateEmail into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control86(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("PrivateEmail"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only address box; its Init handler still runs although the box is disabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control87() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxAddress";
        @__ctrl.TabIndex = ((short)(10));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control87);
        @__ctrl.Init -= new System.EventHandler(base.tbxAddress_Init);
        @__ctrl.Init += new System.EventHandler(base.tbxAddress_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Address into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control87(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the business header of the read-only template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control88() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image3";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// The read-only form shows gender in a text box named tbxSex, not a drop-down. Any stored
    /// value displays as text, and none can cause a selection error.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control89() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxSex";
        @__ctrl.TabIndex = ((short)(11));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control89);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies the sex field straight into the text, so an empty value shows an empty box.
    /// </summary>
    public void @__DataBinding__control89(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("sex"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only birthday box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control90() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxBirthDay";
        @__ctrl.TabIndex = ((short)(12));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control90);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Shows BirthDay as the yyyy-mm-dd text returned by the select.
    /// </summary>
    public void @__DataBinding__control90(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("BirthDay", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only contact date box. Today_Init is attached here too, and binding replaces
    /// its value when a record is present.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control91() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxContactDate";
        @__ctrl.TabIndex = ((short)(13));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control91);
        @__ctrl.Init -= new System.EventHandler(base.Today_Init);
        @__ctrl.Init += new System.EventHandler(base.Today_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Shows ContactDate as yyyy-mm-dd text when a record is bound.
    /// </summary>
    public void @__DataBinding__control91(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("ContactDate", "{0:d}"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only interests box. Its maxlength has no effect, because the box is
    /// disabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control92() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbx_Interest1";
        @__ctrl.TabIndex = ((short)(14));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.MaxLength = 20;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control92);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Interest into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control92(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Interest"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only introduction text area.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control93() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbx_Introduction";
        @__ctrl.TabIndex = ((short)(15));
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(92);
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(180);
        @__ctrl.CssClass = "border";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control93);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies Introduction into the read-only area when a record is bound.
    /// </summary>
    public void @__DataBinding__control93(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("Introduction"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the expand icon for the confidential header of the read-only template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image @__BuildControl__control94() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "Image4";
        @__ctrl.ImageUrl = "~/Content/images/web/expand.png";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the read-only manage-permission box. It shows only the readable text and has no
    /// picker icon, no hidden field and no Init handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control95() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxWrite";
        @__ctrl.TabIndex = ((short)(16));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control95);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleWriteText into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control95(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only view-permission box, which also has no picker or hidden field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control96() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxRead";
        @__ctrl.TabIndex = ((short)(17));
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control96);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Copies RuleReadText into the read-only box when a record is bound.
    /// </summary>
    public void @__DataBinding__control96(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.WebControls.FormView Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
        if ((((System.Web.UI.Page)(this)).GetDataItem() != null)) {
        @__ctrl.Text = System.Convert.ToString(this.Eval("RuleReadText"), System.Globalization.CultureInfo.CurrentCulture);
    }
    }

#line hidden
    /// <summary>
    /// Builds the read-only ID-document box. It has no binding handler, so it always shows the
    /// fixed mask text instead of the stored number.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control97() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxIdCard";
        @__ctrl.TabIndex = ((short)(18));
        // The three asterisks are fixed text; the record's IdCard never reaches this form.
        @__ctrl.Text = "***";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the read-only account box, which always shows the fixed mask and never the stored
    /// UserNo.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control98() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxUserNo";
        @__ctrl.TabIndex = ((short)(19));
        @__ctrl.Text = "***";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(85);
        @__ctrl.CssClass = "underline";
        @__ctrl.Enabled = false;
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the read-only memo area, which always shows the fixed mask and never the stored Memo.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control99() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "tbxMemo";
        @__ctrl.TabIndex = ((short)(20));
        @__ctrl.Text = "***";
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(92);
        @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(180);
        @__ctrl.CssClass = "border";
        @__ctrl.Enabled = false;
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the read-only save button. It is hidden and has no command name, so this template
    /// offers no way to save.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControl__control100() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "btnSave";
        @__ctrl.TabIndex = ((short)(99));
        @__ctrl.Text = "保 存";
        @__ctrl.ToolTip = "Enter保存";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
        // An invisible button does not render, so it cannot be clicked in this mode.
        @__ctrl.Visible = false;
        @__ctrl.CssClass = "clear";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the read-only template with the same sections as the other two. It has no picker
    /// icons or hidden fields, a text box in place of the gender list, masked document, account and
    /// memo fields, and a hidden save button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Opens the first column of the read-only view.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                <ul class=""ul pct50 left"">
                    <li class=""form_head"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control76();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;基本信息</li>
                    <li class=""li"">姓名
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control77();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">公司
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control78();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">职务
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control79();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">分类
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControl__control80();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">分组
                        "));
        System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControl__control81();
        @__parser.AddParsedSubObject(@__ctrl6);
        // Closes the first column and opens the contact column.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <ul class=""ul pct50 left"">
                    <li class=""form_head"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl7 = this.@__BuildControl__control82();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;联系方式</li>
                    <li class=""li"">手机
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControl__control83();
        @__parser.AddParsedSubObject(@__ctrl8);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">电话
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControl__control84();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">IM号
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control85();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">邮箱
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControl__control86();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">地址
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControl__control87();
        @__parser.AddParsedSubObject(@__ctrl12);
        // Clears the floats and opens the business column.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <br class=""clear"" />
                <ul class=""ul pct50 left"">
                    <li class=""form_menu"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl13 = this.@__BuildControl__control88();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;商务信息</li>
                    <li class=""li"">性别
                        "));
        // The gender row holds tbxSex, which the read-only extractor reads as text.
        System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControl__control89();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">生日
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControl__control90();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">联系
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControl__control91();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">爱好
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControl__control92();
        @__parser.AddParsedSubObject(@__ctrl17);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">简介：
                    </li>
                    <li class=""li"">
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControl__control93();
        @__parser.AddParsedSubObject(@__ctrl18);
        // Closes the business column and opens the confidential column.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                <ul class=""ul pct50 left"">
                    <li class=""form_menu"">
                        "));
        System.Web.UI.WebControls.Image @__ctrl19 = this.@__BuildControl__control94();
        @__parser.AddParsedSubObject(@__ctrl19);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                        &nbsp;保密信息</li>
                    <li class=""li"">管理
                        "));
        // Only the permission text boxes appear in this row; there is nothing to pick with.
        System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControl__control95();
        @__parser.AddParsedSubObject(@__ctrl20);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">浏览
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControl__control96();
        @__parser.AddParsedSubObject(@__ctrl21);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">证件
                        "));
        // The masked ID-document box follows the view-permission row.
        System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControl__control97();
        @__parser.AddParsedSubObject(@__ctrl22);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">账号
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControl__control98();
        @__parser.AddParsedSubObject(@__ctrl23);
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                    <li class=""li"">备注：
                    </li>
                    <li class=""li"">
                        "));
        System.Web.UI.WebControls.TextBox @__ctrl24 = this.@__BuildControl__control99();
        @__parser.AddParsedSubObject(@__ctrl24);
        // Closes the last column. The hidden save button follows with no centred bar around it.
        @__parser.AddParsedSubObject(new LiteralControl(@"
                    </li>
                </ul>
                "));
        System.Web.UI.WebControls.Button @__ctrl25 = this.@__BuildControl__control100();
        @__parser.AddParsedSubObject(@__ctrl25);
        @__parser.AddParsedSubObject(new LiteralControl(@"
            "));
    }

#line hidden
    /// <summary>
    /// Reads values from the read-only template. All its inputs are disabled, so values come from
    /// the controls' restored state rather than from the post. It returns 17 keys, with no
    /// RuleWrite, RuleRead, IdCard, UserNo or Memo entries.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control75(System.Web.UI.Control @__container) {
        System.Web.UI.WebControls.TextBox tbxTrueName = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTrueName")));
        System.Web.UI.WebControls.TextBox tbxCompanyName = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxCompanyName")));
        System.Web.UI.WebControls.TextBox tbxStationText = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxStationText")));
        System.Web.UI.WebControls.DropDownList ddlKind = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlKind")));
        System.Web.UI.WebControls.DropDownList ddlTeam = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTeam")));
        System.Web.UI.WebControls.TextBox tbxMobilePhone = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxMobilePhone")));
        System.Web.UI.WebControls.TextBox tbxTelePhone = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTelePhone")));
        System.Web.UI.WebControls.TextBox tbxIM = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxIM")));
        System.Web.UI.WebControls.TextBox tbxPrivateEmail = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxPrivateEmail")));
        System.Web.UI.WebControls.TextBox tbxAddress = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxAddress")));
        // Looks up tbxSex instead of ddlSex, because this template shows gender as text.
        System.Web.UI.WebControls.TextBox tbxSex = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxSex")));
        System.Web.UI.WebControls.TextBox tbxBirthDay = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBirthDay")));
        System.Web.UI.WebControls.TextBox tbxContactDate = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxContactDate")));
        System.Web.UI.WebControls.TextBox tbx_Interest1 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Interest1")));
        System.Web.UI.WebControls.TextBox tbx_Introduction = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Introduction")));
        System.Web.UI.WebControls.TextBox tbxWrite = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite")));
        System.Web.UI.WebControls.TextBox tbxRead = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead")));
        // Keys follow the same order as the other extractors, without the fields this template
        // leaves out.
        System.Collections.Specialized.OrderedDictionary @__ctrlValues = new System.Collections.Specialized.OrderedDictionary();
        if ((tbxTrueName != null)) {
            @__ctrlValues["TrueName"] = tbxTrueName.Text;
        }
        if ((tbxCompanyName != null)) {
            @__ctrlValues["CompanyName"] = tbxCompanyName.Text;
        }
        if ((tbxStationText != null)) {
            @__ctrlValues["StationText"] = tbxStationText.Text;
        }
        if ((ddlKind != null)) {
            @__ctrlValues["Kind"] = ddlKind.SelectedValue;
        }
        if ((ddlTeam != null)) {
            @__ctrlValues["Team"] = ddlTeam.SelectedValue;
        }
        if ((tbxMobilePhone != null)) {
            @__ctrlValues["MobilePhone"] = tbxMobilePhone.Text;
        }
        if ((tbxTelePhone != null)) {
            @__ctrlValues["TelePhone"] = tbxTelePhone.Text;
        }
        if ((tbxIM != null)) {
            @__ctrlValues["IM"] = tbxIM.Text;
        }
        if ((tbxPrivateEmail != null)) {
            @__ctrlValues["PrivateEmail"] = tbxPrivateEmail.Text;
        }
        if ((tbxAddress != null)) {
            @__ctrlValues["Address"] = tbxAddress.Text;
        }
        if ((tbxSex != null)) {
            // Reads gender from the text box's Text, not from a list selection.
            @__ctrlValues["sex"] = tbxSex.Text;
        }
        if ((tbxBirthDay != null)) {
            @__ctrlValues["BirthDay"] = tbxBirthDay.Text;
        }
        if ((tbxContactDate != null)) {
            @__ctrlValues["ContactDate"] = tbxContactDate.Text;
        }
        if ((tbx_Interest1 != null)) {
            @__ctrlValues["Interest"] = tbx_Interest1.Text;
        }
        if ((tbx_Introduction != null)) {
            @__ctrlValues["Introduction"] = tbx_Introduction.Text;
        }
        if ((tbxWrite != null)) {
            // Only the readable permission texts are returned; the coded values have no controls
            // in this template.
            @__ctrlValues["RuleWriteText"] = tbxWrite.Text;
        }
        if ((tbxRead != null)) {
            @__ctrlValues["RuleReadText"] = tbxRead.Text;
        }
        // Returns at most 17 entries.
        return @__ctrlValues;
    }

#line hidden
    /// <summary>
    /// Builds FormView1 and stores it in the page's field. It attaches the three templates, each
    /// pairing a builder with its extractor, binds the view to SqlDataSource1 and starts it in
    /// insert mode.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.FormView @__BuildControlFormView1() {
        System.Web.UI.WebControls.FormView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.FormView();
        // Assigned before the rest is set up, so the page's FormView1 field refers to this
        // instance throughout the request.
        this.FormView1 = @__ctrl;
        // Skin values go on first, so the explicit settings below take precedence.
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        // Edit mode builds its controls with the edit builder and reads them back with the edit
        // extractor for the update.
        @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control6));
        // Insert mode uses the insert builder and extractor; their 22 keys match the 22 insert
        // parameters.
        @__ctrl.InsertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control41));
        // Read-only mode uses the read-only builder and its 17-key extractor.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control75));
        @__ctrl.ID = "FormView1";
        // The view gets its data and its insert and update operations from the data source with
        // this ID, which is built next in the same form.
        @__ctrl.DataSourceID = "SqlDataSource1";
        // UserId and CompanyName are kept as the record's keys. Their values as loaded are what
        // the update receives under the original_ prefix.
        @__ctrl.DataKeyNames = new string[] {
                "UserId",
                "CompanyName"};
        // The view opens in insert mode, showing the insert template, unless the page switches it
        // to another mode.
        @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Insert;
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.ToolTip = "查询联系人";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
        // Removing FormView1_ItemInserted before adding it keeps one subscription; it runs after
        // the insert command finishes.
        @__ctrl.ItemInserted -= new System.Web.UI.WebControls.FormViewInsertedEventHandler(base.FormView1_ItemInserted);
        @__ctrl.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(base.FormView1_ItemInserted);
        // FormView1_ItemUpdated is attached the same way and runs after the update command
        // finishes.
        @__ctrl.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(base.FormView1_ItemUpdated);
        @__ctrl.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(base.FormView1_ItemUpdated);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// First of the 22 insert parameters, all plain parameters with no default value. Each takes
    /// its value from the extractor entry with the same name, here TrueName.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control102() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Matches the @trueName placeholder in the insert command.
        @__ctrl.Name = "trueName";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control103() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the company name from the insert extractor.
        @__ctrl.Name = "companyName";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control104() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the job title.
        @__ctrl.Name = "stationText";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control105() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the selected category Code.
        @__ctrl.Name = "kind";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control106() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the selected group Code.
        @__ctrl.Name = "team";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control107() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the mobile number.
        @__ctrl.Name = "mobilePhone";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control108() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the TelePhone entry for the telephone column.
        @__ctrl.Name = "telephone";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control109() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the IM account.
        @__ctrl.Name = "im";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control110() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the e-mail text.
        @__ctrl.Name = "privateEmail";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control111() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the address.
        @__ctrl.Name = "address";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control112() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the gender value, which is empty or one of the two characters.
        @__ctrl.Name = "sex";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control113() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the typed birthday text for the birthday column.
        @__ctrl.Name = "birthday";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control114() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the typed contact date text.
        @__ctrl.Name = "contactDate";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control115() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the interests text, at most 20 typed characters.
        @__ctrl.Name = "interest";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control116() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the introduction text.
        @__ctrl.Name = "introduction";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control117() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the readable manage-permission text.
        @__ctrl.Name = "ruleWriteText";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control118() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the manage-permission value from hdfWrite.
        @__ctrl.Name = "ruleWrite";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control119() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the readable view-permission text.
        @__ctrl.Name = "ruleReadText";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control120() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the view-permission value from hdfRead.
        @__ctrl.Name = "ruleRead";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control121() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the ID-document number.
        @__ctrl.Name = "idCard";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control122() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the account number.
        @__ctrl.Name = "userNo";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control123() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the memo, the last of the 22.
        @__ctrl.Name = "memo";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Adds the insert parameters in the same order as the insert command's columns. UserId is not
    /// among them, so the insert supplies no value for that column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control101(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
        System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control102();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control103();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control104();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control105();
        @__ctrl.Add(@__ctrl4);
        System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control106();
        @__ctrl.Add(@__ctrl5);
        System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control107();
        @__ctrl.Add(@__ctrl6);
        System.Web.UI.WebControls.Parameter @__ctrl7 = this.@__BuildControl__control108();
        @__ctrl.Add(@__ctrl7);
        System.Web.UI.WebControls.Parameter @__ctrl8 = this.@__BuildControl__control109();
        @__ctrl.Add(@__ctrl8);
        System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control110();
        @__ctrl.Add(@__ctrl9);
        System.Web.UI.WebControls.Parameter @__ctrl10 = this.@__BuildControl__control111();
        @__ctrl.Add(@__ctrl10);
        System.Web.UI.WebControls.Parameter @__ctrl11 = this.@__BuildControl__control112();
        @__ctrl.Add(@__ctrl11);
        System.Web.UI.WebControls.Parameter @__ctrl12 = this.@__BuildControl__control113();
        @__ctrl.Add(@__ctrl12);
        System.Web.UI.WebControls.Parameter @__ctrl13 = this.@__BuildControl__control114();
        @__ctrl.Add(@__ctrl13);
        System.Web.UI.WebControls.Parameter @__ctrl14 = this.@__BuildControl__control115();
        @__ctrl.Add(@__ctrl14);
        System.Web.UI.WebControls.Parameter @__ctrl15 = this.@__BuildControl__control116();
        @__ctrl.Add(@__ctrl15);
        System.Web.UI.WebControls.Parameter @__ctrl16 = this.@__BuildControl__control117();
        @__ctrl.Add(@__ctrl16);
        System.Web.UI.WebControls.Parameter @__ctrl17 = this.@__BuildControl__control118();
        @__ctrl.Add(@__ctrl17);
        System.Web.UI.WebControls.Parameter @__ctrl18 = this.@__BuildControl__control119();
        @__ctrl.Add(@__ctrl18);
        System.Web.UI.WebControls.Parameter @__ctrl19 = this.@__BuildControl__control120();
        @__ctrl.Add(@__ctrl19);
        System.Web.UI.WebControls.Parameter @__ctrl20 = this.@__BuildControl__control121();
        @__ctrl.Add(@__ctrl20);
        System.Web.UI.WebControls.Parameter @__ctrl21 = this.@__BuildControl__control122();
        @__ctrl.Add(@__ctrl21);
        System.Web.UI.WebControls.Parameter @__ctrl22 = this.@__BuildControl__control123();
        @__ctrl.Add(@__ctrl22);
    }

#line hidden
    /// <summary>
    /// The only select parameter. Its value comes from the query string field Id, so a request
    /// carrying Id=42 selects the row whose UserId is 42.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.QueryStringParameter @__BuildControl__control125() {
        System.Web.UI.WebControls.QueryStringParameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.QueryStringParameter();
        @__ctrl.Name = "UserId";
        // With no Id in the query string the parameter has no value, and the select matches no
        // row.
        @__ctrl.QueryStringField = "Id";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Fills the select parameters with that single query-string value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control124(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
        System.Web.UI.WebControls.QueryStringParameter @__ctrl1 = this.@__BuildControl__control125();
        @__ctrl.Add(@__ctrl1);
    }

#line hidden
    /// <summary>
    /// First of the 23 update parameters. The first 22 mirror the insert parameters and take their
    /// values from the edit extractor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control127() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Matches @trueName in the update command.
        @__ctrl.Name = "trueName";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control128() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited company name. The CompanyName data key still holds the company name
        // as it was loaded.
        @__ctrl.Name = "companyName";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control129() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited job title.
        @__ctrl.Name = "stationText";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control130() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited category Code.
        @__ctrl.Name = "kind";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control131() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited group Code.
        @__ctrl.Name = "team";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control132() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited mobile number.
        @__ctrl.Name = "mobilePhone";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control133() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited TelePhone value for the telephone column.
        @__ctrl.Name = "telephone";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control134() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited IM account.
        @__ctrl.Name = "im";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control135() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited e-mail.
        @__ctrl.Name = "privateEmail";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control136() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited address.
        @__ctrl.Name = "address";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control137() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited gender value.
        @__ctrl.Name = "sex";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control138() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited birthday text.
        @__ctrl.Name = "birthday";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control139() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited contact date text.
        @__ctrl.Name = "contactDate";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control140() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited interests.
        @__ctrl.Name = "interest";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control141() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited introduction.
        @__ctrl.Name = "introduction";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control142() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited manage-permission text.
        @__ctrl.Name = "ruleWriteText";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control143() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the manage-permission value from hdfWrite.
        @__ctrl.Name = "ruleWrite";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control144() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited view-permission text.
        @__ctrl.Name = "ruleReadText";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control145() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives RuleRead, which the edit extractor last took from hdfRead.
        @__ctrl.Name = "ruleRead";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control146() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited ID-document number.
        @__ctrl.Name = "idCard";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control147() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited account number.
        @__ctrl.Name = "userNo";
        return @__ctrl;
    }

#line hidden
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control148() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        // Receives the edited memo.
        @__ctrl.Name = "memo";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// The twenty-third parameter carries the key as loaded. The format original_{0} applied to the
    /// key name UserId gives original_UserId, which the update's WHERE clause uses to pick the row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Parameter @__BuildControl__control149() {
        System.Web.UI.WebControls.Parameter @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Parameter();
        @__ctrl.Name = "original_UserId";
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Adds the update parameters in order, ending with the key parameter used by the WHERE clause.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control126(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
        System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control127();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control128();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control129();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control130();
        @__ctrl.Add(@__ctrl4);
        System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control131();
        @__ctrl.Add(@__ctrl5);
        System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control132();
        @__ctrl.Add(@__ctrl6);
        System.Web.UI.WebControls.Parameter @__ctrl7 = this.@__BuildControl__control133();
        @__ctrl.Add(@__ctrl7);
        System.Web.UI.WebControls.Parameter @__ctrl8 = this.@__BuildControl__control134();
        @__ctrl.Add(@__ctrl8);
        System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control135();
        @__ctrl.Add(@__ctrl9);
        System.Web.UI.WebControls.Parameter @__ctrl10 = this.@__BuildControl__control136();
        @__ctrl.Add(@__ctrl10);
        System.Web.UI.WebControls.Parameter @__ctrl11 = this.@__BuildControl__control137();
        @__ctrl.Add(@__ctrl11);
        System.Web.UI.WebControls.Parameter @__ctrl12 = this.@__BuildControl__control138();
        @__ctrl.Add(@__ctrl12);
        System.Web.UI.WebControls.Parameter @__ctrl13 = this.@__BuildControl__control139();
        @__ctrl.Add(@__ctrl13);
        System.Web.UI.WebControls.Parameter @__ctrl14 = this.@__BuildControl__control140();
        @__ctrl.Add(@__ctrl14);
        System.Web.UI.WebControls.Parameter @__ctrl15 = this.@__BuildControl__control141();
        @__ctrl.Add(@__ctrl15);
        System.Web.UI.WebControls.Parameter @__ctrl16 = this.@__BuildControl__control142();
        @__ctrl.Add(@__ctrl16);
        System.Web.UI.WebControls.Parameter @__ctrl17 = this.@__BuildControl__control143();
        @__ctrl.Add(@__ctrl17);
        System.Web.UI.WebControls.Parameter @__ctrl18 = this.@__BuildControl__control144();
        @__ctrl.Add(@__ctrl18);
        System.Web.UI.WebControls.Parameter @__ctrl19 = this.@__BuildControl__control145();
        @__ctrl.Add(@__ctrl19);
        System.Web.UI.WebControls.Parameter @__ctrl20 = this.@__BuildControl__control146();
        @__ctrl.Add(@__ctrl20);
        System.Web.UI.WebControls.Parameter @__ctrl21 = this.@__BuildControl__control147();
        @__ctrl.Add(@__ctrl21);
        System.Web.UI.WebControls.Parameter @__ctrl22 = this.@__BuildControl__control148();
        @__ctrl.Add(@__ctrl22);
        System.Web.UI.WebControls.Parameter @__ctrl23 = this.@__BuildControl__control149();
        @__ctrl.Add(@__ctrl23);
    }

#line hidden
    /// <summary>
    /// Builds SqlDataSource1 with its select, insert and update commands and their parameter lists.
    /// Its connection string comes from the ConnWeb entry, and SqlDataSource1_Inserted is attached.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
        System.Web.UI.WebControls.SqlDataSource @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
        // Stored in the page's field before the commands are set, so the page refers to this
        // instance for the rest of the request.
        this.SqlDataSource1 = @__ctrl;
        // The FormView finds this data source by this ID.
        @__ctrl.ID = "SqlDataSource1";
        // Reads the 22 fields plus userId for one row. CONVERT with style 120 into varchar(10)
        // turns each date into yyyy-mm-dd text, which is why the date boxes show that form.
        @__ctrl.SelectCommand = "SELECT userId,trueName,companyName,stationText,kind,team,mobilePhone,telephone,i" +
            "m,privateEmail,address,sex,CONVERT(varchar(10),Birthday,120) AS birthday,CONVERT" +
            "(varchar(10),ContactDate,120) AS contactDate,interest,introduction,ruleWriteTex" +
            "t,ruleWrite,ruleReadText,ruleRead,idCard,userNo,memo FROM system_Address WHERE " +
            "(UserId = @UserId)";
        // Inserts one row with the 22 fields in this column order; every @ name must have a
        // parameter of the same name in the insert list.
        @__ctrl.InsertCommand = "INSERT INTO [system_Address] (trueName,companyName,stationText,kind,team,mobileP" +
            "hone,telephone,im,privateEmail,address,sex,birthday,contactDate,interest,introd" +
            "uction,ruleWriteText,ruleWrite,ruleReadText,ruleRead,idCard,userNo,memo) VALUES " +
            "(@trueName,@companyName,@stationText,@kind,@team,@mobilePhone,@telephone,@im,@p" +
            "rivateEmail,@address,@sex,@birthday,@contactDate,@interest,@introduction,@rule" +
            "WriteText,@ruleWrite,@ruleReadText,@ruleRead,@idCard,@userNo,@memo)";
        // Overwrites all 22 fields of the row whose UserId equals the key value loaded with the
        // record, not any value posted by the user.
        @__ctrl.UpdateCommand = "UPDATE system_Address SET trueName=@trueName,companyName=@companyName,stationTex" +
            "t=@stationText,kind=@kind,team=@team,mobilePhone=@mobilePhone,telephone=@telepho" +
            "ne,im=@im,privateEmail=@privateEmail,address=@address,sex=@sex,birthday=@birthd" +
            "ay,contactDate=@contactDate,interest=@interest,introduction=@introduction,rule" +
            "WriteText=@ruleWriteText,ruleWrite=@ruleWrite,ruleReadText=@ruleReadText,ruleRe" +
            "ad=@ruleRead,idCard=@idCard,userNo=@userNo,memo=@memo WHERE [UserId] = @original" +
            "_UserId";
        // Names the parameters that carry old key values. For example, the key UserId is passed as
        // original_UserId, which matches the WHERE clause above.
        @__ctrl.OldValuesParameterFormatString = "original_{0}";
        // Fills the insert, select and update parameter lists before the data source is used.
        this.@__BuildControl__control101(@__ctrl.InsertParameters);
        this.@__BuildControl__control124(@__ctrl.SelectParameters);
        this.@__BuildControl__control126(@__ctrl.UpdateParameters);
        // Reads the ConnWeb connection string from configuration each time the page builds this
        // control.
        @__ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
        // Removing SqlDataSource1_Inserted before adding it keeps one subscription; it runs after
        // each insert command.
        @__ctrl.Inserted -= new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(base.SqlDataSource1_Inserted);
        @__ctrl.Inserted += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(base.SqlDataSource1_Inserted);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the hidden user id field outside the FormView and stores it in the page's field. Its
    /// value is not set here, so only hdfUserId_Init or later page code can fill it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField @__BuildControlhdfUserId() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hdfUserId = @__ctrl;
        @__ctrl.ID = "hdfUserId";
        // Removing hdfUserId_Init before adding it keeps one subscription on the field.
        @__ctrl.Init -= new System.EventHandler(base.hdfUserId_Init);
        @__ctrl.Init += new System.EventHandler(base.hdfUserId_Init);
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the page's form and places the FormView, the data source and the hidden user id field
    /// inside it, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
        System.Web.UI.HtmlControls.HtmlForm @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
        // Stores the form in the page's field before its children are added.
        this.form1 = @__ctrl;
        @__ctrl.ID = "form1";
        // Pressing Enter in the form submits through the control whose UniqueID is
        // FormView1$btnSave, the save button inside the FormView. Whichever template is showing
        // provides that button.
        @__ctrl.DefaultButton = "FormView1$btnSave";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "return parent.onForm(window.frameElement.contentWindow, \'form1\')");
        // Children are appended in render order: the FormView, then the data source, then the
        // hidden field.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new LiteralControl(@"
        "));
        // The FormView is built first, so its templates and event wiring exist before the data
        // source it names is added.
        System.Web.UI.WebControls.FormView @__ctrl1 = this.@__BuildControlFormView1();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new LiteralControl(@"
    "));
        // The data source renders nothing visible. It only needs to sit in the same naming
        // container so the FormView can find it by ID.
        System.Web.UI.WebControls.SqlDataSource @__ctrl2 = this.@__BuildControlSqlDataSource1();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new LiteralControl(@"
    "));
        // The hidden user id field is placed after the FormView, outside its templates, so
        // FormView template lookups do not reach it.
        System.Web.UI.WebControls.HiddenField @__ctrl3 = this.@__BuildControlhdfUserId();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new LiteralControl(@"
    "));
        return @__ctrl;
    }

#line hidden
    /// <summary>
    /// Builds the whole page: the doctype and html opening, then the head, then the body with the
    /// form, then the closing tags.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(app_kit_addresspost_aspx @__ctrl) {
        // Sets the page culture before any control exists. The current culture used by every
        // Convert.ToString in the binding handlers comes from this step.
        this.InitializeCulture();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // The literal opening markup declares an HTML5 document.
        @__parser.AddParsedSubObject(new LiteralControl(@"

<!DOCTYPE html>

<html>
"));
        // The head comes before the body, and its literal needs the string resource pointer
        // already set.
        System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new LiteralControl(@"
<body>
    "));
        // The form, and everything built into it, makes up the entire body.
        System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new LiteralControl(@"
</body>
</html>
"));
    }

#line hidden
    /// <summary>
    /// Runs once per request when the page starts. The order matters: the base setup, then the
    /// string resource pointer the head literal needs, then the full control tree, then the file
    /// dependency, then input validation.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        // Must run before the tree is built; otherwise the resource-based literal in the head has
        // no text to read.
        base.SetStringResourcePointer(app_kit_addresspost_aspx.__stringResource, 0);
        // Builds the complete control tree on this page instance.
        this.@__BuildControlTree(this);
        // Registers the .aspx file collected in the constructor as a dependency of this page.
        this.AddWrappedFileDependencies(app_kit_addresspost_aspx.__fileDependencies);
        // Turns on request validation, so form, query string and cookie values are checked when
        // they are read later in the request.
        this.Request.ValidateInput();
    }

#line hidden
    /// <summary>
    /// Returns the same fixed value for every instance of this page type.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode() {
        return 265105905;
    }

#line hidden
    /// <summary>
    /// Serves a request by handing it to the base page, which runs the page life cycle, including
    /// the FrameworkInitialize above.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}
