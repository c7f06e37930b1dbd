/*
 * Builds and serves an ASP.NET Web Forms page that inserts, edits and shows one Web_Archive row.
 * FrameworkInitialize calls builder methods that lay out an HTML head and a form holding a
 * FormView. The FormView reads and writes through SqlDataSource1. Its select takes Id from the id
 * query-string value. Its insert, update and delete commands are fed by the values the template
 * extractors pull out of the form's controls, plus two page-level hidden fields read by control
 * parameters. DataBinding handlers copy row columns into template controls through Eval, and
 * static fields cache the string resource and file dependencies shared by every instance.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
/// <summary>
/// Page class on top of the Post page type. IRequiresSessionState makes ASP.NET load read-write
/// session state before the page runs. SqlDataSource1, FormView1, form1, hdfId, hdfUser and
/// hdfUserText, and handlers such as FormView1_ItemInserting, are not declared here. They are
/// reached through this and come from the Post base type, which the builders below fill in and wire
/// up.
/// </summary>
public class app_web_archive_adm_post_aspx : Web.App.Web.Archive.Adm.Post, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    // Fields
    private static bool __initialized;
    /// <summary>
    /// Wrapped list of the files this page depends on. It is built once from the page's own path
    /// and handed to every instance in FrameworkInitialize through AddWrappedFileDependencies.
    /// </summary>
    private static object __fileDependencies;
    /// <summary>
    /// Handle to the page's string resource, read once. FrameworkInitialize points each instance at
    /// it before the control tree is built, because the resource-backed literals in the templates
    /// and the head's render method read their markup from it.
    /// </summary>
    private static object __stringResource;

    // Methods
    [System.Diagnostics.DebuggerNonUserCode]
    public app_web_archive_adm_post_aspx()
    {
        // App-relative path of this page, the same path the dependency list below is built from.
        base.AppRelativeVirtualPath = "~/App/Web/Archive/Adm/Post.aspx";
        // Only the first construction in the app domain does this setup; every later instance
        // reuses the static values.
        if (!__initialized)
        {
            // Reads the string resource once and keeps it in the static field. Each instance then
            // only sets a pointer to it in FrameworkInitialize instead of reading it again.
            __stringResource = base.ReadStringResource();
            string[] textArray1 = new string[] { "~/App/Web/Archive/Adm/Post.aspx" };
            // The dependency list holds just this page's own path, wrapped once here and attached
            // per instance later.
            __fileDependencies = base.GetWrappedFileDependencies(textArray1);
            __initialized = true;
        }
    }

    /// <summary>
    /// Stylesheet link for the head. The href is relative to the request URL. For
    /// /App/Web/Archive/Adm/Post.aspx, four steps up from Adm/ go through Archive/, Web/ and App/
    /// to the application root, so it resolves to /Content/web.min.css. Moving the page to another
    /// folder depth breaks the path.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private HtmlLink __BuildControl__control4()
    {
        HtmlLink link1 = new HtmlLink();
        ((IAttributeAccessor) link1).SetAttribute("rel", "stylesheet");
        ((IAttributeAccessor) link1).SetAttribute("type", "text/css");
        link1.Href = "../../../../Content/web.min.css";
        return link1;
    }

    /// <summary>
    /// Empty title element. It lets the page's Title property render inside the head, since
    /// Page.Title needs an HtmlTitle under an HtmlHead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private HtmlTitle __BuildControl__control3() => 
        new HtmlTitle();

    /// <summary>
    /// Builds the server-side head with the title first and the stylesheet link second. It then
    /// replaces normal child rendering with __Render__control2, which renders children by index.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private HtmlHead __BuildControl__control2()
    {
        HtmlHead head1 = new HtmlHead("head");
        HtmlTitle title1 = this.__BuildControl__control3();
        IParserAccessor accessor1 = head1;
        accessor1.AddParsedSubObject(title1);
        HtmlLink link1 = this.__BuildControl__control4();
        accessor1.AddParsedSubObject(link1);
        // __Render__control2 renders Controls[0] and Controls[1] by position. The title must stay
        // first and the link second; adding a child before them shifts what renders, and any child
        // past index 1 is never rendered.
        head1.SetRenderMethodDelegate(new RenderMethod(this.__Render__control2));
        return head1;
    }

    /// <summary>
    /// Extractor for the edit template. On an Update command FormView calls it to collect the new
    /// values, keyed by name, which SqlDataSource then matches to same-named update parameters. It
    /// also carries Addresser and AddresserText from the hidden fields inside the template, which
    /// the insert extractor does not.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control41(Control __container)
    {
        System.Collections.Specialized.OrderedDictionary dictionary1 = new System.Collections.Specialized.OrderedDictionary();
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Subject");
        System.Web.UI.WebControls.DropDownList list1 = (System.Web.UI.WebControls.DropDownList) __container.FindControl("ddl_Kind");
        System.Web.UI.WebControls.DropDownList list2 = (System.Web.UI.WebControls.DropDownList) __container.FindControl("ddl_Team");
        System.Web.UI.WebControls.TextBox box2 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_OrderNo");
        System.Web.UI.WebControls.CheckBox check1 = (System.Web.UI.WebControls.CheckBox) __container.FindControl("cbx_Censor");
        System.Web.UI.WebControls.TextBox box3 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Title");
        System.Web.UI.WebControls.TextBox box4 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Url");
        System.Web.UI.WebControls.TextBox box5 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Source");
        System.Web.UI.WebControls.TextBox box6 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Author");
        System.Web.UI.WebControls.TextBox box7 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbxBody");
        System.Web.UI.WebControls.TextBox box8 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbxComment");
        System.Web.UI.WebControls.HiddenField field1 = (System.Web.UI.WebControls.HiddenField) __container.FindControl("hdfAddresser");
        System.Web.UI.WebControls.HiddenField field2 = (System.Web.UI.WebControls.HiddenField) __container.FindControl("hdfAddresserText");
        // Each lookup is guarded. A control that FindControl cannot find leaves its key out of the
        // dictionary, and the matching command parameter then falls back to its own default
        // instead of a form value.
        if (box1 != null)
        {
            dictionary1["Subject"] = box1.Text;
        }
        if (list1 != null)
        {
            // SelectedValue of ddl_Kind is the Code of the chosen kind, because the list's
            // DataValueField is Code.
            dictionary1["Kind"] = list1.SelectedValue;
        }
        if (list2 != null)
        {
            // ddl_Team holds only fixed items, so this is either "" (图文) or "imgs.aspx" (图片). The
            // empty string reaches a parameter with default settings, which turns it into NULL.
            dictionary1["Team"] = list2.SelectedValue;
        }
        if (box2 != null)
        {
            dictionary1["OrderNo"] = box2.Text;
        }
        if (check1 != null)
        {
            // Stored as a bool, not text. The Censor update parameter has no Type, so the bool
            // passes through unchanged and is compared with the stored Censor in the update's CASE
            // expressions.
            dictionary1["Censor"] = check1.Checked;
        }
        if (box3 != null)
        {
            dictionary1["Title"] = box3.Text;
        }
        if (box4 != null)
        {
            dictionary1["Url"] = box4.Text;
        }
        if (box5 != null)
        {
            dictionary1["Source"] = box5.Text;
        }
        if (box6 != null)
        {
            dictionary1["Author"] = box6.Text;
        }
        if (box7 != null)
        {
            dictionary1["Body"] = box7.Text;
        }
        if (box8 != null)
        {
            dictionary1["Comment"] = box8.Text;
        }
        // The hidden fields inside the edit template carry the row's Addresser and AddresserText
        // back on update. These feed the Addresser and AddresserText update parameters by name.
        if (field1 != null)
        {
            dictionary1["Addresser"] = field1.Value;
        }
        if (field2 != null)
        {
            dictionary1["AddresserText"] = field2.Value;
        }
        return dictionary1;
    }

    /// <summary>
    /// Extractor for the insert template. It has the same fields as the edit extractor except
    /// Addresser and AddresserText. On insert those two values come only from the page-level
    /// hdfUser and hdfUserText fields, through the control parameters on the insert command.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control59(Control __container)
    {
        System.Collections.Specialized.OrderedDictionary dictionary1 = new System.Collections.Specialized.OrderedDictionary();
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Subject");
        System.Web.UI.WebControls.DropDownList list1 = (System.Web.UI.WebControls.DropDownList) __container.FindControl("ddl_Kind");
        System.Web.UI.WebControls.DropDownList list2 = (System.Web.UI.WebControls.DropDownList) __container.FindControl("ddl_Team");
        System.Web.UI.WebControls.TextBox box2 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_OrderNo");
        System.Web.UI.WebControls.CheckBox check1 = (System.Web.UI.WebControls.CheckBox) __container.FindControl("cbx_Censor");
        System.Web.UI.WebControls.TextBox box3 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Title");
        System.Web.UI.WebControls.TextBox box4 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Url");
        System.Web.UI.WebControls.TextBox box5 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Source");
        System.Web.UI.WebControls.TextBox box6 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbx_Author");
        System.Web.UI.WebControls.TextBox box7 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbxBody");
        System.Web.UI.WebControls.TextBox box8 = (System.Web.UI.WebControls.TextBox) __container.FindControl("tbxComment");
        if (box1 != null)
        {
            dictionary1["Subject"] = box1.Text;
        }
        if (list1 != null)
        {
            dictionary1["Kind"] = list1.SelectedValue;
        }
        if (list2 != null)
        {
            dictionary1["Team"] = list2.SelectedValue;
        }
        if (box2 != null)
        {
            dictionary1["OrderNo"] = box2.Text;
        }
        if (check1 != null)
        {
            dictionary1["Censor"] = check1.Checked;
        }
        if (box3 != null)
        {
            dictionary1["Title"] = box3.Text;
        }
        if (box4 != null)
        {
            dictionary1["Url"] = box4.Text;
        }
        if (box5 != null)
        {
            dictionary1["Source"] = box5.Text;
        }
        if (box6 != null)
        {
            dictionary1["Author"] = box6.Text;
        }
        if (box7 != null)
        {
            dictionary1["Body"] = box7.Text;
        }
        if (box8 != null)
        {
            dictionary1["Comment"] = box8.Text;
        }
        return dictionary1;
    }

    /// <summary>
    /// Extractor for the read-only template. It reads back the displayed Subject and Body from the
    /// label and literal; no other column is extracted in this mode.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control75(Control __container)
    {
        System.Collections.Specialized.OrderedDictionary dictionary1 = new System.Collections.Specialized.OrderedDictionary();
        System.Web.UI.WebControls.Label label1 = (System.Web.UI.WebControls.Label) __container.FindControl("lblSubject");
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) __container.FindControl("ltlBody");
        if (label1 != null)
        {
            dictionary1["Subject"] = label1.Text;
        }
        if (literal1 != null)
        {
            dictionary1["Body"] = literal1.Text;
        }
        return dictionary1;
    }

    /// <summary>
    /// Delete takes only original_Id. FormView supplies the key Id, and
    /// OldValuesParameterFormatString renames it, so Id 42 arrives as original_Id = 42.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control5(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.Parameter parameter1 = this.__BuildControl__control6();
        __ctrl.Add(parameter1);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control7(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.Parameter parameter1 = this.__BuildControl__control8();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control9();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control10();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control11();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control12();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control13();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control14();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control15();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control16();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control17();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control18();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control19();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control20();
        __ctrl.Add(parameter1);
        // Both control parameters read Value from page-level hidden fields, not from the template.
        // An update therefore writes RuleWrite from hdfUser even though Addresser comes from the
        // edit template's hdfAddresser.
        System.Web.UI.WebControls.ControlParameter parameter2 = this.__BuildControl__control21();
        __ctrl.Add(parameter2);
        parameter2 = this.__BuildControl__control22();
        __ctrl.Add(parameter2);
        parameter1 = this.__BuildControl__control23();
        __ctrl.Add(parameter1);
    }

    /// <summary>
    /// Insert parameters for InsertCommand. Priority is not among the values the insert extractor
    /// returns, so it gets no value from the form. Addresser and AddresserText are control
    /// parameters because the insert template has no hidden fields for them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control24(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.Parameter parameter1 = this.__BuildControl__control25();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control26();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control27();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control28();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control29();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control30();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control31();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control32();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control33();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control34();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control35();
        __ctrl.Add(parameter1);
        parameter1 = this.__BuildControl__control36();
        __ctrl.Add(parameter1);
        // Addresser and AddresserText for a new row come from hdfUser and hdfUserText.
        // InsertCommand also copies @Addresser and @AddresserText into RuleWrite and
        // RuleWriteText, so a new row starts with its writer rule set to its addresser.
        System.Web.UI.WebControls.ControlParameter parameter2 = this.__BuildControl__control37();
        __ctrl.Add(parameter2);
        parameter2 = this.__BuildControl__control38();
        __ctrl.Add(parameter2);
    }

    /// <summary>
    /// Select takes one Int32 Id from the id query-string value. With SqlDataSource's default of
    /// cancelling a select when a parameter is null, a request with no id runs no select and
    /// FormView gets no row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control39(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.QueryStringParameter parameter1 = this.__BuildControl__control40();
        __ctrl.Add(parameter1);
    }

    /// <summary>
    /// Fills the edit template: fixed markup, then each field control in page order, ending with
    /// the two hidden fields. Control IDs here must match the FindControl names in
    /// __ExtractValues__control41, or the value silently drops out of the update.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control41(Control __ctrl)
    {
        IParserAccessor control1 = __ctrl;
        // Fixed markup and labels; the Chinese labels name the field that follows each one.
        control1.AddParsedSubObject(new LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                        主题："));
        System.Web.UI.WebControls.TextBox child = this.__BuildControl__control42();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">类别："));
        System.Web.UI.WebControls.DropDownList list1 = this.__BuildControl__control43();
        control1.AddParsedSubObject(list1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        list1 = this.__BuildControl__control44();
        control1.AddParsedSubObject(list1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n                        序号："));
        child = this.__BuildControl__control48();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n\r\n                        "));
        System.Web.UI.WebControls.CheckBox box1 = this.__BuildControl__control49();
        control1.AddParsedSubObject(box1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dd>\r\n                        "));
        System.Web.UI.WebControls.Button button1 = this.__BuildControl__control50();
        control1.AddParsedSubObject(button1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dd>\r\n                </dl>\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                        标题："));
        child = this.__BuildControl__control51();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">链接：\r\n                        "));
        child = this.__BuildControl__control52();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct40\">\r\n                        来源："));
        child = this.__BuildControl__control53();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                                作者："));
        child = this.__BuildControl__control54();
        control1.AddParsedSubObject(child);
        // A block of markup taken from the page's string resource rather than an inline string. It
        // sits between the author box and the body box.
        control1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x19f7f, 0x1a6, false));
        child = this.__BuildControl__control55();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n               <dl class=\"dl\">\r\n                    <dt class=\"pct100\">\r\n                        摘要："));
        child = this.__BuildControl__control56();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n                "));
        // Hidden fields go last so they sit inside the template's naming container. That is where
        // the edit extractor looks for hdfAddresser and hdfAddresserText.
        System.Web.UI.WebControls.HiddenField field1 = this.__BuildControl__control57();
        control1.AddParsedSubObject(field1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                "));
        field1 = this.__BuildControl__control58();
        control1.AddParsedSubObject(field1);
        control1.AddParsedSubObject(new LiteralControl("\r\n            "));
    }

    /// <summary>
    /// Fills the insert template. It mirrors the edit template without the hidden Addresser fields,
    /// and uses a Save button whose command is Insert. IDs repeat those of the edit template, which
    /// works because FormView instantiates only the template for the current mode.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control59(Control __ctrl)
    {
        IParserAccessor control1 = __ctrl;
        control1.AddParsedSubObject(new LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                        主题："));
        System.Web.UI.WebControls.TextBox child = this.__BuildControl__control60();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">类别："));
        System.Web.UI.WebControls.DropDownList list1 = this.__BuildControl__control61();
        control1.AddParsedSubObject(list1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        list1 = this.__BuildControl__control62();
        control1.AddParsedSubObject(list1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n                        序号："));
        child = this.__BuildControl__control66();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.CheckBox box1 = this.__BuildControl__control67();
        control1.AddParsedSubObject(box1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dd>\r\n                        "));
        System.Web.UI.WebControls.Button button1 = this.__BuildControl__control68();
        control1.AddParsedSubObject(button1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dd>\r\n                </dl>\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                        标题："));
        child = this.__BuildControl__control69();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">链接："));
        child = this.__BuildControl__control70();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct40\">\r\n                        来源："));
        child = this.__BuildControl__control71();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        作者："));
        child = this.__BuildControl__control72();
        control1.AddParsedSubObject(child);
        // Another block of markup from the string resource, in the same place as the edit
        // template's block.
        control1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x1a125, 420, false));
        child = this.__BuildControl__control73();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n               <dl class=\"dl\">\r\n                    <dt class=\"pct100\">\r\n                        摘要："));
        child = this.__BuildControl__control74();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n            "));
    }

    /// <summary>
    /// Fills the read-only template: the subject label, the body literal and an empty list item
    /// with id Files. A row of literals shows source, author, publisher, date, views and link,
    /// followed by the EditButton that switches FormView to edit mode.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control75(Control __ctrl)
    {
        IParserAccessor control1 = __ctrl;
        control1.AddParsedSubObject(new LiteralControl("\r\n                <ul class=\"ul\">\r\n                    <li class=\"form_head aligncenter\">\r\n                        "));
        System.Web.UI.WebControls.Label child = this.__BuildControl__control76();
        control1.AddParsedSubObject(child);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </li>\r\n                    <li class=\"li\">\r\n                        "));
        System.Web.UI.WebControls.Literal literal1 = this.__BuildControl__control77();
        control1.AddParsedSubObject(literal1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </li>\r\n                    <li class=\"tip\" id=\"Files\"></li>\r\n                    <li class=\"form_head aligncenter\">\r\n                        "));
        literal1 = this.__BuildControl__control78();
        control1.AddParsedSubObject(literal1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        literal1 = this.__BuildControl__control79();
        control1.AddParsedSubObject(literal1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        literal1 = this.__BuildControl__control80();
        control1.AddParsedSubObject(literal1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        literal1 = this.__BuildControl__control81();
        control1.AddParsedSubObject(literal1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        literal1 = this.__BuildControl__control82();
        control1.AddParsedSubObject(literal1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        literal1 = this.__BuildControl__control83();
        control1.AddParsedSubObject(literal1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                        "));
        // The LinkButton's CommandName is Edit, which FormView handles by switching to
        // EditItemTemplate and rebinding the row.
        System.Web.UI.WebControls.LinkButton button1 = this.__BuildControl__control84();
        control1.AddParsedSubObject(button1);
        control1.AddParsedSubObject(new LiteralControl("\r\n                    </li>\r\n                </ul>\r\n            "));
    }

    /// <summary>
    /// Censor checkbox for the edit template, bound from the row's Censor column. An Init handler
    /// from the base page is attached to it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBox __BuildControl__control49()
    {
        System.Web.UI.WebControls.CheckBox box1 = new System.Web.UI.WebControls.CheckBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "cbx_Censor";
        box1.Text = "审核：";
        box1.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
        box1.DataBinding += new EventHandler(this.__DataBinding__control49);
        // Removing before adding keeps exactly one subscription of this handler on the control.
        box1.Init -= new EventHandler(this.cbx_Censor_Init);
        box1.Init += new EventHandler(this.cbx_Censor_Init);
        return box1;
    }

    /// <summary>
    /// Same checkbox for the insert template. In insert mode there is no row, so its binding leaves
    /// Checked at false unless the Init handler sets it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBox __BuildControl__control67()
    {
        System.Web.UI.WebControls.CheckBox box1 = new System.Web.UI.WebControls.CheckBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "cbx_Censor";
        box1.Text = "审核：";
        box1.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
        box1.DataBinding += new EventHandler(this.__DataBinding__control67);
        box1.Init -= new EventHandler(this.cbx_Censor_Init);
        box1.Init += new EventHandler(this.cbx_Censor_Init);
        return box1;
    }

    /// <summary>
    /// Save button for the edit template. CommandName Update makes FormView extract values and run
    /// UpdateCommand; after a successful update FormView returns to its default mode.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Button __BuildControl__control50()
    {
        System.Web.UI.WebControls.Button button1 = new System.Web.UI.WebControls.Button();
        button1.TemplateControl = this;
        button1.ApplyStyleSheetSkin(this.Page);
        button1.ID = "btnSave";
        button1.Text = "保存";
        button1.CausesValidation = true;
        button1.CommandName = "Update";
        button1.Font.Bold = true;
        button1.ForeColor = System.Drawing.Color.Blue;
        button1.ToolTip = "Ctrl+Enter保存";
        // Static client ID renders id="btnSave" without a container prefix. Both templates use the
        // same ID, which is only valid because just one of them is on the page at a time.
        button1.ClientIDMode = System.Web.UI.ClientIDMode.Static;
        return button1;
    }

    /// <summary>
    /// Save button for the insert template. CommandName Insert runs InsertCommand with the insert
    /// extractor's values plus the page-level hidden fields.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Button __BuildControl__control68()
    {
        System.Web.UI.WebControls.Button button1 = new System.Web.UI.WebControls.Button();
        button1.TemplateControl = this;
        button1.ApplyStyleSheetSkin(this.Page);
        button1.ID = "btnSave";
        button1.Text = "保存";
        button1.CausesValidation = true;
        button1.CommandName = "Insert";
        button1.Font.Bold = true;
        button1.ForeColor = System.Drawing.Color.Blue;
        button1.ToolTip = "Ctrl+Enter保存";
        button1.ClientIDMode = System.Web.UI.ClientIDMode.Static;
        return button1;
    }

    /// <summary>
    /// Kind list for the edit template. Items come from the data source set in its DataBinding
    /// handler, shown with Name and valued by Code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control43()
    {
        System.Web.UI.WebControls.DropDownList list1 = new System.Web.UI.WebControls.DropDownList();
        list1.TemplateControl = this;
        list1.ApplyStyleSheetSkin(this.Page);
        list1.ID = "ddl_Kind";
        list1.DataTextField = "Name";
        list1.DataValueField = "Code";
        list1.Width = new System.Web.UI.WebControls.Unit(60.0, System.Web.UI.WebControls.UnitType.Percentage);
        list1.CssClass = "border";
        ((IAttributeAccessor) list1).SetAttribute("required", "");
        // The DataBinding handler sets both the item source and the selected Kind. The selected
        // value is applied after the new items bind, so the stored Kind must be among the returned
        // codes, or binding throws.
        list1.DataBinding += new EventHandler(this.__DataBinding__control43);
        list1.Init -= new EventHandler(this.ddl_Kind_Init);
        list1.Init += new EventHandler(this.ddl_Kind_Init);
        return list1;
    }

    /// <summary>
    /// Same Kind list for the insert template; in insert mode its handler fills the items but
    /// selects nothing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control61()
    {
        System.Web.UI.WebControls.DropDownList list1 = new System.Web.UI.WebControls.DropDownList();
        list1.TemplateControl = this;
        list1.ApplyStyleSheetSkin(this.Page);
        list1.ID = "ddl_Kind";
        list1.DataTextField = "Name";
        list1.DataValueField = "Code";
        list1.CssClass = "border";
        list1.Width = new System.Web.UI.WebControls.Unit(60.0, System.Web.UI.WebControls.UnitType.Percentage);
        ((IAttributeAccessor) list1).SetAttribute("required", "");
        list1.DataBinding += new EventHandler(this.__DataBinding__control61);
        list1.Init -= new EventHandler(this.ddl_Kind_Init);
        list1.Init += new EventHandler(this.ddl_Kind_Init);
        return list1;
    }

    /// <summary>
    /// The two fixed team items. Their values are "" and "imgs.aspx", so a row's Team must be one
    /// of these for binding to select it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control45(System.Web.UI.WebControls.ListItemCollection __ctrl)
    {
        System.Web.UI.WebControls.ListItem item1 = this.__BuildControl__control46();
        __ctrl.Add(item1);
        item1 = this.__BuildControl__control47();
        __ctrl.Add(item1);
    }

    /// <summary>
    /// Team list with fixed items and no data source. Binding only selects the row's Team value
    /// among the two items.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control44()
    {
        System.Web.UI.WebControls.DropDownList list1 = new System.Web.UI.WebControls.DropDownList();
        list1.TemplateControl = this;
        list1.ApplyStyleSheetSkin(this.Page);
        list1.ID = "ddl_Team";
        list1.CssClass = "border";
        this.__BuildControl__control45(list1.Items);
        list1.DataBinding += new EventHandler(this.__DataBinding__control44);
        return list1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control63(System.Web.UI.WebControls.ListItemCollection __ctrl)
    {
        System.Web.UI.WebControls.ListItem item1 = this.__BuildControl__control64();
        __ctrl.Add(item1);
        item1 = this.__BuildControl__control65();
        __ctrl.Add(item1);
    }

    /// <summary>
    /// Team list for the insert template, identical to the edit one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control62()
    {
        System.Web.UI.WebControls.DropDownList list1 = new System.Web.UI.WebControls.DropDownList();
        list1.TemplateControl = this;
        list1.ApplyStyleSheetSkin(this.Page);
        list1.ID = "ddl_Team";
        list1.CssClass = "border";
        this.__BuildControl__control63(list1.Items);
        list1.DataBinding += new EventHandler(this.__DataBinding__control62);
        return list1;
    }

    /// <summary>
    /// Hidden Addresser field inside the edit template. It is bound from the row and shares the
    /// Init handler of the page-level hdfUser, so whatever that handler assigns applies here too.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.HiddenField __BuildControl__control57()
    {
        System.Web.UI.WebControls.HiddenField field1 = new System.Web.UI.WebControls.HiddenField();
        field1.TemplateControl = this;
        field1.ID = "hdfAddresser";
        field1.DataBinding += new EventHandler(this.__DataBinding__control57);
        field1.Init -= new EventHandler(this.hdfUser_Init);
        field1.Init += new EventHandler(this.hdfUser_Init);
        return field1;
    }

    /// <summary>
    /// Subject box, browser-required, with its own Init handler from the base page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control42()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Subject";
        box1.Width = new System.Web.UI.WebControls.Unit(80.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.CssClass = "border";
        ((IAttributeAccessor) box1).SetAttribute("required", "");
        box1.DataBinding += new EventHandler(this.__DataBinding__control42);
        box1.Init -= new EventHandler(this.tbx_Subject_Init);
        box1.Init += new EventHandler(this.tbx_Subject_Init);
        return box1;
    }

    /// <summary>
    /// OrderNo box, 40 px wide. The OrderNo parameters have no Type, so an empty box reaches the
    /// command as an empty string and is turned into NULL.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control48()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_OrderNo";
        box1.Width = new System.Web.UI.WebControls.Unit(40.0, System.Web.UI.WebControls.UnitType.Pixel);
        box1.CssClass = "border";
        box1.DataBinding += new EventHandler(this.__DataBinding__control48);
        box1.Init -= new EventHandler(this.tbx_OrderNo_Init);
        box1.Init += new EventHandler(this.tbx_OrderNo_Init);
        return box1;
    }

    /// <summary>
    /// Title box, bound from the row; it has no Init handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control51()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Title";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(80.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control51);
        return box1;
    }

    /// <summary>
    /// Hidden AddresserText field in the edit template. Unlike hdfAddresser it has no Init handler,
    /// so its value comes only from binding and postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.HiddenField __BuildControl__control58()
    {
        System.Web.UI.WebControls.HiddenField field1 = new System.Web.UI.WebControls.HiddenField();
        field1.TemplateControl = this;
        field1.ID = "hdfAddresserText";
        field1.DataBinding += new EventHandler(this.__DataBinding__control58);
        return field1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control52()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Url";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(80.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control52);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control53()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Source";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(35.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control53);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control54()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Author";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(25.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control54);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control72()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Author";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(25.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control72);
        return box1;
    }

    /// <summary>
    /// Multi-line body editor. Static client ID renders a fixed id="tbxBody" in both templates, so
    /// client script can find it by that id whichever template is showing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control55()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbxBody";
        box1.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        box1.Width = new System.Web.UI.WebControls.Unit(99.9000015258789, System.Web.UI.WebControls.UnitType.Percentage);
        box1.Height = new System.Web.UI.WebControls.Unit(68.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.Rows = 20;
        box1.ClientIDMode = System.Web.UI.ClientIDMode.Static;
        box1.DataBinding += new EventHandler(this.__DataBinding__control55);
        return box1;
    }

    /// <summary>
    /// Two-row comment box. It feeds the Comment parameter by name.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control56()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbxComment";
        box1.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        box1.Width = new System.Web.UI.WebControls.Unit(95.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.Rows = 2;
        box1.DataBinding += new EventHandler(this.__DataBinding__control56);
        return box1;
    }

    /// <summary>
    /// Insert-template counterpart of tbx_Subject; the insert builders below mirror the
    /// edit-template builders above one for one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control60()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Subject";
        box1.Width = new System.Web.UI.WebControls.Unit(80.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.CssClass = "border";
        ((IAttributeAccessor) box1).SetAttribute("required", "");
        box1.DataBinding += new EventHandler(this.__DataBinding__control60);
        box1.Init -= new EventHandler(this.tbx_Subject_Init);
        box1.Init += new EventHandler(this.tbx_Subject_Init);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control66()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_OrderNo";
        box1.Width = new System.Web.UI.WebControls.Unit(40.0, System.Web.UI.WebControls.UnitType.Pixel);
        box1.CssClass = "border";
        box1.DataBinding += new EventHandler(this.__DataBinding__control66);
        box1.Init -= new EventHandler(this.tbx_OrderNo_Init);
        box1.Init += new EventHandler(this.tbx_OrderNo_Init);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control69()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Title";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(80.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control69);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control70()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Url";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(80.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control70);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control71()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbx_Source";
        box1.CssClass = "border";
        box1.Width = new System.Web.UI.WebControls.Unit(35.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.DataBinding += new EventHandler(this.__DataBinding__control71);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control73()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbxBody";
        box1.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        box1.Width = new System.Web.UI.WebControls.Unit(99.9000015258789, System.Web.UI.WebControls.UnitType.Percentage);
        box1.Height = new System.Web.UI.WebControls.Unit(68.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.Rows = 20;
        box1.ClientIDMode = System.Web.UI.ClientIDMode.Static;
        box1.DataBinding += new EventHandler(this.__DataBinding__control73);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControl__control74()
    {
        System.Web.UI.WebControls.TextBox box1 = new System.Web.UI.WebControls.TextBox();
        box1.TemplateControl = this;
        box1.ApplyStyleSheetSkin(this.Page);
        box1.ID = "tbxComment";
        box1.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        box1.Width = new System.Web.UI.WebControls.Unit(95.0, System.Web.UI.WebControls.UnitType.Percentage);
        box1.Rows = 2;
        box1.DataBinding += new EventHandler(this.__DataBinding__control74);
        return box1;
    }

    /// <summary>
    /// Large bold subject heading of the read-only template, bound from Subject.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControl__control76()
    {
        System.Web.UI.WebControls.Label label1 = new System.Web.UI.WebControls.Label();
        label1.TemplateControl = this;
        label1.ApplyStyleSheetSkin(this.Page);
        label1.ID = "lblSubject";
        label1.Font.Bold = true;
        label1.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
        label1.DataBinding += new EventHandler(this.__DataBinding__control76);
        return label1;
    }

    /// <summary>
    /// Body literal of the read-only template. Its text is written into the page as is, with no
    /// wrapping element.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Literal __BuildControl__control77()
    {
        System.Web.UI.WebControls.Literal literal1 = new System.Web.UI.WebControls.Literal();
        literal1.TemplateControl = this;
        literal1.ID = "ltlBody";
        literal1.DataBinding += new EventHandler(this.__DataBinding__control77);
        return literal1;
    }

    /// <summary>
    /// First of six info literals. EnableViewState is off, so their text is not kept across
    /// postbacks and they show text only on requests where the read-only template is bound.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Literal __BuildControl__control78()
    {
        System.Web.UI.WebControls.Literal literal1 = new System.Web.UI.WebControls.Literal();
        literal1.TemplateControl = this;
        literal1.ID = "Literal1";
        literal1.EnableViewState = false;
        literal1.DataBinding += new EventHandler(this.__DataBinding__control78);
        return literal1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Literal __BuildControl__control79()
    {
        System.Web.UI.WebControls.Literal literal1 = new System.Web.UI.WebControls.Literal();
        literal1.TemplateControl = this;
        literal1.ID = "Literal2";
        literal1.EnableViewState = false;
        literal1.DataBinding += new EventHandler(this.__DataBinding__control79);
        return literal1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Literal __BuildControl__control80()
    {
        System.Web.UI.WebControls.Literal literal1 = new System.Web.UI.WebControls.Literal();
        literal1.TemplateControl = this;
        literal1.ID = "Literal3";
        literal1.EnableViewState = false;
        literal1.DataBinding += new EventHandler(this.__DataBinding__control80);
        return literal1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Literal __BuildControl__control81()
    {
        System.Web.UI.WebControls.Literal literal1 = new System.Web.UI.WebControls.Literal();
        literal1.TemplateControl = this;
        literal1.ID = "Literal4";
        literal1.EnableViewState = false;
        literal1.DataBinding += new EventHandler(this.__DataBinding__control81);
        return literal1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Literal __BuildControl__control82()
    {
        System.Web.UI.WebControls.Literal literal1 = new System.Web.UI.WebControls.Literal();
        literal1.TemplateControl = this;
        literal1.ID = "Literal5";
        literal1.EnableViewState = false;
        literal1.DataBinding += new EventHandler(this.__DataBinding__control82);
        return literal1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Literal __BuildControl__control83()
    {
        System.Web.UI.WebControls.Literal literal1 = new System.Web.UI.WebControls.Literal();
        literal1.TemplateControl = this;
        literal1.ID = "Literal6";
        literal1.EnableViewState = false;
        literal1.DataBinding += new EventHandler(this.__DataBinding__control83);
        return literal1;
    }

    /// <summary>
    /// EditButton, right-aligned. Its enabled state is decided per row by __DataBinding__control84.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control84()
    {
        System.Web.UI.WebControls.LinkButton button1 = new System.Web.UI.WebControls.LinkButton();
        button1.TemplateControl = this;
        button1.ApplyStyleSheetSkin(this.Page);
        button1.ID = "EditButton";
        button1.CommandName = "Edit";
        button1.Text = "修改";
        button1.CssClass = "right";
        button1.DataBinding += new EventHandler(this.__DataBinding__control84);
        return button1;
    }

    /// <summary>
    /// Edit rows fill the available height and width and align content to the top.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control85(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.Height = new System.Web.UI.WebControls.Unit(100.0, System.Web.UI.WebControls.UnitType.Percentage);
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100.0, System.Web.UI.WebControls.UnitType.Percentage);
    }

    /// <summary>
    /// Insert rows use the same full-size, top-aligned style as edit rows.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control86(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.Height = new System.Web.UI.WebControls.Unit(100.0, System.Web.UI.WebControls.UnitType.Percentage);
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100.0, System.Web.UI.WebControls.UnitType.Percentage);
    }

    /// <summary>
    /// Read-only rows are only top-aligned, without the full-size setting.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control87(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
    }

    /// <summary>
    /// Id comes from the lower-case id query-string key and converts to Int32, so a non-numeric id
    /// makes the conversion fail when the select runs.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.QueryStringParameter __BuildControl__control40()
    {
        System.Web.UI.WebControls.QueryStringParameter parameter1 = new System.Web.UI.WebControls.QueryStringParameter();
        parameter1.Name = "Id";
        parameter1.QueryStringField = "id";
        parameter1.Type = System.TypeCode.Int32;
        return parameter1;
    }

    /// <summary>
    /// No Type is set, so the value passes as given. Because ConvertEmptyStringToNull defaults to
    /// true, an empty OrderNo box is stored as NULL instead of an empty string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control10()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "OrderNo";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control27()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "OrderNo";
        return parameter1;
    }

    /// <summary>
    /// Priority for inserts, typed Int32; it is in InsertCommand but not in the update or in any
    /// extractor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control28()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Priority";
        parameter1.Type = System.TypeCode.Int32;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control11()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Censor";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control29()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Censor";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control13()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Title";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control31()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Title";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control17()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Body";
        parameter1.Type = System.TypeCode.String;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control32()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Body";
        parameter1.Type = System.TypeCode.String;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control36()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Author";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control15()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Source";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control35()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Source";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control14()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Url";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control34()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Url";
        return parameter1;
    }

    /// <summary>
    /// Insert-side Addresser, read at command time from the Value of the page-level control with ID
    /// hdfUser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control37()
    {
        System.Web.UI.WebControls.ControlParameter parameter1 = new System.Web.UI.WebControls.ControlParameter();
        parameter1.ControlID = "hdfUser";
        parameter1.Name = "Addresser";
        parameter1.PropertyName = "Value";
        parameter1.Type = System.TypeCode.String;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control20()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "AddresserText";
        return parameter1;
    }

    /// <summary>
    /// Insert-side AddresserText, read from the Value of the page-level control with ID
    /// hdfUserText.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control38()
    {
        System.Web.UI.WebControls.ControlParameter parameter1 = new System.Web.UI.WebControls.ControlParameter();
        parameter1.ControlID = "hdfUserText";
        parameter1.Name = "AddresserText";
        parameter1.PropertyName = "Value";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control18()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Comment";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control33()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Comment";
        return parameter1;
    }

    /// <summary>
    /// Update key parameter. FormView supplies the key Id, renamed to original_Id by the data
    /// source's format string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control23()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "original_Id";
        parameter1.Type = System.TypeCode.Int32;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control16()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Author";
        return parameter1;
    }

    /// <summary>
    /// 图文 item with an empty value; a NULL Team read through the select's ISNULL(Team,'') arrives
    /// as "" and selects this item.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ListItem __BuildControl__control46()
    {
        System.Web.UI.WebControls.ListItem item1 = new System.Web.UI.WebControls.ListItem();
        item1.Value = "";
        item1.Text = "图文";
        return item1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ListItem __BuildControl__control47()
    {
        System.Web.UI.WebControls.ListItem item1 = new System.Web.UI.WebControls.ListItem();
        // The 图片 item's value is a page file name rather than a code.
        item1.Value = "imgs.aspx";
        item1.Text = "图片";
        return item1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ListItem __BuildControl__control64()
    {
        System.Web.UI.WebControls.ListItem item1 = new System.Web.UI.WebControls.ListItem();
        item1.Value = "";
        item1.Text = "图文";
        return item1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ListItem __BuildControl__control65()
    {
        System.Web.UI.WebControls.ListItem item1 = new System.Web.UI.WebControls.ListItem();
        item1.Value = "imgs.aspx";
        item1.Text = "图片";
        return item1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control8()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Kind";
        parameter1.Type = System.TypeCode.String;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control25()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Kind";
        parameter1.Type = System.TypeCode.String;
        return parameter1;
    }

    /// <summary>
    /// Delete key parameter, also renamed from the key Id through OldValuesParameterFormatString.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control6()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "original_Id";
        parameter1.Type = System.TypeCode.Int32;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control19()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Addresser";
        return parameter1;
    }

    /// <summary>
    /// RuleWrite on update comes from hdfUser's Value, the same source the insert uses for
    /// Addresser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control21()
    {
        System.Web.UI.WebControls.ControlParameter parameter1 = new System.Web.UI.WebControls.ControlParameter();
        parameter1.ControlID = "hdfUser";
        parameter1.Name = "RuleWrite";
        parameter1.PropertyName = "Value";
        return parameter1;
    }

    /// <summary>
    /// RuleWriteText on update comes from hdfUserText's Value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control22()
    {
        System.Web.UI.WebControls.ControlParameter parameter1 = new System.Web.UI.WebControls.ControlParameter();
        parameter1.ControlID = "hdfUserText";
        parameter1.Name = "RuleWriteText";
        parameter1.PropertyName = "Value";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control30()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Subject";
        parameter1.Type = System.TypeCode.String;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control12()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Subject";
        parameter1.Type = System.TypeCode.String;
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control9()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Team";
        return parameter1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Parameter __BuildControl__control26()
    {
        System.Web.UI.WebControls.Parameter parameter1 = new System.Web.UI.WebControls.Parameter();
        parameter1.Name = "Team";
        return parameter1;
    }

    /// <summary>
    /// Builds the data source for FormView1 and stores it in the SqlDataSource1 field. It sets the
    /// four commands, wires each parameter collection from its builder, and reads the ConnWeb
    /// connection string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1()
    {
        System.Web.UI.WebControls.SqlDataSource source1 = new System.Web.UI.WebControls.SqlDataSource();
        this.SqlDataSource1 = source1;
        source1.ID = "SqlDataSource1";
        // Returns the row with its kind's Code and RuleWrite through an inner join. A row whose
        // Kind has no Web_ArchiveKind match is not returned, and FormView then gets no row. Team
        // is never NULL here, since ISNULL maps NULL to ''.
        source1.SelectCommand = "SELECT Web_Archive.Id, Web_Archive.Kind, ISNULL(Web_Archive.Team,'') AS Team, Web_Archive.OrderNo, Web_Archive.Censor, Web_Archive.Subject, Web_Archive.Title, Web_Archive.Body, Web_Archive.BodySize, Web_Archive.Comment, Web_Archive.Addresser, Web_Archive.AddresserText, Web_Archive.Url, Web_Archive.Source, Web_Archive.Author, Web_Archive.SendTime, Web_Archive.ViewAmount, Web_Archive.File0Name, Web_Archive.File0Size,Web_Archive.File1Name,Web_Archive.File1Size,Web_Archive.File2Name,Web_Archive.File2Size,Web_Archive.File3Name,Web_Archive.File3Size,Web_Archive.File4Name,Web_Archive.File4Size,Web_Archive.File5Name,Web_Archive.File5Size,Web_Archive.File6Name,Web_Archive.File6Size,Web_Archive.File7Name,Web_Archive.File7Size,Web_Archive.File8Name,Web_Archive.File8Size,Web_Archive.File9Name,Web_Archive.File9Size, Web_ArchiveKind.Code, Web_ArchiveKind.RuleWrite FROM Web_Archive INNER JOIN Web_ArchiveKind ON Web_Archive.Kind = Web_ArchiveKind.Code WHERE (Web_Archive.Id = @Id)";
        // Deletes by the renamed key only; there is no check against other old values.
        source1.DeleteCommand = "DELETE FROM [Web_Archive] WHERE [Id] = @original_Id";
        // Sets SendTime and RevertTime to the server clock, starts RevertAmount at 1, and copies
        // Addresser and AddresserText into RuleWrite and RuleWriteText. BodySize comes from the
        // body length.
        source1.InsertCommand = "INSERT INTO [Web_Archive] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [RuleWrite], [RuleWriteText], [RevertTime], [RevertAmount]) VALUES (@Kind, @Team, @OrderNo, @Priority, @Censor, @Subject, @Title, @Body, ISNULL(LEN(@Body),0), @Comment, @Url, @Source, @Author, @Addresser, @AddresserText, getdate(), @Addresser, @AddresserText, getdate(), 1)";
        // Old and key values get an original_ prefix, so the key Id binds to @original_Id in the
        // update and delete.
        source1.OldValuesParameterFormatString = "original_{0}";
        // RevertTime and RevertAmount change only when the submitted Censor differs from the
        // stored one. For example, stored 0 and submitted 1 sets RevertTime to now and raises
        // RevertAmount from 3 to 4, or from NULL to 1. Submitting the same Censor keeps both. A
        // NULL stored Censor makes the comparison unknown, so the ELSE branch runs.
        source1.UpdateCommand = "UPDATE [Web_Archive] SET [Kind] = @Kind,[Team] = @Team,[OrderNo] = @OrderNo, [Censor] = @Censor,[Subject] = @Subject,[Title] = @Title, [Url] = @Url,[Source] = @Source,[Author] = @Author, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Comment] = @Comment, [Addresser] = @Addresser,[AddresserText] = @AddresserText, [RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertTime] = (CASE WHEN Censor = @Censor THEN RevertTime ELSE getdate() END),  [RevertAmount] = (CASE WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END) WHERE [Id] = @original_Id";
        // Collections are filled after the commands are set. Each collection's names must match
        // the @names of its command.
        this.__BuildControl__control5(source1.DeleteParameters);
        this.__BuildControl__control7(source1.UpdateParameters);
        this.__BuildControl__control24(source1.InsertParameters);
        this.__BuildControl__control39(source1.SelectParameters);
        // Connection string named ConnWeb from configuration, converted to string with the current
        // culture.
        source1.ConnectionString = Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
        return source1;
    }

    /// <summary>
    /// Page-level hidden Id field; its DataBinding handler copies the id query-string value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.HiddenField __BuildControlhdfId()
    {
        System.Web.UI.WebControls.HiddenField field1 = new System.Web.UI.WebControls.HiddenField();
        this.hdfId = field1;
        field1.ID = "hdfId";
        field1.DataBinding += new EventHandler(this.__DataBindinghdfId);
        return field1;
    }

    /// <summary>
    /// Page-level hidden field whose Value the update's RuleWrite and the insert's Addresser read.
    /// Its value is set by its Init handler or by binding.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.HiddenField __BuildControlhdfUser()
    {
        System.Web.UI.WebControls.HiddenField field1 = new System.Web.UI.WebControls.HiddenField();
        this.hdfUser = field1;
        field1.ID = "hdfUser";
        field1.DataBinding += new EventHandler(this.__DataBindinghdfUser);
        field1.Init -= new EventHandler(this.hdfUser_Init);
        field1.Init += new EventHandler(this.hdfUser_Init);
        return field1;
    }

    /// <summary>
    /// Page-level hidden field whose Value feeds RuleWriteText on update and AddresserText on
    /// insert.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.HiddenField __BuildControlhdfUserText()
    {
        System.Web.UI.WebControls.HiddenField field1 = new System.Web.UI.WebControls.HiddenField();
        this.hdfUserText = field1;
        field1.ID = "hdfUserText";
        field1.DataBinding += new EventHandler(this.__DataBindinghdfUserText);
        field1.Init -= new EventHandler(this.hdfUserText_Init);
        field1.Init += new EventHandler(this.hdfUserText_Init);
        return field1;
    }

    /// <summary>
    /// Builds FormView1 bound to SqlDataSource1 by ID. It sets the three templates, each pairing a
    /// builder with an extractor, the key column, the starting mode and the row styles. It then
    /// wires the insert, update and data-bound handlers from the base page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.FormView __BuildControlFormView1()
    {
        System.Web.UI.WebControls.FormView view1 = new System.Web.UI.WebControls.FormView();
        this.FormView1 = view1;
        view1.ApplyStyleSheetSkin(this.Page);
        // Each CompiledBindableTemplateBuilder pairs the method that fills a template with the
        // method that reads its values back. Edit and insert templates therefore round-trip form
        // values into the Update and Insert commands.
        view1.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control41));
        view1.InsertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control59), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control59));
        view1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control75));
        view1.ID = "FormView1";
        string[] textArray1 = new string[] { "Id" };
        // Id is the data key; it is the value that becomes original_Id for update and delete.
        view1.DataKeyNames = textArray1;
        view1.DataSourceID = "SqlDataSource1";
        // The form starts in insert mode, so without other changes to Mode the insert template
        // shows first. FormView also returns here after a completed insert or update.
        view1.DefaultMode = System.Web.UI.WebControls.FormViewMode.Insert;
        // No wrapping table is rendered; the template markup goes straight into the form.
        view1.RenderOuterTable = false;
        this.__BuildControl__control85(view1.EditRowStyle);
        this.__BuildControl__control86(view1.InsertRowStyle);
        this.__BuildControl__control87(view1.RowStyle);
        // Handlers are removed then added so each is subscribed exactly once. The insert path runs
        // ItemInserting before the command and ItemInserted after it; update has only ItemUpdated
        // here.
        view1.ItemInserting -= new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
        view1.ItemInserting += new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
        view1.ItemInserted -= new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
        view1.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
        view1.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
        view1.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
        view1.DataBound -= new EventHandler(this.FormView1_DataBound);
        view1.DataBound += new EventHandler(this.FormView1_DataBound);
        return view1;
    }

    /// <summary>
    /// Builds the form holding, in order, the data source, the three page-level hidden fields and
    /// the FormView.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private HtmlForm __BuildControlform1()
    {
        HtmlForm form1 = new HtmlForm();
        this.form1 = form1;
        form1.ID = "form1";
        ((IAttributeAccessor) form1).SetAttribute("onsubmit", "return parent.onForm(window.frameElement.contentWindow, 'form1')");
        IParserAccessor accessor1 = form1;
        accessor1.AddParsedSubObject(new LiteralControl("\r\n        "));
        System.Web.UI.WebControls.SqlDataSource source1 = this.__BuildControlSqlDataSource1();
        accessor1.AddParsedSubObject(source1);
        accessor1.AddParsedSubObject(new LiteralControl("\r\n        "));
        System.Web.UI.WebControls.HiddenField field1 = this.__BuildControlhdfId();
        accessor1.AddParsedSubObject(field1);
        accessor1.AddParsedSubObject(new LiteralControl("\r\n        "));
        field1 = this.__BuildControlhdfUser();
        accessor1.AddParsedSubObject(field1);
        accessor1.AddParsedSubObject(new LiteralControl("\r\n        "));
        field1 = this.__BuildControlhdfUserText();
        accessor1.AddParsedSubObject(field1);
        accessor1.AddParsedSubObject(new LiteralControl("\r\n        "));
        System.Web.UI.WebControls.FormView view1 = this.__BuildControlFormView1();
        accessor1.AddParsedSubObject(view1);
        accessor1.AddParsedSubObject(new LiteralControl("\r\n    "));
        return form1;
    }

    /// <summary>
    /// Builds the whole page: doctype and html markup, the server head, then the form, in that
    /// order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControlTree(app_web_archive_adm_post_aspx __ctrl)
    {
        // Culture is set before any control is created, so values formatted during building use
        // it.
        this.InitializeCulture();
        IParserAccessor accessor1 = __ctrl;
        accessor1.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n"));
        HtmlHead head1 = this.__BuildControl__control2();
        accessor1.AddParsedSubObject(head1);
        accessor1.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
        HtmlForm form1 = this.__BuildControlform1();
        accessor1.AddParsedSubObject(form1);
        accessor1.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
    }

    /// <summary>
    /// Fixed value identifying this page type. Page mixes it into its view state checks, so
    /// changing it makes view state posted from an earlier rendering fail to validate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetTypeHashCode() => 
        -1319547754;

    /// <summary>
    /// Template binding pattern used by the handlers below. The sender's binding container is cast
    /// to FormView, so these handlers work only inside FormView1's templates. In insert mode there
    /// is no row and GetDataItem returns null, so the control keeps its empty value. In edit mode
    /// the Subject column is copied in, and a NULL column becomes "" through Convert.ToString.
    /// </summary>
    public void __DataBinding__control42(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Sets the items before the selected value, for every mode: the list of kinds comes from
    /// Web.Lib.MyCode with the current user's name. In edit mode the stored Kind is then selected
    /// and must be one of the returned codes.
    /// </summary>
    public void __DataBinding__control43(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.DropDownList list1 = (System.Web.UI.WebControls.DropDownList) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) list1.BindingContainer;
        list1.DataSource = Web.Lib.MyCode("Web_ArchiveKind", "", "RuleWrite", this.User.Identity.Name, 1);
        if (this.Page.GetDataItem() != null)
        {
            list1.SelectedValue = Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Selects the row's Team among the two fixed items. The select's ISNULL guarantees "" rather
    /// than NULL, which matches the 图文 item.
    /// </summary>
    public void __DataBinding__control44(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.DropDownList list1 = (System.Web.UI.WebControls.DropDownList) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) list1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            list1.SelectedValue = Convert.ToString(this.Eval("Team"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control48(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("OrderNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Unboxing cast, so the Censor column must hold a non-NULL bit; a NULL arrives as DBNull and
    /// the cast throws.
    /// </summary>
    public void __DataBinding__control49(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.CheckBox box1 = (System.Web.UI.WebControls.CheckBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Checked = (bool) this.Eval("Censor");
        }
    }

    public void __DataBinding__control51(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control52(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control53(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Source"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control54(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Author"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control55(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Body"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control56(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Comment"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Fills hdfAddresser from the row so an edit keeps the existing Addresser unless something
    /// else changes the field.
    /// </summary>
    public void __DataBinding__control57(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.HiddenField field1 = (System.Web.UI.WebControls.HiddenField) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) field1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            field1.Value = Convert.ToString(this.Eval("Addresser"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control58(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.HiddenField field1 = (System.Web.UI.WebControls.HiddenField) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) field1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            field1.Value = Convert.ToString(this.Eval("AddresserText"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control60(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Insert-template Kind list: the items load from the same call, and nothing is selected
    /// because there is no row.
    /// </summary>
    public void __DataBinding__control61(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.DropDownList list1 = (System.Web.UI.WebControls.DropDownList) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) list1.BindingContainer;
        list1.DataSource = Web.Lib.MyCode("Web_ArchiveKind", "", "RuleWrite", this.User.Identity.Name, 1);
        if (this.Page.GetDataItem() != null)
        {
            list1.SelectedValue = Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control62(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.DropDownList list1 = (System.Web.UI.WebControls.DropDownList) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) list1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            list1.SelectedValue = Convert.ToString(this.Eval("Team"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control66(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("OrderNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Same unboxing cast as the edit checkbox; it is reached only when a row is bound.
    /// </summary>
    public void __DataBinding__control67(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.CheckBox box1 = (System.Web.UI.WebControls.CheckBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Checked = (bool) this.Eval("Censor");
        }
    }

    public void __DataBinding__control69(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control70(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control71(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Source"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control72(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Author"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control73(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Body"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control74(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.TextBox box1 = (System.Web.UI.WebControls.TextBox) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) box1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            box1.Text = Convert.ToString(this.Eval("Comment"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public void __DataBinding__control76(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Label label1 = (System.Web.UI.WebControls.Label) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) label1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            label1.Text = Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Copies the Body column into the read-only literal; a NULL body shows nothing.
    /// </summary>
    public void __DataBinding__control77(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) literal1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            literal1.Text = Convert.ToString(this.Eval("Body"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Unlike the template bindings above, there is no GetDataItem check, so this relies on the
    /// read-only template being bound only with a row. NULL reads as DBNull, whose text is "", and
    /// hides the entry. A value such as Source "X" shows two no-break spaces, the 来源： label, then
    /// X.
    /// </summary>
    public void __DataBinding__control78(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) literal1.BindingContainer;
        literal1.Text = Convert.ToString(string.IsNullOrEmpty(this.Eval("Source").ToString()) ? "" : ("\u00A0\u00A0来源：" + this.Eval("Source").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    public void __DataBinding__control79(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) literal1.BindingContainer;
        literal1.Text = Convert.ToString(string.IsNullOrEmpty(this.Eval("Author").ToString()) ? "" : ("\u00A0\u00A0作者：" + this.Eval("Author").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    public void __DataBinding__control80(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) literal1.BindingContainer;
        literal1.Text = Convert.ToString(string.IsNullOrEmpty(this.Eval("AddresserText").ToString()) ? "" : ("\u00A0\u00A0发布者：" + this.Eval("AddresserText").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    public void __DataBinding__control81(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) literal1.BindingContainer;
        // Same pattern for SendTime. The date text uses DateTime.ToString with the current
        // culture's default format.
        literal1.Text = Convert.ToString(string.IsNullOrEmpty(this.Eval("SendTime").ToString()) ? "" : ("\u00A0\u00A0发布日期：" + this.Eval("SendTime").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    public void __DataBinding__control82(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) literal1.BindingContainer;
        // ViewAmount follows the same rule: a NULL count hides the entry, while a count of 0 still
        // shows it as "0".
        literal1.Text = Convert.ToString(string.IsNullOrEmpty(this.Eval("ViewAmount").ToString()) ? "" : ("\u00A0\u00A0浏览量：" + this.Eval("ViewAmount").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    public void __DataBinding__control83(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Literal literal1 = (System.Web.UI.WebControls.Literal) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) literal1.BindingContainer;
        literal1.Text = Convert.ToString(string.IsNullOrEmpty(this.Eval("Url").ToString()) ? "" : ("\u00A0\u00A0链接：" + this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Edit is enabled only when Web.Lib.InRule returns true for the row's RuleWrite text and the
    /// current user's name. A NULL RuleWrite is passed as "".
    /// </summary>
    public void __DataBinding__control84(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.LinkButton button1 = (System.Web.UI.WebControls.LinkButton) sender;
        System.Web.UI.WebControls.FormView view1 = (System.Web.UI.WebControls.FormView) button1.BindingContainer;
        button1.Enabled = Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1);
    }

    /// <summary>
    /// Runs when the page or this field is data-bound and copies the raw id query-string value with
    /// no check; a missing id leaves the field empty.
    /// </summary>
    public void __DataBindinghdfId(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.HiddenField field1 = (System.Web.UI.WebControls.HiddenField) sender;
        Web.App.Web.Archive.Adm.Post post1 = (Web.App.Web.Archive.Adm.Post) field1.BindingContainer;
        field1.Value = Convert.ToString(base.Request.QueryString["id"], System.Globalization.CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Page-level binding of hdfUser from the bound item's Addresser column, skipped when
    /// GetDataItem returns null.
    /// </summary>
    public void __DataBindinghdfUser(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.HiddenField field1 = (System.Web.UI.WebControls.HiddenField) sender;
        Web.App.Web.Archive.Adm.Post post1 = (Web.App.Web.Archive.Adm.Post) field1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            field1.Value = Convert.ToString(this.Eval("Addresser"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Page-level binding of hdfUserText from AddresserText, skipped in the same way as hdfUser.
    /// </summary>
    public void __DataBindinghdfUserText(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.HiddenField field1 = (System.Web.UI.WebControls.HiddenField) sender;
        Web.App.Web.Archive.Adm.Post post1 = (Web.App.Web.Archive.Adm.Post) field1.BindingContainer;
        if (this.Page.GetDataItem() != null)
        {
            field1.Value = Convert.ToString(this.Eval("AddresserText"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Head render method set by __BuildControl__control2. It renders the title and link by index,
    /// then writes two stored markup blocks from the string resource with a short value between
    /// them.
    /// </summary>
    private void __Render__control2(HtmlTextWriter __w, Control parameterContainer)
    {
        parameterContainer.Controls[0].RenderControl(__w);
        parameterContainer.Controls[1].RenderControl(__w);
        // The true flag and the next resource write's false flag are passed through to
        // WriteUTF8ResourceString unchanged; the block itself lives in the string resource.
        base.WriteUTF8ResourceString(__w, 0x1968d, 0x109, true);
        // Writes ? and the current millisecond as three digits, e.g. ?007 at 09:30:15.007. It
        // changes between requests but repeats every second, so it is not unique per request.
        __w.Write("?" + DateTime.Now.ToString("fff"));
        base.WriteUTF8ResourceString(__w, 0x19796, 0x7e9, false);
    }

    /// <summary>
    /// Order matters here. The resource pointer is set before the tree is built because
    /// resource-backed literals read it while being created. Dependencies are attached after the
    /// tree is built.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        base.SetStringResourcePointer(__stringResource, 0);
        this.__BuildControlTree(this);
        base.AddWrappedFileDependencies(__fileDependencies);
    }

    /// <summary>
    /// Handles the request entirely through the base Page pipeline, which runs FrameworkInitialize
    /// and the page life cycle.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ProcessRequest(HttpContext context)
    {
        base.ProcessRequest(context);
    }

    /// <summary>
    /// Typed view of the request's profile; the cast throws if the context's profile is of another
    /// type.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile =>
        ((System.Web.Profile.DefaultProfile) this.Context.Profile);

    /// <summary>
    /// Typed view of the running application instance as global_asax; the cast throws if the
    /// application object is of another type.
    /// </summary>
    protected global_asax ApplicationInstance =>
        ((global_asax) this.Context.ApplicationInstance);
}
}
