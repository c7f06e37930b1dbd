/*
 * Builds the forum post administration page: a SqlDataSource over Web_Forum, a hidden field
 * holding the query-string id, and a FormView with edit, insert and read-only templates.
 * FrameworkInitialize calls __BuildControlTree, which builds the head and form. The template
 * builders run later, when FormView creates a template. FormView starts in Insert mode. On Insert
 * or Update it calls the matching __ExtractValues method, whose dictionary keys name the SQL
 * parameters, and the Id data key reaches @original_Id. DataBinding handlers copy row fields into
 * controls with Eval.
 */
namespace ASP {
    using ASP;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public class app_web_forum_adm_post_aspx : global::Web.App.Web.Forum.Adm.Post, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first constructor run has stored the shared string resource and
        /// dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared by all instances. Both the resource literal blocks in the templates and the
        /// head's render method read from it.
        /// </summary>
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets this instance's virtual path. While __initialized is false it also reads the
        /// resource and wraps the Post.aspx dependency into the static fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public app_web_forum_adm_post_aspx() {
            this.AppRelativeVirtualPath = "~/App/Web/Forum/Adm/Post.aspx";
            if ((global::ASP.app_web_forum_adm_post_aspx.@__initialized == false)) {
                global::ASP.app_web_forum_adm_post_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/Forum/Adm/Post.aspx";
                global::ASP.app_web_forum_adm_post_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.app_web_forum_adm_post_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed profile access; the cast requires Context.Profile to be a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed application object; the cast requires the running application to be a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return __ctrl;
        }

