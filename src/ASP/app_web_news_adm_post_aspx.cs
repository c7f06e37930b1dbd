/*
 * Builds the control tree for the page at ~/App/Web/News/Adm/Post.aspx, which creates, shows and
 * edits one Web_News record. SqlDataSource1 selects the row named by the id query value and runs
 * fixed INSERT, UPDATE and DELETE SQL. It feeds FormView1, whose insert, edit and read-only
 * templates are built by the methods below. Each template's extract method turns its fields into
 * named values for those commands, while hidden fields outside the FormView supply the user values
 * the commands read as control parameters. The string resource and file dependency are loaded once
 * into statics by the constructor and attached to every instance in FrameworkInitialize.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    /// <summary>
    /// Page handler layered on Web.App.Web.News.Adm.Post. The base type holds the fields assigned
    /// here (SqlDataSource1, hdfId, hdfUser, hdfUserText, FormView1, form1) and the Init, insert,
    /// update and DataBound handlers wired below. IRequiresSessionState makes ASP.NET acquire
    /// session state before ProcessRequest runs.
    /// </summary>
    public class app_web_news_adm_post_aspx : Web.App.Web.News.Adm.Post, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Turns true after the first instance has loaded the two shared statics below; later
        /// instances see it set and reuse those values instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource block. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and both the head's resource writes and the resource-based
        /// literal controls read text from it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding the page's own markup path. FrameworkInitialize attaches
        /// it to each instance with AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_web_news_adm_post_aspx() {
            // Relative URLs in the page resolve against this path. For example, the stylesheet
            // link's four "../" steps climb from ~/App/Web/News/Adm/ to the site root.
            this.AppRelativeVirtualPath = "~/App/Web/News/Adm/Post.aspx";
            // Only an instance that finds the flag false loads the statics. The flag is set last,
            // after both statics hold values, so a later instance that sees true finds both
            // already assigned.
            if ((app_web_news_adm_post_aspx.@__initialized == false)) {
                // The resource text is the same for every request, so it is read here once and
                // kept in a static rather than per instance.
                app_web_news_adm_post_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // A single-entry array: the page depends only on its own markup file in this list.
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/News/Adm/Post.aspx";
                app_web_news_adm_post_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                app_web_news_adm_post_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The cast succeeds only while the configured profile
        /// object is a DefaultProfile; any other profile type makes this getter throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object. The cast requires
        /// Context.ApplicationInstance to be the global_asax type.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Link element for the site stylesheet. It is added to the head second and rendered by
            // the head's render delegate at Controls[1].
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // Resolves against the page's folder: ~/App/Web/News/Adm/ up one is ~/App/Web/News/,
            // up two is ~/App/Web/, up three is ~/App/, up four is ~/. So the browser loads
            // ~/Content/web.min.css.
            @__ctrl.Href = "../../../../Content/web.min.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Builds the head element with its title first and its stylesheet link second. The
            // render delegate attached below depends on exactly this child order.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends to the head's Controls collection, so the call order here
            // fixes the indexes used by @__Render__control2.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            __ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            // Replaces the head's default rendering. The delegate writes both children and then
            // resource text around a per-request value, which plain child controls could not
            // produce.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the head. It first writes its two children by index, then a resource
        /// slice, a time-based suffix, and a second resource slice. Reordering the head's children
        /// would change what Controls[0] and Controls[1] refer to.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            // Writes a slice of the page's string resource, starting at byte offset 54385 and 265
            // bytes long. The last argument tells the writer whether the slice is plain ASCII;
            // here it is true, and for the next slice it is false.
            this.WriteUTF8ResourceString(@__w, 54385, 265, true);
            // Writes "?" followed by the current time's milliseconds as three digits. For example,
            // at 10:15:30.047 the text is "?047". The value runs from "000" to "999" and usually
            // differs between requests.
            @__w.Write((("?" + System.DateTime.Now.ToString("fff"))));
            // Second resource slice: 2022 bytes starting at offset 54650, which is exactly where
            // the previous 265-byte slice ends (54385 + 265 = 54650).
            this.WriteUTF8ResourceString(@__w, 54650, 2022, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control6() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control8() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Kind";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control9() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Team";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control10() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control12() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Subject";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Title";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Source";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Author";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Body";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control18() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Comment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control19() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Addresser";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control20() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "AddresserText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control21() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUser";
            @__ctrl.Name = "RuleWrite";
            @__ctrl.PropertyName = "Value";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control22() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUserText";
            @__ctrl.Name = "RuleWriteText";
            @__ctrl.PropertyName = "Value";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control23() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Id";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.Parameter __ctrl2;
            __ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.Parameter __ctrl3;
            __ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.Parameter __ctrl4;
            __ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.Parameter __ctrl5;
            __ctrl5 = this.@__BuildControl__control12();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.Parameter __ctrl6;
            __ctrl6 = this.@__BuildControl__control13();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.Parameter __ctrl7;
            __ctrl7 = this.@__BuildControl__control14();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.Parameter __ctrl8;
            __ctrl8 = this.@__BuildControl__control15();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.Parameter __ctrl9;
            __ctrl9 = this.@__BuildControl__control16();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.Parameter __ctrl10;
            __ctrl10 = this.@__BuildControl__control17();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.Parameter __ctrl11;
            __ctrl11 = this.@__BuildControl__control18();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.Parameter __ctrl12;
            __ctrl12 = this.@__BuildControl__control19();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.Parameter __ctrl13;
            __ctrl13 = this.@__BuildControl__control20();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ControlParameter __ctrl14;
            __ctrl14 = this.@__BuildControl__control21();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ControlParameter __ctrl15;
            __ctrl15 = this.@__BuildControl__control22();
            @__ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.Parameter __ctrl16;
            __ctrl16 = this.@__BuildControl__control23();
            @__ctrl.Add(__ctrl16);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control25() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Kind";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control26() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Team";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control27() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control28() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            // Int32 parameter for the INSERT's Priority column. No control in the insert template
            // extracts a "Priority" key, and this builder gives it no DefaultValue.
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Priority";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control29() {
            // Insert-set Censor parameter, taking the bool from cbx_Censor.Checked.
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control30() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Subject";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control31() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Title";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control32() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Body";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control33() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Comment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control34() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control35() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Source";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control36() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Author";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control37() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUser";
            @__ctrl.Name = "Addresser";
            @__ctrl.PropertyName = "Value";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control38() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "hdfUserText";
            @__ctrl.Name = "AddresserText";
            @__ctrl.PropertyName = "Value";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter __ctrl1;
            __ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.Parameter __ctrl2;
            __ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.Parameter __ctrl3;
            __ctrl3 = this.@__BuildControl__control27();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.Parameter __ctrl4;
            __ctrl4 = this.@__BuildControl__control28();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.Parameter __ctrl5;
            __ctrl5 = this.@__BuildControl__control29();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.Parameter __ctrl6;
            __ctrl6 = this.@__BuildControl__control30();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.Parameter __ctrl7;
            __ctrl7 = this.@__BuildControl__control31();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.Parameter __ctrl8;
            __ctrl8 = this.@__BuildControl__control32();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.Parameter __ctrl9;
            __ctrl9 = this.@__BuildControl__control33();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.Parameter __ctrl10;
            __ctrl10 = this.@__BuildControl__control34();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.Parameter __ctrl11;
            __ctrl11 = this.@__BuildControl__control35();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.Parameter __ctrl12;
            __ctrl12 = this.@__BuildControl__control36();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ControlParameter __ctrl13;
            __ctrl13 = this.@__BuildControl__control37();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ControlParameter __ctrl14;
            __ctrl14 = this.@__BuildControl__control38();
            @__ctrl.Add(__ctrl14);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.QueryStringParameter @__BuildControl__control40() {
            System.Web.UI.WebControls.QueryStringParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.QueryStringParameter();
            @__ctrl.Name = "Id";
            @__ctrl.QueryStringField = "id";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.QueryStringParameter __ctrl1;
            __ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // Reads one Web_News row joined to Web_NewsKind by Kind = Code. Because the join is
            // INNER, a news row whose Kind has no matching Web_NewsKind code returns no row.
            // ISNULL turns a NULL Team into '' so it matches the first team list item. RuleWrite
            // comes from Web_NewsKind and drives EditButton.
            @__ctrl.SelectCommand = "SELECT Web_News.Id, Web_News.Kind, ISNULL(Web_News.Team,\'\') AS Team, Web_News.O" +
                "rderNo, Web_News.Censor, Web_News.Subject, Web_News.Title, Web_News.Body, Web_N" +
                "ews.BodySize, Web_News.Comment, Web_News.Addresser, Web_News.AddresserText, Web" +
                "_News.Url, Web_News.Source, Web_News.Author, Web_News.SendTime, Web_News.ViewAm" +
                "ount, Web_News.File0Name, Web_News.File0Size,Web_News.File1Name,Web_News.File1" +
                "Size,Web_News.File2Name,Web_News.File2Size,Web_News.File3Name,Web_News.File3Siz" +
                "e,Web_News.File4Name,Web_News.File4Size,Web_News.File5Name,Web_News.File5Size,W" +
                "eb_News.File6Name,Web_News.File6Size,Web_News.File7Name,Web_News.File7Size,Web_" +
                "News.File8Name,Web_News.File8Size,Web_News.File9Name,Web_News.File9Size, Web_Ne" +
                "wsKind.Code, Web_NewsKind.RuleWrite FROM Web_News INNER JOIN Web_NewsKind ON Web" +
                "_News.Kind = Web_NewsKind.Code WHERE (Web_News.Id = @Id)";
            // Deletes by key only. @original_Id is the FormView's stored Id after the "original_"
            // prefix is applied.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_News] WHERE [Id] = @original_Id";
            // SendTime and RevertTime are both set to the server's getdate(), RevertAmount starts
            // at 1, and BodySize is computed from the body text. For example, "Hello" gives 5, a
            // NULL body gives 0, and "Hello  " gives 5, since SQL Server's LEN ignores trailing
            // spaces.
            @__ctrl.InsertCommand = "INSERT INTO [Web_News] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject]" +
                ", [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser]" +
                ", [AddresserText], [SendTime], [RuleWrite], [RuleWriteText], [RevertTime], [Reve" +
                "rtAmount]) VALUES (@Kind, @Team, @OrderNo, @Priority, @Censor, @Subject, @Title," +
                " @Body, ISNULL(LEN(@Body),0), @Comment, @Url, @Source, @Author, @Addresser, @Add" +
                "resserText, getdate(), @Addresser, @AddresserText, getdate(), 1)";
            // Builds the old-value parameter names from the key names. With DataKeyNames {"Id"},
            // the stored key becomes @original_Id for UPDATE and DELETE, and a template's "Id"
            // value cannot overwrite it.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // RevertTime and RevertAmount change only when the submitted @Censor differs from the
            // stored Censor. For example, stored 0 and submitted 1 sets RevertTime to now and
            // raises RevertAmount from 3 to 4. A NULL RevertAmount counts as 0 and becomes 1.
            // Submitting the same Censor value leaves both columns unchanged.
            @__ctrl.UpdateCommand = "UPDATE [Web_News] SET [Kind] = @Kind,[Team] = @Team,[OrderNo] = @OrderNo, [Censo" +
                "r] = @Censor,[Subject] = @Subject,[Title] = @Title, [Url] = @Url,[Source] = @Sou" +
                "rce,[Author] = @Author, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Com" +
                "ment] = @Comment, [Addresser] = @Addresser,[AddresserText] = @AddresserText, [R" +
                "uleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertTime] = (CASE WH" +
                "EN Censor = @Censor THEN RevertTime ELSE getdate() END),  [RevertAmount] = (CASE" +
                " WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END) " +
                "WHERE [Id] = @original_Id";
            // Each command gets its own collection from its own builder. The edit and insert sets
            // are separate objects, so changing a parameter in one leaves the other as it is.
            this.@__BuildControl__control5(@__ctrl.DeleteParameters);
            this.@__BuildControl__control7(@__ctrl.UpdateParameters);
            this.@__BuildControl__control24(@__ctrl.InsertParameters);
            this.@__BuildControl__control39(@__ctrl.SelectParameters);
            // Reads the connectionStrings entry named ConnWeb from configuration when the data
            // source is built.
            @__ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdfId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfId = @__ctrl;
            @__ctrl.ID = "hdfId";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfId);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the raw "id" query value, e.g. ?id=42 gives "42". Unlike the other bindings, it
        /// does not check Page.GetDataItem, so it works without a current record.
        /// </summary>
        public void @__DataBindinghdfId(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            Web.App.Web.News.Adm.Post Container;
            Container = ((Web.App.Web.News.Adm.Post)(@__ctrl.BindingContainer));
            @__ctrl.Value = System.Convert.ToString(this.Request.QueryString["id"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdfUser() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfUser = @__ctrl;
            @__ctrl.ID = "hdfUser";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUser);
            // Removing the handler before adding it keeps a single subscription, so hdfUser_Init
            // runs once per Init even if this step repeats.
            @__ctrl.Init -= new System.EventHandler(this.hdfUser_Init);
            @__ctrl.Init += new System.EventHandler(this.hdfUser_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets hdfUser to the stored Addresser. Because the field lies outside FormView1, this
        /// runs only when a DataBind call reaches it while a record is the page's current data
        /// item.
        /// </summary>
        public void @__DataBindinghdfUser(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            Web.App.Web.News.Adm.Post Container;
            Container = ((Web.App.Web.News.Adm.Post)(@__ctrl.BindingContainer));
            // Eval reads from the current data item, so it is attempted only when Page.GetDataItem
            // returns an item. Otherwise the field keeps the value it already has, for instance
            // one set during Init.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("Addresser"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdfUserText() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfUserText = @__ctrl;
            @__ctrl.ID = "hdfUserText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindinghdfUserText);
            // Same single-subscription pattern as hdfUser, with its own hdfUserText_Init handler.
            @__ctrl.Init -= new System.EventHandler(this.hdfUserText_Init);
            @__ctrl.Init += new System.EventHandler(this.hdfUserText_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets hdfUserText to the stored AddresserText, but only while a record is current.
        /// </summary>
        public void @__DataBindinghdfUserText(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            Web.App.Web.News.Adm.Post Container;
            Container = ((Web.App.Web.News.Adm.Post)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("AddresserText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control42() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit settings below, so Width, CssClass and
            // ID set here override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Subject";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            // The next step adds an HTML required attribute with an empty value. The browser then
            // blocks submitting an empty subject; this check happens in the browser only.
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control42);
            @__ctrl.Init -= new System.EventHandler(this.tbx_Subject_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_Subject_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the subject from the current record. Convert.ToString with the current culture
        /// turns DBNull into "".
        /// </summary>
        public void @__DataBinding__control42(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control43() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(60);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
            @__ctrl.Init -= new System.EventHandler(this.ddl_Kind_Init);
            @__ctrl.Init += new System.EventHandler(this.ddl_Kind_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // The items come from Web.Lib.MyCode, called with the Web_NewsKind table, the
            // RuleWrite column and the signed-in user's name. The list therefore depends on who is
            // viewing the page.
            @__ctrl.DataSource = Web.Lib.MyCode("Web_NewsKind", "", "RuleWrite", this.User.Identity.Name, 1);
            if ((this.Page.GetDataItem() != null)) {
                // SelectedValue is set here before the list fills its items, and the list applies
                // it once the items load. The stored Kind must be among the returned codes, or the
                // list throws ArgumentOutOfRangeException while binding.
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "图文";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "imgs.aspx";
            @__ctrl.Text = "图片";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control46();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control44() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Team";
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control45(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control44);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the stored Team. A value other than "" or "imgs.aspx" is not among the fixed
        /// items, and the list rejects it when binding.
        /// </summary>
        public void @__DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Team"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control48() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_OrderNo";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
            @__ctrl.Init -= new System.EventHandler(this.tbx_OrderNo_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_OrderNo_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("OrderNo"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control49() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbx_Censor";
            @__ctrl.Text = "审核：";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The stored Censor is cast straight to bool, so the column value must arrive as a
                // bool for the checkbox to bind.
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControl__control50() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "保存";
            // Validation runs before the command is raised, and the update goes ahead only if the
            // page's validators pass.
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.ToolTip = "Ctrl+Enter保存";
            // Static mode renders the id as exactly "btnSave" rather than a FormView-prefixed
            // form, so client code can find the button by that id. Only one template is built at a
            // time, so the id stays unique.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control51() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Title";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control51);
            return @__ctrl;
        }
        
        public void @__DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control52() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Url";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control52);
            return @__ctrl;
        }
        
        public void @__DataBinding__control52(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control53() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Source";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(35);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            return @__ctrl;
        }
        
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Source"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control54() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Author";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(25);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            return @__ctrl;
        }
        
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Author"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control55() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxBody";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(99.9);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(68);
            @__ctrl.Rows = 20;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the stored Body text into the editor. The same text is later measured for BodySize
        /// when saved.
        /// </summary>
        public void @__DataBinding__control55(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Body"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control56() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxComment";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.Rows = 2;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            return @__ctrl;
        }
        
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Comment"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control57() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfAddresser";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control57);
            @__ctrl.Init -= new System.EventHandler(this.hdfUser_Init);
            @__ctrl.Init += new System.EventHandler(this.hdfUser_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control57(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("Addresser"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control58() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfAddresserText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control58);
            return @__ctrl;
        }
        
        public void @__DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("AddresserText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the edit template: subject, category, team, order number, censor checkbox and
        /// save button, then title, link, source, author, body and summary, followed by two hidden
        /// fields. Literal HTML between the controls lays them out in dl/dt/dd groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n  " +
                                "                      主题："));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">类别："));
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n     " +
                                "                   序号："));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        "));
            System.Web.UI.WebControls.CheckBox __ctrl5;
            __ctrl5 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n  " +
                                "                  <dd>\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dd>\r\n                </dl>\r\n                <d" +
                                "l class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                     " +
                                "   标题："));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pc" +
                                "t30\">链接：\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"" +
                                "pct40\">\r\n                        来源："));
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                作者："));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(__ctrl10);
            // Inserts 422 bytes of resource text from offset 56672 between the author box and the
            // body editor.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56672, 422, false));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               <dl class=\"dl\">\r\n             " +
                                "       <dt class=\"pct100\">\r\n                        摘要："));
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n         " +
                                "       "));
            // These two hidden fields appear only in the edit template. They make the edit set's
            // Addresser and AddresserText come from the record instead of from hdfUser and
            // hdfUserText.
            System.Web.UI.WebControls.HiddenField __ctrl13;
            __ctrl13 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.HiddenField __ctrl14;
            __ctrl14 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Collects the edit template's field values by control ID into an ordered dictionary for
        /// FormView1's update. A control that FindControl cannot find leaves its key out, and the
        /// matching parameter then gets no template value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control41(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.TextBox subject;
            subject = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Subject")));
            System.Web.UI.WebControls.DropDownList kind;
            kind = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind")));
            System.Web.UI.WebControls.DropDownList team;
            team = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Team")));
            System.Web.UI.WebControls.TextBox orderNoTextBox;
            orderNoTextBox = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_OrderNo")));
            System.Web.UI.WebControls.CheckBox censor;
            censor = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbx_Censor")));
            System.Web.UI.WebControls.TextBox tbxTitle;
            tbxTitle = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Title")));
            System.Web.UI.WebControls.TextBox tbxUrl;
            tbxUrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Url")));
            System.Web.UI.WebControls.TextBox tbxSource;
            tbxSource = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Source")));
            System.Web.UI.WebControls.TextBox tbxAuthor;
            tbxAuthor = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Author")));
            System.Web.UI.WebControls.TextBox tbxBody;
            tbxBody = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBody")));
            System.Web.UI.WebControls.TextBox tbxComment;
            tbxComment = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxComment")));
            System.Web.UI.WebControls.HiddenField hdfAddresser;
            hdfAddresser = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfAddresser")));
            System.Web.UI.WebControls.HiddenField hdfAddresserText;
            hdfAddresserText = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfAddresserText")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((subject != null)) {
                @__values["Subject"] = subject.Text;
            }
            // Reads the selected Code, not the shown Name. For example, a row showing Name "News"
            // with Code "N1" stores "N1".
            if ((kind != null)) {
                @__values["Kind"] = kind.SelectedValue;
            }
            if ((team != null)) {
                @__values["Team"] = team.SelectedValue;
            }
            if ((orderNoTextBox != null)) {
                @__values["OrderNo"] = orderNoTextBox.Text;
            }
            // Stores a bool, not text, so the Censor parameter and the UPDATE's CASE compare a
            // true/false value.
            if ((censor != null)) {
                @__values["Censor"] = censor.Checked;
            }
            if ((tbxTitle != null)) {
                @__values["Title"] = tbxTitle.Text;
            }
            if ((tbxUrl != null)) {
                @__values["Url"] = tbxUrl.Text;
            }
            if ((tbxSource != null)) {
                @__values["Source"] = tbxSource.Text;
            }
            if ((tbxAuthor != null)) {
                @__values["Author"] = tbxAuthor.Text;
            }
            if ((tbxBody != null)) {
                @__values["Body"] = tbxBody.Text;
            }
            if ((tbxComment != null)) {
                @__values["Comment"] = tbxComment.Text;
            }
            // Takes the edit-only hidden field's value. This is what keeps Addresser unchanged on
            // save, while RuleWrite is taken from hdfUser instead.
            if ((hdfAddresser != null)) {
                @__values["Addresser"] = hdfAddresser.Value;
            }
            if ((hdfAddresserText != null)) {
                @__values["AddresserText"] = hdfAddresserText.Value;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control60() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Subject";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.CssClass = "border";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
            @__ctrl.Init -= new System.EventHandler(this.tbx_Subject_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_Subject_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// In insert mode there is usually no current record, and the GetDataItem check then leaves
        /// the box empty.
        /// </summary>
        public void @__DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control61() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Kind";
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Code";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(60);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            @__ctrl.Init -= new System.EventHandler(this.ddl_Kind_Init);
            @__ctrl.Init += new System.EventHandler(this.ddl_Kind_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // The list is rebuilt from MyCode on each bind. SelectedValue is applied only while a
            // record is current.
            @__ctrl.DataSource = Web.Lib.MyCode("Web_NewsKind", "", "RuleWrite", this.User.Identity.Name, 1);
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Kind"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "图文";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "imgs.aspx";
            @__ctrl.Text = "图片";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control64();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control65();
            @__ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control62() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_Team";
            @__ctrl.CssClass = "border";
            this.@__BuildControl__control63(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            return @__ctrl;
        }
        
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Team"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control66() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_OrderNo";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.CssClass = "border";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);
            @__ctrl.Init -= new System.EventHandler(this.tbx_OrderNo_Init);
            @__ctrl.Init += new System.EventHandler(this.tbx_OrderNo_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control66(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("OrderNo"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control67() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbx_Censor";
            @__ctrl.Text = "审核：";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control67);
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        public void @__DataBinding__control67(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControl__control68() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "保存";
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "Insert";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.ToolTip = "Ctrl+Enter保存";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control69() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Title";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control69);
            return @__ctrl;
        }
        
        public void @__DataBinding__control69(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control70() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Url";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(80);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control70);
            return @__ctrl;
        }
        
        public void @__DataBinding__control70(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control71() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Source";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(35);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control71);
            return @__ctrl;
        }
        
        public void @__DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Source"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control72() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbx_Author";
            @__ctrl.CssClass = "border";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(25);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control72);
            return @__ctrl;
        }
        
        public void @__DataBinding__control72(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Author"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control73() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxBody";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(99.9);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(68);
            @__ctrl.Rows = 20;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control73);
            return @__ctrl;
        }
        
        public void @__DataBinding__control73(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Body"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control74() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxComment";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.Rows = 2;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            return @__ctrl;
        }
        
        public void @__DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Comment"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the insert template with the same visible fields and layout as the edit template
        /// but without the two hidden Addresser fields. A new record's addresser values therefore
        /// come from hdfUser and hdfUserText through the insert control parameters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control59(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <dl class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n  " +
                                "                      主题："));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pct30\">类别："));
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt>\r\n     " +
                                "                   序号："));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBox __ctrl5;
            __ctrl5 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n  " +
                                "                  <dd>\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dd>\r\n                </dl>\r\n                <d" +
                                "l class=\"dl form_head\">\r\n                    <dt class=\"pct30\">\r\n                     " +
                                "   标题："));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"pc" +
                                "t30\">链接："));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n                    <dt class=\"" +
                                "pct40\">\r\n                        来源："));
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        作者：" +
                                ""));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(__ctrl10);
            // Inserts 420 bytes of resource text from offset 57094 between the author box and the
            // body editor.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57094, 420, false));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               <dl class=\"dl\">\r\n             " +
                                "       <dt class=\"pct100\">\r\n                        摘要："));
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </dt>\r\n               </dl>\r\n         " +
                                "   "));
        }
        
        /// <summary>
        /// Collects the insert template's values. It yields eleven keys and no Addresser or
        /// AddresserText, so those INSERT parameters fall back to their hidden-field control
        /// parameters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control59(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.TextBox subject;
            subject = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Subject")));
            System.Web.UI.WebControls.DropDownList kind;
            kind = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Kind")));
            System.Web.UI.WebControls.DropDownList team;
            team = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddl_Team")));
            System.Web.UI.WebControls.TextBox orderNoTextBox;
            orderNoTextBox = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_OrderNo")));
            System.Web.UI.WebControls.CheckBox censor;
            censor = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbx_Censor")));
            System.Web.UI.WebControls.TextBox tbxTitle;
            tbxTitle = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Title")));
            System.Web.UI.WebControls.TextBox tbxUrl;
            tbxUrl = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Url")));
            System.Web.UI.WebControls.TextBox tbxSource;
            tbxSource = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Source")));
            System.Web.UI.WebControls.TextBox tbxAuthor;
            tbxAuthor = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbx_Author")));
            System.Web.UI.WebControls.TextBox tbxBody;
            tbxBody = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxBody")));
            System.Web.UI.WebControls.TextBox tbxComment;
            tbxComment = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxComment")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((subject != null)) {
                @__values["Subject"] = subject.Text;
            }
            if ((kind != null)) {
                @__values["Kind"] = kind.SelectedValue;
            }
            if ((team != null)) {
                @__values["Team"] = team.SelectedValue;
            }
            if ((orderNoTextBox != null)) {
                @__values["OrderNo"] = orderNoTextBox.Text;
            }
            if ((censor != null)) {
                @__values["Censor"] = censor.Checked;
            }
            if ((tbxTitle != null)) {
                @__values["Title"] = tbxTitle.Text;
            }
            if ((tbxUrl != null)) {
                @__values["Url"] = tbxUrl.Text;
            }
            if ((tbxSource != null)) {
                @__values["Source"] = tbxSource.Text;
            }
            if ((tbxAuthor != null)) {
                @__values["Author"] = tbxAuthor.Text;
            }
            if ((tbxBody != null)) {
                @__values["Body"] = tbxBody.Text;
            }
            if ((tbxComment != null)) {
                @__values["Comment"] = tbxComment.Text;
            }
            return @__values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control76() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSubject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the stored subject when a record is current.
        /// </summary>
        public void @__DataBinding__control76(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control77() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltlBody";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control77);
            return @__ctrl;
        }
        
        public void @__DataBinding__control77(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Body"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control78() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control78);
            return @__ctrl;
        }
        
        public void @__DataBinding__control78(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // An empty source shows nothing. A NULL column gives DBNull, whose ToString is "", so
            // the result is also empty. For example, Source "Daily" renders as two non-breaking
            // spaces, "来源：" (source) and "Daily".
            @__ctrl.Text = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Source").ToString()) ? "" : ("\u00A0\u00A0来源：" + this.Eval("Source").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control79() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control79);
            return @__ctrl;
        }
        
        public void @__DataBinding__control79(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Same pattern for Author under the "作者：" (author) label. An empty or NULL author
            // yields "".
            @__ctrl.Text = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Author").ToString()) ? "" : ("\u00A0\u00A0作者：" + this.Eval("Author").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control80() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal3";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control80);
            return @__ctrl;
        }
        
        public void @__DataBinding__control80(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Shows AddresserText under the "发布者：" (publisher) label. It renders nothing when that
            // text is empty or NULL.
            @__ctrl.Text = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("AddresserText").ToString()) ? "" : ("\u00A0\u00A0发布者：" + this.Eval("AddresserText").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control81() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal4";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control81);
            return @__ctrl;
        }
        
        public void @__DataBinding__control81(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Shows SendTime under the "发布日期：" (publish date) label. DateTime.ToString() formats
            // with the thread's current culture, so the shown form depends on the request culture.
            @__ctrl.Text = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("SendTime").ToString()) ? "" : ("\u00A0\u00A0发布日期：" + this.Eval("SendTime").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control82() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal5";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control82);
            return @__ctrl;
        }
        
        public void @__DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Shows the view count. Zero is not an empty string, so a ViewAmount of 0 still
            // renders as "浏览量：0". Only NULL hides the line.
            @__ctrl.Text = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("ViewAmount").ToString()) ? "" : ("\u00A0\u00A0浏览量：" + this.Eval("ViewAmount").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control83() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal6";
            @__ctrl.EnableViewState = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control83);
            return @__ctrl;
        }
        
        public void @__DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Shows the stored Url as plain text after the "链接：" (link) label. It renders nothing
            // when Url is empty or NULL.
            @__ctrl.Text = System.Convert.ToString((string.IsNullOrEmpty(this.Eval("Url").ToString()) ? "" : ("\u00A0\u00A0链接：" + this.Eval("Url").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control84() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EditButton";
            @__ctrl.CommandName = "Edit";
            @__ctrl.Text = "修改";
            @__ctrl.CssClass = "right";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control84);
            return @__ctrl;
        }
        
        public void @__DataBinding__control84(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            // Enabled only when Web.Lib.InRule returns true for this record's RuleWrite value,
            // taken from Web_NewsKind by the SELECT's join, and the signed-in user's name. A
            // disabled link raises no Edit command.
            @__ctrl.Enabled = Web.Lib.InRule(this.Eval("RuleWrite").ToString(), this.User.Identity.Name, 1);
        }
        
        /// <summary>
        /// Builds the read-only template as a list: subject heading, body, an empty element with id
        /// "Files", then one line of source, author, publisher, date, view count and link, and
        /// finally the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <ul class=\"ul\">\r\n                    <li class=\"form_head aligncenter\">\r\n  " +
                                "                      "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li class=\"li\">\r\n        " +
                                "                "));
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(__ctrl2);
            // The li with id "Files" is written empty by this template and gets no server-side
            // content here.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li class=\"tip\" id=\"Files\"></li>\r\n                    <li class=\"form_head aligncenter\">\r\n      " +
                                "                  "));
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.LinkButton __ctrl9;
            __ctrl9 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                </ul>\r\n          " +
                                "  "));
        }
        
        /// <summary>
        /// Extract method for the read-only template. It returns only the Subject and Body text of
        /// the label and literal it finds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control75(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label subject;
            subject = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lblSubject")));
            System.Web.UI.WebControls.Literal body;
            body = ((System.Web.UI.WebControls.Literal)(@__container.FindControl("ltlBody")));
            System.Collections.Specialized.OrderedDictionary @__values;
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((subject != null)) {
                @__values["Subject"] = subject.Text;
            }
            if ((body != null)) {
                @__values["Body"] = body.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Edit-row style: full width and height with content aligned to the top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control85(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
        }
        
        /// <summary>
        /// Insert-row style, matching the edit row so both entry forms fill the same area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control86(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
        }
        
        /// <summary>
        /// Read-only row style: content aligned to the top, with no explicit size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control87(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        }
        
        /// <summary>
        /// Creates FormView1, stores it in the FormView1 field, pairs each template's build and
        /// extract methods, binds it to SqlDataSource1 and wires the base class's event handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FormView @__BuildControlFormView1() {
            System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Each CompiledBindableTemplateBuilder pairs a builder with its extractor, so the
            // values used for a save are read from the same controls that template created.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control41));
            @__ctrl.InsertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control59), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control59));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control75));
            @__ctrl.ID = "FormView1";
            string[] __tmp_dataKeyNames0 = new string[] {
                    "Id"};
            // Id is the key field. FormView keeps it across postbacks, and
            // OldValuesParameterFormatString turns it into @original_Id.
            @__ctrl.DataKeyNames = __tmp_dataKeyNames0;
            @__ctrl.DataSourceID = "SqlDataSource1";
            // The form starts in Insert mode, even when an id is given. The read-only and edit
            // templates appear only after the mode changes, for example through the Edit command
            // of EditButton. After a successful update, FormView returns to this mode unless the
            // update event asks to stay in edit mode.
            @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Insert;
            // Writes the template content without an enclosing table, so the dl/ul markup in the
            // templates is the outer structure.
            @__ctrl.RenderOuterTable = false;
            this.@__BuildControl__control85(@__ctrl.EditRowStyle);
            this.@__BuildControl__control86(@__ctrl.InsertRowStyle);
            this.@__BuildControl__control87(@__ctrl.RowStyle);
            // Each handler is removed before it is added so it stays subscribed once. The handlers
            // run around insert (before and after), after update, and after data binding.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            // The onsubmit attribute set next returns the result of parent.onForm, called with
            // this frame's window and "form1". When that returns false, the browser cancels the
            // submit, so the page expects to run inside a frame whose parent defines onForm.
            @__ctrl.ID = "form1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "return parent.onForm(window.frameElement.contentWindow, \'form1\')");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.SqlDataSource __ctrl1;
            // The data source is placed in the same container as FormView1, so the DataSourceID
            // "SqlDataSource1" can be resolved by ID.
            __ctrl1 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.HiddenField __ctrl2;
            __ctrl2 = this.@__BuildControlhdfId();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.HiddenField __ctrl3;
            // hdfUser and hdfUserText sit outside FormView1, so the ControlParameters can find
            // them by plain ID from the data source's container.
            __ctrl3 = this.@__BuildControlhdfUser();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.@__BuildControlhdfUserText();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.FormView __ctrl5;
            __ctrl5 = this.@__BuildControlFormView1();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page in markup order: doctype and html text, then the head, then the
        /// body with its form. This order is also the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(app_web_news_adm_post_aspx @__ctrl) {
            // Culture is set before any control is built, so later culture-dependent work sees the
            // request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The string resource pointer must be set before the tree is built, because the head
        /// render delegate and the resource-based literals read from it. File dependencies are
        /// added after the build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(app_web_news_adm_post_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(app_web_news_adm_post_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type; it is not computed from any instance state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1319547754;
        }
        
        /// <summary>
        /// Entry point for the request as an IHttpHandler. It hands the whole request to the base
        /// page pipeline unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