        /// <summary>
        /// Builds the stylesheet link element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            // The path is resolved from the page's folder. From /App/Web/Forum/Adm/, four ../
            // steps reach the application root, so the browser asks for Content/web.min.css there.
            __ctrl.Href = "../../../../Content/web.min.css";
            return __ctrl;
        }

        /// <summary>
        /// Builds the head with the title at index 0 and the stylesheet link at index 1, then hands
        /// its rendering to __Render__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            // With a render delegate set, the head's children are not rendered automatically. Only
            // what __Render__control2 writes reaches the output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
            return __ctrl;
        }

        /// <summary>
        /// Writes the head's contents by index, so the order of AddParsedSubObject in
        /// __BuildControl__control2 must stay title first, link second.
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            // The first resource block goes out right before the query fragment, and the second
            // block right after it.
            this.WriteUTF8ResourceString(__w, 58027, 265, true);
            // The fragment is "?" followed by the millisecond part of the current time, so it is
            // one of 1000 values from "?000" to "?999". At 10:15:30.042 it writes "?042", so the
            // surrounding markup usually differs between loads.
            __w.Write(("?" 
                        + System.DateTime.Now.ToString("fff")));
            this.WriteUTF8ResourceString(__w, 58292, 1500, false);
        }

        /// <summary>
        /// Builds the delete key parameter. Its name has the original_ prefix, so FormView fills it
        /// from the Id data key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control6() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "original_Id";
            __ctrl.Type = System.TypeCode.Int32;
            return __ctrl;
        }

        /// <summary>
        /// The DELETE command needs only original_Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control8() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Kind";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control9() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            // OrderNo has no Type, so the text from tbx_OrderNo is passed without conversion.
            // Parameters convert empty strings to null by default, so an empty box sends NULL.
            __ctrl.Name = "OrderNo";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control10() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            // Censor has no Type either, so the CheckBox's bool value goes through as it is.
            __ctrl.Name = "Censor";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control11() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Subject";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control12() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Body";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control13() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Addresser";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control14() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            // AddresserText has no Type and passes the hidden field's string through; an empty
            // value becomes NULL.
            __ctrl.Name = "AddresserText";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control15() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            // The update key is converted to Int32 and filled from the old value of the Id data
            // key.
            __ctrl.Name = "original_Id";
            __ctrl.Type = System.TypeCode.Int32;
            return __ctrl;
        }

        /// <summary>
        /// Fills the update parameters in the order Kind, OrderNo, Censor, Subject, Body,
        /// Addresser, AddresserText, original_Id. Every name except original_Id matches a key from
        /// __ExtractValues__control31, which is how the edited values reach UPDATE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Parameter @__ctrl2;
            @__ctrl2 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.Parameter @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.Parameter @__ctrl4;
            @__ctrl4 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.Parameter @__ctrl5;
            @__ctrl5 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.Parameter @__ctrl6;
            @__ctrl6 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.Parameter @__ctrl7;
            @__ctrl7 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.Parameter @__ctrl8;
            @__ctrl8 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl8);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control17() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Kind";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control18() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "OrderNo";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control19() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            // Priority is converted to Int32 when a value is supplied.
            __ctrl.Name = "Priority";
            __ctrl.Type = System.TypeCode.Int32;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control20() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Censor";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control21() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Subject";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control22() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Body";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control23() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            // Url is typed as String; the insert template has no control that supplies a Url.
            __ctrl.Name = "Url";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control24() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Recipients";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control25() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "RecipientsText";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control26() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "Addresser";
            __ctrl.Type = System.TypeCode.String;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control27() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "AddresserText";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control28() {
            System.Web.UI.WebControls.Parameter __ctrl;
            __ctrl = new System.Web.UI.WebControls.Parameter();
            __ctrl.Name = "SendTime";
            __ctrl.Type = System.TypeCode.DateTime;
            __ctrl.DefaultValue = "";
            return __ctrl;
        }

        /// <summary>
        /// Fills the insert parameters: Kind, OrderNo, Priority, Censor, Subject, Body, Url,
        /// Recipients, RecipientsText, Addresser, AddresserText, SendTime. Of these, the insert
        /// template extracts only Subject, Kind, OrderNo, Censor, Body, Addresser and
        /// AddresserText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Parameter @__ctrl2;
            @__ctrl2 = this.__BuildControl__control18();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.Parameter @__ctrl3;
            @__ctrl3 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.Parameter @__ctrl4;
            @__ctrl4 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.Parameter @__ctrl5;
            @__ctrl5 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.Parameter @__ctrl6;
            @__ctrl6 = this.__BuildControl__control22();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.Parameter @__ctrl7;
            @__ctrl7 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.Parameter @__ctrl8;
            @__ctrl8 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.Parameter @__ctrl9;
            @__ctrl9 = this.__BuildControl__control25();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.Parameter @__ctrl10;
            @__ctrl10 = this.__BuildControl__control26();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.Parameter @__ctrl11;
            @__ctrl11 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.Parameter @__ctrl12;
            @__ctrl12 = this.__BuildControl__control28();
            __ctrl.Add(@__ctrl12);
        }

        /// <summary>
        /// Builds the select parameter, bound to the id query value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.QueryStringParameter __BuildControl__control30() {
            global::System.Web.UI.WebControls.QueryStringParameter __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.QueryStringParameter();
            __ctrl.Name = "Id";
            // Reads ?id= from the URL as Int32 for @Id, so Post.aspx?id=42 selects post 42. With
            // no id the value is null, and SqlDataSource cancels the select by default when a
            // parameter is null, so no row is read.
            __ctrl.QueryStringField = "id";
            __ctrl.Type = System.TypeCode.Int32;
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            global::System.Web.UI.WebControls.QueryStringParameter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the data source that FormView1 finds by ID. It is stored in the inherited
        /// SqlDataSource1 field and holds all four commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // Reads one post by @Id. INNER JOIN with Web_ForumKind on Kind = Code means a post
            // whose Kind has no matching code returns no row. ISNULL turns a NULL Team into an
            // empty string. The query also returns ten file name and size pairs and the kind's
            // Code and RuleWrite.
            @__ctrl.SelectCommand = "SELECT Web_Forum.Id, Web_Forum.Kind, ISNULL(Web_Forum.Team,\'\') AS Team, Web_Forum" +
                ".OrderNo, Web_Forum.Censor, Web_Forum.Subject, Web_Forum.Title, Web_Forum.Url, W" +
                "eb_Forum.Body, Web_Forum.BodySize, Web_Forum.Comment, Web_Forum.Addresser, Web_F" +
                "orum.AddresserText, Web_Forum.SendTime, Web_Forum.ViewAmount, Web_Forum.File0Nam" +
                "e, Web_Forum.File0Size,Web_Forum.File1Name,Web_Forum.File1Size,Web_Forum.File2Na" +
                "me,Web_Forum.File2Size,Web_Forum.File3Name,Web_Forum.File3Size,Web_Forum.File4Na" +
                "me,Web_Forum.File4Size,Web_Forum.File5Name,Web_Forum.File5Size,Web_Forum.File6Na" +
                "me,Web_Forum.File6Size,Web_Forum.File7Name,Web_Forum.File7Size,Web_Forum.File8Na" +
                "me,Web_Forum.File8Size,Web_Forum.File9Name,Web_Forum.File9Size, Web_ForumKind.Co" +
                "de, Web_ForumKind.RuleWrite FROM Web_Forum INNER JOIN Web_ForumKind ON Web_Forum" +
                ".Kind = Web_ForumKind.Code WHERE (Web_Forum.Id = @Id)";
            // Deletes by the data key, which arrives as @original_Id.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_Forum] WHERE [Id] = @original_Id";
            // BodySize is computed in SQL as ISNULL(LEN(@Body),0). "hello" gives 5, a NULL body
            // gives 0, and LEN drops trailing spaces, so "hi  " gives 2. SendTime is set from the
            // database server's getdate().
            @__ctrl.InsertCommand = "INSERT INTO [Web_Forum] ([Kind],[OrderNo], [Priority],[Censor], [Subject], [Body], " +
                "[BodySize], [Url], [Recipients],[RecipientsText], [Addresser], [AddresserText], " +
                "[SendTime]) VALUES (@Kind, @OrderNo, @Priority, @Censor, @Subject, @Body, ISNULL" +
                "(LEN(@Body),0), @Url, @Recipients, @RecipientsText, @Addresser, @AddresserText, " +
                "getdate())";
            // Old values are passed with the original_ prefix, so the Id key reaches UPDATE and
            // DELETE as @original_Id. For key 42, the update runs WHERE [Id] = 42.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Overwrites kind, order, review flag, subject, body, body size, addresser and
            // addresser text, and sets SendTime to getdate(). Every save therefore moves the
            // post's time to the moment it was saved, while Priority, Url and the recipient
            // columns stay as they were.
            @__ctrl.UpdateCommand = "UPDATE [Web_Forum] SET [Kind] = @Kind,[OrderNo] = @OrderNo, [Censor] = @Censor,[Su" +
                "bject] = @Subject, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0),[Addresser" +
                "] = @Addresser,[AddresserText] = @AddresserText, [SendTime] = getdate() WHERE [I" +
                "d] = @original_Id";
            // The parameter names must match the @ placeholders in the command texts and the keys
            // of the extracted-value dictionaries.
            this.__BuildControl__control5(@__ctrl.DeleteParameters);
            this.__BuildControl__control7(@__ctrl.UpdateParameters);
            this.__BuildControl__control16(@__ctrl.InsertParameters);
            this.__BuildControl__control29(@__ctrl.SelectParameters);
            // The connection string is read from the ConnWeb entry in configuration when the data
            // source is built.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden id field, which sits outside the FormView and gets its value only when
        /// data binding reaches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdfId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdfId = @__ctrl;
            @__ctrl.ID = "hdfId";
            @__ctrl.DataBinding += this.__DataBindinghdfId;
            return @__ctrl;
        }

        /// <summary>
        /// On each data bind, copies the raw id query value into the hidden field as text. With no
        /// id in the URL the field is left empty. The BindingContainer cast requires this page to
        /// derive from Post.
        /// </summary>
        public void __DataBindinghdfId(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::Web.App.Web.Forum.Adm.Post Container;
            Container = ((global::Web.App.Web.Forum.Adm.Post)(@__ctrl.BindingContainer));
            @__ctrl.Value = global::System.Convert.ToString(this.Request.QueryString["id"], global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the edit template's subject box. TemplateControl is set to this page because the
        /// box is created inside a FormView template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control32() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Subject";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            // Besides the border class, the box gets the HTML required attribute, so the browser
            // refuses to submit an empty subject.
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += this.__DataBinding__control32;
            // Init is wired to tbx_Subject_Init; the handler is removed first so it is attached
            // only once.
            @__ctrl.Init -= new System.EventHandler(this.tbx_Subject_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_Subject_Init);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the subject from the bound row. The cast of BindingContainer to FormView requires
        /// this control to sit in a FormView template.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // In insert mode there is no row, so GetDataItem returns null and Eval is not called.
            // A NULL Subject becomes an empty string.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds the edit template's kind list, which shows Name and submits Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control33() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += this.__DataBinding__control33;
            return @__ctrl;
        }

        /// <summary>
        /// Sets the list source on every bind, before the list reads its items. The source is
        /// Web.Lib.MyCode, called with "Web_ForumKind", an empty string, "RuleWrite", the signed-in
        /// user's name, and 1.
        /// </summary>
        public void __DataBinding__control33(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            @__ctrl.DataSource = global::Web.Lib.MyCode("Web_ForumKind", "", "RuleWrite", this.User.Identity.Name, 1);
            if ((this.Page.GetDataItem() != null)) {
                // Preselects the row's Kind. If that code is not in the returned list,
                // DropDownList throws ArgumentOutOfRangeException while binding.
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Kind"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds the 40 px order-number box, with tbx_OrderNo_Init attached to Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control34() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_OrderNo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += this.__DataBinding__control34;
            @__ctrl.Init -= new System.EventHandler(this.tbx_OrderNo_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_OrderNo_Init);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the row's OrderNo as text; a NULL value shows an empty box.
        /// </summary>
        public void __DataBinding__control34(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds the review checkbox, with its caption on the left and cbx_Censor_Init attached to
        /// Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control35() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbx_Censor";
            @__ctrl.Text = "审核：";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += this.__DataBinding__control35;
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }

        /// <summary>
        /// Ticks the box from Censor when a row is bound. The value is unboxed straight to bool, so
        /// the column must hold a non-null bit.
        /// </summary>
        public void __DataBinding__control35(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }

        /// <summary>
        /// Builds the save button for the edit template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControl__control36() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "保存";
            @__ctrl.CausesValidation = true;
            // CommandName Update makes FormView run validation, call __ExtractValues__control31,
            // and then run SqlDataSource1's UpdateCommand. After that it raises ItemUpdated for
            // the base class.
            @__ctrl.CommandName = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.ToolTip = "Ctrl+Enter保存";
            // Static keeps the client id exactly "btnSave" inside the FormView. The insert
            // template uses the same id, which is fine because FormView creates only one template
            // at a time.
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the multi-line body box, sized at 99.9% width after single-precision rounding and
        /// 75% height, with the fixed client id tbxBody.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control37() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxBody";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99.9000015258789, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Rows = 20;
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            @__ctrl.DataBinding += this.__DataBinding__control37;
            return @__ctrl;
        }

        /// <summary>
        /// Copies the row's Body into the box when a row is bound. In insert mode the box keeps
        /// whatever was posted.
        /// </summary>
        public void __DataBinding__control37(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Body"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Builds a hidden field that carries Addresser through the form, with Addresser_Init
        /// attached to Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control38() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdf_Addresser";
            @__ctrl.DataBinding += this.__DataBinding__control38;
            @__ctrl.Init -= new System.EventHandler(this.Addresser_Init);
            @__ctrl.Init += new System.EventHandler(this.Addresser_Init);
            return @__ctrl;
        }

        public void __DataBinding__control38(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("Addresser"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control39() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdf_AddresserText";
            @__ctrl.DataBinding += this.__DataBinding__control39;
            @__ctrl.Init -= new System.EventHandler(this.AddresserText_Init);
            @__ctrl.Init += new System.EventHandler(this.AddresserText_Init);
            return @__ctrl;
        }

        public void __DataBinding__control39(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("AddresserText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Lays out the edit template in this order: subject, kind, order number and review box in
        /// the header, then the save button, a block of resource markup, the body box, and the two
        /// hidden fields. Each ID here must match a FindControl name in __ExtractValues__control31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt " +
                        "class=\"pct30\">主题："));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">\r" +
                        "\n                        类别："));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </dt>\r\n                <dt>\r\n          " +
                        "          序号："));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dd>\r\n            " +
                        "        "));
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);
            // This is markup read from the string resource, placed between the save button and the
            // body box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59792, 423, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }

        /// <summary>
        /// Reads the edit template's controls by ID into an ordered dictionary keyed by update
        /// parameter name. FormView passes this dictionary to the UPDATE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control31(System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox tbx_Subject;
            tbx_Subject = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbx_Subject")));
            global::System.Web.UI.WebControls.DropDownList ddl_Kind;
            ddl_Kind = ((global::System.Web.UI.WebControls.DropDownList)(__container.FindControl("ddl_Kind")));
            global::System.Web.UI.WebControls.TextBox tbx_OrderNo;
            tbx_OrderNo = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbx_OrderNo")));
            global::System.Web.UI.WebControls.CheckBox cbx_Censor;
            cbx_Censor = ((global::System.Web.UI.WebControls.CheckBox)(__container.FindControl("cbx_Censor")));
            global::System.Web.UI.WebControls.TextBox tbxBody;
            tbxBody = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxBody")));
            global::System.Web.UI.WebControls.HiddenField hdf_Addresser;
            hdf_Addresser = ((global::System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdf_Addresser")));
            global::System.Web.UI.WebControls.HiddenField hdf_AddresserText;
            hdf_AddresserText = ((global::System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdf_AddresserText")));
            // A control that FindControl cannot find is skipped, so its key is missing from the
            // dictionary rather than set to null.
            System.Collections.Specialized.OrderedDictionary __extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((tbx_Subject != null)) {
                __extractedValues["Subject"] = tbx_Subject.Text;
            }
            if ((ddl_Kind != null)) {
                __extractedValues["Kind"] = ddl_Kind.SelectedValue;
            }
            if ((tbx_OrderNo != null)) {
                // OrderNo stays a string here; an empty box becomes NULL at the parameter.
                __extractedValues["OrderNo"] = tbx_OrderNo.Text;
            }
            if ((cbx_Censor != null)) {
                // Censor is stored as a bool, for example true when the box is ticked.
                __extractedValues["Censor"] = cbx_Censor.Checked;
            }
            if ((tbxBody != null)) {
                __extractedValues["Body"] = tbxBody.Text;
            }
            if ((hdf_Addresser != null)) {
                __extractedValues["Addresser"] = hdf_Addresser.Value;
            }
            if ((hdf_AddresserText != null)) {
                __extractedValues["AddresserText"] = hdf_AddresserText.Value;
            }
            return __extractedValues;
        }

        /// <summary>
        /// The insert template builds its own copies of the same controls with the same IDs, so the
        /// shared Init and DataBinding handlers apply in both modes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control41() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Subject";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += this.__DataBinding__control41;
            @__ctrl.Init -= new System.EventHandler(this.tbx_Subject_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_Subject_Init);
            return @__ctrl;
        }

        /// <summary>
        /// Same fill as the edit subject box. In insert mode GetDataItem is null, so the box starts
        /// empty.
        /// </summary>
        public void __DataBinding__control41(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// The insert copy of the kind list shows Name and submits Code, like the edit copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control42() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += this.__DataBinding__control42;
            // Unlike the edit copy, this list also runs ddl_Kind_Init when it is initialized.
            @__ctrl.Init -= new System.EventHandler(this.ddl_Kind_Init);
            @__ctrl.Init += new System.EventHandler(this.ddl_Kind_Init);
            return @__ctrl;
        }

        /// <summary>
        /// Loads the kinds from Web.Lib.MyCode for the signed-in user. A Kind is preselected only
        /// when a row is bound.
        /// </summary>
        public void __DataBinding__control42(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            @__ctrl.DataSource = global::Web.Lib.MyCode("Web_ForumKind", "", "RuleWrite", this.User.Identity.Name, 1);
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = global::System.Convert.ToString(this.Eval("Kind"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control43() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_OrderNo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += this.__DataBinding__control43;
            @__ctrl.Init -= new System.EventHandler(this.tbx_OrderNo_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_OrderNo_Init);
            return @__ctrl;
        }

        /// <summary>
        /// Fills OrderNo only when a row exists; in insert mode the box is left to tbx_OrderNo_Init
        /// and the user.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("OrderNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control44() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbx_Censor";
            @__ctrl.Text = "审核：";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += this.__DataBinding__control44;
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }

        /// <summary>
        /// In insert mode the Censor tick is never read from a row, so its starting state is left
        /// to cbx_Censor_Init.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }

        /// <summary>
        /// Builds the insert template's save button, with the same static id and look as the edit
        /// copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControl__control45() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "保存";
            @__ctrl.CausesValidation = true;
            // CommandName Insert makes FormView validate, call __ExtractValues__control40, and
            // raise ItemInserting for the base class before the INSERT runs. ItemInserted is
            // raised after it.
            @__ctrl.CommandName = "Insert";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.ToolTip = "Ctrl+Enter保存";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the body box for new posts. It has the fixed client id tbxBody, like the edit
        /// copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control46() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxBody";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99.9000015258789, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Rows = 20;
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            @__ctrl.DataBinding += this.__DataBinding__control46;
            return @__ctrl;
        }

        public void __DataBinding__control46(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Body"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Hidden Addresser field for inserts. With no row it starts empty unless Addresser_Init
        /// sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control47() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdf_Addresser";
            @__ctrl.DataBinding += this.__DataBinding__control47;
            @__ctrl.Init -= new System.EventHandler(this.Addresser_Init);
            @__ctrl.Init += new System.EventHandler(this.Addresser_Init);
            return @__ctrl;
        }

        public void __DataBinding__control47(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("Addresser"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Hidden AddresserText field for inserts, set up by AddresserText_Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control48() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdf_AddresserText";
            @__ctrl.DataBinding += this.__DataBinding__control48;
            @__ctrl.Init -= new System.EventHandler(this.AddresserText_Init);
            @__ctrl.Init += new System.EventHandler(this.AddresserText_Init);
            return @__ctrl;
        }

        public void __DataBinding__control48(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = global::System.Convert.ToString(this.Eval("AddresserText"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Same layout and IDs as the edit template. The differences are the button's command and
        /// the resource block. A change to an ID must be made in both templates and both extract
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt " +
                        "class=\"pct30\">主题："));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">\r" +
                        "\n                        类别："));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </dt>\r\n                <dt>\r\n          " +
                        "          序号："));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dd>\r\n       " +
                        "                 "));
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The resource block here is a different one from the block in the edit template.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60215, 422, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }

        /// <summary>
        /// Produces the same seven keys as the edit extraction. They become the Subject, Kind,
        /// OrderNo, Censor, Body, Addresser and AddresserText insert parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control40(System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.TextBox tbx_Subject;
            tbx_Subject = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbx_Subject")));
            global::System.Web.UI.WebControls.DropDownList ddl_Kind;
            ddl_Kind = ((global::System.Web.UI.WebControls.DropDownList)(__container.FindControl("ddl_Kind")));
            global::System.Web.UI.WebControls.TextBox tbx_OrderNo;
            tbx_OrderNo = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbx_OrderNo")));
            global::System.Web.UI.WebControls.CheckBox cbx_Censor;
            cbx_Censor = ((global::System.Web.UI.WebControls.CheckBox)(__container.FindControl("cbx_Censor")));
            global::System.Web.UI.WebControls.TextBox tbxBody;
            tbxBody = ((global::System.Web.UI.WebControls.TextBox)(__container.FindControl("tbxBody")));
            global::System.Web.UI.WebControls.HiddenField hdf_Addresser;
            hdf_Addresser = ((global::System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdf_Addresser")));
            global::System.Web.UI.WebControls.HiddenField hdf_AddresserText;
            hdf_AddresserText = ((global::System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdf_AddresserText")));
            System.Collections.Specialized.OrderedDictionary __extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((tbx_Subject != null)) {
                __extractedValues["Subject"] = tbx_Subject.Text;
            }
            if ((ddl_Kind != null)) {
                __extractedValues["Kind"] = ddl_Kind.SelectedValue;
            }
            if ((tbx_OrderNo != null)) {
                __extractedValues["OrderNo"] = tbx_OrderNo.Text;
            }
            if ((cbx_Censor != null)) {
                __extractedValues["Censor"] = cbx_Censor.Checked;
            }
            if ((tbxBody != null)) {
                __extractedValues["Body"] = tbxBody.Text;
            }
            if ((hdf_Addresser != null)) {
                __extractedValues["Addresser"] = hdf_Addresser.Value;
            }
            if ((hdf_AddresserText != null)) {
                __extractedValues["AddresserText"] = hdf_AddresserText.Value;
            }
            return __extractedValues;
        }

        /// <summary>
        /// Builds a read-only header literal. The other header literals follow the same pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control50() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            // View state is off, so the text is rebuilt on every bind and is not kept across a
            // postback that does not bind.
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += this.__DataBinding__control50;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text for the Id field.
        /// </summary>
        public void __DataBinding__control50(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Shows two no-break spaces, a label and the value only when the value is not empty,
            // so Id 42 gives the label followed by 42. A NULL column reads as DBNull, whose
            // ToString is empty, so nothing is shown.
            @__ctrl.Text = global::System.Convert.ToString(((string.IsNullOrEmpty(this.Eval("Id").ToString()) == true) ? "" : ("\u00A0\u00A0编号：" + this.Eval("Id").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control51() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal3";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += this.__DataBinding__control51;
            return @__ctrl;
        }

        public void __DataBinding__control51(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Same rule for AddresserText: an empty or NULL contact gives no text at all.
            @__ctrl.Text = global::System.Convert.ToString(((string.IsNullOrEmpty(this.Eval("AddresserText").ToString()) == true) ? "" : ("\u00A0\u00A0联系人：" + this.Eval("AddresserText").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control52() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += this.__DataBinding__control52;
            return @__ctrl;
        }

        public void __DataBinding__control52(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // The Title column is shown here under its own label, and only when it is not empty.
            @__ctrl.Text = global::System.Convert.ToString(((string.IsNullOrEmpty(this.Eval("Title").ToString()) == true) ? "" : ("\u00A0\u00A0电话：" + this.Eval("Title").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control53() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal6";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += this.__DataBinding__control53;
            return @__ctrl;
        }

        public void __DataBinding__control53(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // The Url column is shown only when it is not empty.
            @__ctrl.Text = global::System.Convert.ToString(((string.IsNullOrEmpty(this.Eval("Url").ToString()) == true) ? "" : ("\u00A0\u00A0地址：" + this.Eval("Url").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control54() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal4";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += this.__DataBinding__control54;
            return @__ctrl;
        }

        public void __DataBinding__control54(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // SendTime is turned into text with DateTime.ToString under the current culture, so
            // the date format depends on the request's culture.
            @__ctrl.Text = global::System.Convert.ToString(((string.IsNullOrEmpty(this.Eval("SendTime").ToString()) == true) ? "" : ("\u00A0\u00A0日间：" + this.Eval("SendTime").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control55() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal5";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += this.__DataBinding__control55;
            return @__ctrl;
        }

        public void __DataBinding__control55(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // ViewAmount shows even when it is 0, because "0" is not an empty string.
            @__ctrl.Text = global::System.Convert.ToString(((string.IsNullOrEmpty(this.Eval("ViewAmount").ToString()) == true) ? "" : ("\u00A0\u00A0浏览量：" + this.Eval("ViewAmount").ToString())), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the subject heading in large bold type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control56() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SubjectLabel";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.DataBinding += this.__DataBinding__control56;
            return @__ctrl;
        }

        /// <summary>
        /// Shows the row's Subject as the heading when a row is bound.
        /// </summary>
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = global::System.Convert.ToString(this.Eval("Subject"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control57() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BodyLabel";
            @__ctrl.DataBinding += this.__DataBinding__control57;
            return @__ctrl;
        }

        /// <summary>
        /// Body is HTML-decoded and set on a Label, which writes its text without encoding. Stored
        /// entities such as &amp;lt;b&amp;gt; therefore render as real tags.
        /// </summary>
        public void __DataBinding__control57(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Body").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control58() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltlComment";
            @__ctrl.DataBinding += this.__DataBinding__control58;
            return @__ctrl;
        }

        /// <summary>
        /// Sets the existing reply text.
        /// </summary>
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Only CR LF pairs become <br/>. "a\r\nb" turns into "a<br/>b", while a lone \n stays
            // and collapses to a space in HTML.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("Comment").ToString().Replace("\r\n", "<br/>"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the six-row reply box that rfvComment checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control59() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxComment";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Rows = 6;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control60() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbxCensor";
            @__ctrl.Text = "审核";
            @__ctrl.DataBinding += this.__DataBinding__control60;
            return @__ctrl;
        }

        /// <summary>
        /// Ticks the review box from the row. The value is unboxed directly, so Censor must be a
        /// non-null bit.
        /// </summary>
        public void __DataBinding__control60(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.FormView Container;
            Container = ((global::System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            @__ctrl.Checked = ((bool)(this.Eval("Censor")));
        }

        /// <summary>
        /// Builds the reply button, which is wired to btnSubmit_Click in the base class. It causes
        /// validation by default, so rfvComment runs first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControl__control61() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "回复留言";
            @__ctrl.Click -= new System.EventHandler(this.btnSubmit_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control62() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvComment";
            // Checks that tbxComment in the same template is not blank.
            @__ctrl.ControlToValidate = "tbxComment";
            // Display None keeps the message out of the layout; vsComment shows the ErrorMessage
            // instead.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "请填写回复信息";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControl__control63() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "vsComment";
            // Validation errors appear in a browser alert box and not as an on-page summary.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }

        /// <summary>
        /// Lays out the read-only view of a post: a header line of optional labelled fields, the
        /// subject, the decoded body, the existing reply, and a reply area with a review tick, a
        /// submit button, a validator and a summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <ol class=\"ol pct100\">\r\n                    <li" +
                        " class=\"form_head aligncenter\" style=\"margin:0\">\r\n                  " +
                        "      "));
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                     <li" +
                        " class=\"aligncenter\">\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li>"));
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>\r\n                    <li class=\"box aligncenter\" style=\"ma" +
                        "rgin:0\">回复信息：</li>\r\n                    <li>"));
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>\r\n                    <li class=\"aligncenter\">\r\n          " +
                        "              "));
            global::System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl11;
            @__ctrl11 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;"));
            global::System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl13;
            @__ctrl13 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl14;
            @__ctrl14 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                </ol>\r\n            "));
        }

        /// <summary>
        /// Reads back only the subject label, under the key Subject. The reply box and the review
        /// tick are not part of this dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control49(System.Web.UI.Control __container) {
            global::System.Web.UI.WebControls.Label SubjectLabel;
            SubjectLabel = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("SubjectLabel")));
            System.Collections.Specialized.OrderedDictionary __extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((SubjectLabel != null)) {
                __extractedValues["Subject"] = SubjectLabel.Text;
            }
            return __extractedValues;
        }

        /// <summary>
        /// Edit rows fill the full width and height and align to the top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        }

        /// <summary>
        /// Read-only rows align to the top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        }

        /// <summary>
        /// Builds the FormView and stores it in the inherited FormView1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FormView __BuildControlFormView1() {
            global::System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The edit and insert templates are bindable. Each pairs a builder with an extractor,
            // and FormView calls the extractor when an Update or Insert command arrives.
            @__ctrl.EditItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control31));
            @__ctrl.InsertItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control40));
            // The read-only template uses the same pattern, but its extractor returns only the
            // subject.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control49), new global::System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control49));
            @__ctrl.ID = "FormView1";
            // Id is the data key. Its old value reaches @original_Id through
            // OldValuesParameterFormatString.
            @__ctrl.DataKeyNames = new string[] {
                    "Id"};
            // The data source is found by ID among the controls in the same form.
            @__ctrl.DataSourceID = "SqlDataSource1";
            // FormView opens in Insert mode, so a plain request shows the empty insert form. Edit
            // or read-only mode has to be set through ChangeMode.
            @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Insert;
            // Template markup is written without a wrapping table.
            @__ctrl.RenderOuterTable = false;
            this.__BuildControl__control64(@__ctrl.EditRowStyle);
            this.__BuildControl__control65(@__ctrl.InsertRowStyle);
            this.__BuildControl__control66(@__ctrl.RowStyle);
            // Inserting, inserted, updated and data-bound events go to base-class handlers. Each
            // is removed first, so it is attached only once.
            @__ctrl.ItemInserting -= new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemInserting += new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemInserted -= new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.DataBound -= new System.EventHandler(this.FormView1_DataBound);
            @__ctrl.DataBound += new System.EventHandler(this.FormView1_DataBound);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the form with the data source, the hidden id and the FormView, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            // The form's onsubmit returns the result of parent.onForm, called with the frame's
            // window and "form1". This requires the page to run inside a frame whose parent
            // defines onForm, and a false result cancels the submit.
            @__ctrl.ID = "form1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "return parent.onForm(window.frameElement.contentWindow, \'form1\')");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl1;
            @__ctrl1 = this.__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl2;
            @__ctrl2 = this.__BuildControlhdfId();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.FormView @__ctrl3;
            @__ctrl3 = this.__BuildControlFormView1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the doctype and html, the head, then the body with the form, then the closing
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.app_web_forum_adm_post_aspx @__ctrl) {
            // Culture is set before any control is created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Sets the resource pointer before building the tree, because the templates and the head's
        /// render method read markup from that resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(@__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the shared Post.aspx dependency list to this instance.
            this.AddWrappedFileDependencies(@__fileDependencies);
        }

        /// <summary>
        /// Constant type hash, the same for every instance of this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 687278242;
        }

        /// <summary>
        /// Passes the request unchanged to the base page pipeline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
