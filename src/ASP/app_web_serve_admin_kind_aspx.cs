/*
 * Builds an admin page for categories stored in the Web_ServeKind table. The page holds a tree, a
 * data source and a FormView with three templates. The data source selects the row whose Code
 * equals the tree's SelectedValue. The FormView opens that row in Edit mode, moves to its insert
 * template on the New command, and shows the empty-data template when the select returns no row.
 * Edit and insert templates fill their fields through DataBinding handlers and return values
 * through extractor methods, which feed the UPDATE or INSERT. FrameworkInitialize builds the
 * control tree on each request, after the shared string resource pointer is set.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Diagnostics;
    using System.Drawing;
    using System.ComponentModel;
    using System.Security.Cryptography;
    
    
    /// <summary>
    /// Page class layered over Web.App.Web.Serve.Admin.Kind. That base type supplies the members
    /// SqlDataSource1, TreeView1, FormView1 and form1 that the builders below assign, and every
    /// event handler wired here, such as InsertButton_Click. IRequiresSessionState makes session
    /// state available to every request this handler serves.
    /// </summary>
    public class app_web_serve_admin_kind_aspx : Web.App.Web.Serve.Admin.Kind, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has loaded the string resource and the dependency
        /// list. Because it is static, every later instance skips that work and reuses the two
        /// fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. CreateResourceBasedLiteralControl cuts the longer runs
        /// of static HTML out of it. FrameworkInitialize points each instance at it before any
        /// template builder asks for such a literal.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the single dependency path, the page's own .aspx file.
        /// FrameworkInitialize registers it with each instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public app_web_serve_admin_kind_aspx() {
            string[] dependencies;
            // Fixed to this page's own location. The relative URLs used below, such as the
            // stylesheet href and the SelectUser.aspx popup path, resolve from this folder.
            this.AppRelativeVirtualPath = "~/App/Web/Serve/Admin/Kind.aspx";
            if ((app_web_serve_admin_kind_aspx.@__initialized == false)) {
                app_web_serve_admin_kind_aspx.@__stringResource = this.ReadStringResource();
                // A one-element array: the page's only declared dependency is its own markup file,
                // the same path set as AppRelativeVirtualPath.
                dependencies = new string[1];
                dependencies[0] = "~/App/Web/Serve/Admin/Kind.aspx";
                app_web_serve_admin_kind_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised last, after both statics hold their values, so a set flag means both
                // fields are filled.
                app_web_serve_admin_kind_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast assumes Context.Profile is a
        /// DefaultProfile and throws InvalidCastException otherwise.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object as global_asax. As with Profile, the cast
        /// throws if the application instance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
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
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The href climbs from the page's folder to the application root. From
            // App/Web/Serve/Admin, one ../ reaches Serve, two reach Web, three reach App and four
            // reach the root, so the file loaded is Content/web.min.css at the root. Moving the
            // page to another folder depth breaks this path.
            @__ctrl.Href = "../../../../Content/web.min.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control6() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control8() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control9() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Target";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control10() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            // OrderNo has an explicit String type. The text typed into tbxOrderNo2 stays text when
            // it reaches the UPDATE instead of being converted to a number first.
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control11() {
            // Total sets no Type, so the text from tbxTotal2 is handed to the command as the
            // extractor stored it, without a conversion step in the parameter.
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Total";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control12() {
            // Priority has no input control in the edit template; the name matches the [Priority]
            // assignment in the UPDATE statement.
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Priority";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control13() {
            // Censor receives the Boolean Checked state the extractor stores for cbxCensor2, not a
            // text value.
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control14() {
            // Name comes from tbxName2's Text and is typed String like OrderNo.
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Name";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control15() {
            // Comment is typed String and matches the [Comment] assignment in the UPDATE
            // statement; the edit template has no field for it.
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Comment";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control16() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleRead";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control17() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleReadText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control18() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWrite";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control19() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWriteText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control20() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control21() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManageText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control22() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "original_Code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.Parameter @__ctrl7 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.Parameter @__ctrl8 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.Parameter @__ctrl10 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.Parameter @__ctrl11 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.Parameter @__ctrl12 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.Parameter @__ctrl13 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.Parameter @__ctrl14 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.Parameter @__ctrl15 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl15);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control24() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "ParentId";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control25() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Code";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control26() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "OrderNo";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control27() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Total";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control28() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Priority";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control29() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Censor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control30() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Name";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control31() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Url";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control32() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "Target";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control33() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleRead";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control34() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleReadText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control35() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWrite";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control36() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleWriteText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control37() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter @__BuildControl__control38() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "RuleManageText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.Parameter @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.Parameter @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.Parameter @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.Parameter @__ctrl4 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.Parameter @__ctrl5 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.Parameter @__ctrl6 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.Parameter @__ctrl7 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.Parameter @__ctrl8 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.Parameter @__ctrl9 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.Parameter @__ctrl10 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.Parameter @__ctrl11 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.Parameter @__ctrl12 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.Parameter @__ctrl13 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.Parameter @__ctrl14 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.Parameter @__ctrl15 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl15);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ControlParameter @__BuildControl__control40() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            @__ctrl.ControlID = "TreeView1";
            @__ctrl.Name = "Code";
            @__ctrl.PropertyName = "SelectedValue";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.ControlParameter @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // Deletes by prefix. Every row whose Code starts with the key goes, not just the
            // current row. Example: with original_Code 0102, rows coded 0102, 010201 and 0102
            // followed by anything are removed, while 0103 and 01 stay. A % or _ inside a code
            // also acts as a LIKE wildcard.
            @__ctrl.DeleteCommand = "DELETE FROM [Web_ServeKind] WHERE [Code] LIKE @original_Code + \'%\'";
            // Writes fifteen columns for a new category. Id is not among them and neither is
            // Comment. Each @ name maps to one parameter added by the control23 builder.
            @__ctrl.InsertCommand = "INSERT INTO [Web_ServeKind] ([ParentId], [Code], [OrderNo], [Total], [Priority],[C" +
                "ensor], [Name], [Url],[Target],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteT" +
                "ext],[RuleManage],[RuleManageText]) VALUES (@ParentId, @Code, @OrderNo, @Total, " +
                "@Priority, @Censor, @Name, @Url,@Target,@RuleRead,@RuleReadText,@RuleWrite,@Rul" +
                "eWriteText,@RuleManage,@RuleManageText)";
            // Turns a key name into its old-value parameter name, so Code becomes original_Code.
            // This is how the DataKeyNames value reaches the WHERE clauses of DELETE and UPDATE.
            @__ctrl.OldValuesParameterFormatString = "original_{0}";
            // Reads the category whose Code equals @Code, with the columns the templates bind:
            // Name, Url, Target, OrderNo, Total, Censor and the three rule pairs. ORDER BY Code
            // only matters if several rows share a code.
            @__ctrl.SelectCommand = "SELECT [Id], [ParentId], [Code], [Url], [Target], [OrderNo], [Total], [Priority],[C" +
                "ensor], [Name],[Comment],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteText],[R" +
                "uleManage],[RuleManageText] FROM [Web_ServeKind] WHERE Code = @Code ORDER BY [Co" +
                "de]";
            // Rewrites the editable columns of the row matched by original_Code. Code and ParentId
            // are not in the SET list, so an update leaves a row's Code and ParentId as they were.
            @__ctrl.UpdateCommand = "UPDATE [Web_ServeKind] SET [Url] = @Url, [Target] = @Target, [OrderNo] = @Orde" +
                "rNo,[Total] = @Total,[Priority]=@Priority,[Censor] = @Censor,[Name] = @Name,[Com" +
                "ment] = @Comment,[RuleRead] = @RuleRead,[RuleReadText] = @RuleReadText,[RuleWrit" +
                "e] = @RuleWrite,[RuleWriteText] = @RuleWriteText,[RuleManage] = @RuleManage,[Rul" +
                "eManageText] = @RuleManageText WHERE [Code] = @original_Code";
            // Parameter collections are filled after the statement texts. Each builder adds to the
            // collection it is passed: delete, update, insert, then select.
            this.@__BuildControl__control5(@__ctrl.DeleteParameters);
            this.@__BuildControl__control7(@__ctrl.UpdateParameters);
            this.@__BuildControl__control23(@__ctrl.InsertParameters);
            this.@__BuildControl__control39(@__ctrl.SelectParameters);
            // Looks up the connection string named ConnWeb in configuration and converts it to a
            // string with the current culture. Without this entry the data source has no
            // connection to run its statements on.
            @__ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("ConnWeb"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control42(System.Web.UI.WebControls.TreeNodeStyle @__ctrl) {
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView1() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView1 = @__ctrl;
            // The skin is applied before the ID and other properties are set, so the values
            // assigned below win over anything the stylesheet theme sets. Every builder below that
            // calls ApplyStyleSheetSkin follows the same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TreeView1";
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            // Font names are set as a one-element array, so Arial is the only family requested for
            // the tree.
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Arial";
            @__ctrl1.Names = @__ctrl2;
            // ShowLines draws connecting lines between parent and child nodes.
            @__ctrl.ShowLines = true;
            this.@__BuildControl__control41(@__ctrl.SelectedNodeStyle);
            this.@__BuildControl__control42(@__ctrl.NodeStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control44() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxName2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control44);
            // The -= before += leaves exactly one NameTextBox_Init subscription on this box; the
            // same pair guards every Init and Click wiring below.
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the FormView binds the edit template. Page.GetDataItem() returns the data item
        /// of the current binding context, and Eval reads columns from it. When that item is null,
        /// both assignments are skipped and Text and ToolTip keep their prior values.
        /// </summary>
        public void @__DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Name text is converted with the current culture; a database null becomes an
                // empty string rather than an exception.
                @__ctrl.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                // Code goes into the ToolTip rather than a visible field. Hovering over the name
                // shows the code, and the edit extractor can recover it later as the Code value.
                @__ctrl.ToolTip = System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControl__control45() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ToolTip = "*必须填写分类名称";
            @__ctrl.ErrorMessage = "*";
            // Links the validator to tbxName2 by ID. Renaming that box without changing this line
            // makes the validator fail at run time.
            @__ctrl.ControlToValidate = "tbxName2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control46() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxUrl";
            // EnableTheming lets the page theme style this box. The skin was already applied on
            // the line above the ID.
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxUrl from the Url column when a data item is present; a database null shows as
        /// an empty box.
        /// </summary>
        public void @__DataBinding__control46(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // _blank, _self, _parent and _top are the standard HTML link target names; each item's
            // Text is the label shown for it.
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control48(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control47() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control48(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the list item matching the row's Target. Assigning SelectedValue a value that
        /// matches no item throws during binding, so a stored Target outside the five Values stops
        /// the edit template from rendering.
        /// </summary>
        public void @__DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Target"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control54() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxOrderNo2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies OrderNo into the box as text with the current culture.
        /// </summary>
        public void @__DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("OrderNo"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control55() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxTotal2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Total into the box as text.
        /// </summary>
        public void @__DataBinding__control55(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Total"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control56() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxRead2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control56);
            // Readonly_Init is attached to each of the three rule text boxes in every template, so
            // they share one Init handler.
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxRead2 from RuleReadText, the display half of the read rule.
        /// </summary>
        public void @__DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("RuleReadText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control57() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtRead2";
            // View state is off because every property of this button is set in this builder on
            // each request, so there is nothing to carry between post-backs.
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            // Calls the parent window's popup with this frame's window, a title, the
            // SelectUser.aspx path and the client IDs of the paired hidden field and text box. The
            // IDs are derived from the button's own ID, so a client ID ending in ibtRead2 yields
            // ones ending in hdfRead2 and tbxRead2. Renaming either control breaks the pairing.
            // The trailing return false stops the post-back.
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtRead2\',\'hdfRead2\'),this.id.replace(\'ibtRead2\',\'tbxRead2\')])" +
                ";return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control58() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the row's RuleRead value into the hidden field on binding.
        /// </summary>
        public void @__DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("RuleRead"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control59() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxWrite2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control59);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxWrite2 from RuleWriteText.
        /// </summary>
        public void @__DataBinding__control59(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control60() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtWrite2";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtWrite2\',\'hdfWrite2\'),this.id.replace(\'ibtWrite2\',\'tbxWrite2" +
                "\')]);return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control61() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the row's RuleWrite value into the hidden field.
        /// </summary>
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("RuleWrite"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control62() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxManage2";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control62);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxManage2 from RuleManageText.
        /// </summary>
        public void @__DataBinding__control62(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("RuleManageText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control63() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtManage2";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtManage2\',\'hdfManage2\'),this.id.replace(\'ibtManage2\',\'tbxMana" +
                "ge2\')]);return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control64() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control64);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the row's RuleManage value into the hidden field.
        /// </summary>
        public void @__DataBinding__control64(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("RuleManage"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control65() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "New";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Text = "新增";
            @__ctrl.ToolTip = "新增子类";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control66() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbxCensor2";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control66);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Checked by casting Eval("Censor") straight to bool. The column must hold a non-null
        /// bit value, because a database null fails this cast and stops binding.
        /// </summary>
        public void @__DataBinding__control66(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControl__control67() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "Update";
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            // Static ClientIDMode renders the button's client ID as exactly btnSave, without
            // container prefixes, in every template that uses this ID.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control68() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperLink2";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.NavigateUrl = "Kind.aspx";
            @__ctrl.ToolTip = "顶级新增";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's only content is a literal; the ToolTip next to it labels it as a
            // top-level add.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("顶级"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control69() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DeleteButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Delete";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The browser first asks the user to confirm deleting the current category. Cancelling
            // makes confirm return false, which stops the post-back, so nothing is deleted.
            @__ctrl.OnClientClick = "return confirm(\'您确定要删除当前分类吗？\');";
            @__ctrl.Text = "删除";
            @__ctrl.ToolTip = "删除当前类";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(128388, 451, false));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Short literals like this one carry the whitespace and table tags that sit between
            // two controls in the rendered page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                        <tr>\r\n                            <td align=\"center\" width=\"30\">\r\n                                链接</td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(128839, 269, false));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                顺序"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                数量"));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(129108, 269, false));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            System.Web.UI.WebControls.ImageButton @__ctrl8 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(129377, 310, false));
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            System.Web.UI.WebControls.ImageButton @__ctrl11 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(129687, 310, false));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: #ff0000\">\r\n                                "));
            System.Web.UI.WebControls.ImageButton @__ctrl14 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.HiddenField @__ctrl15 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The true flag passed in this call differs from the earlier resource literals, which
            // pass false.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(129997, 382, true));
            System.Web.UI.WebControls.LinkButton @__ctrl16 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl16);
            // Closes the field table and opens the cell holding the checkbox, save button and
            // links.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td valign=\"middle\">\r\n                        <table width=\"100%\">\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl17 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td align=\"right\">\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl18 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                <td align=\"center\">\r\n                                    &nbsp;"));
            System.Web.UI.WebControls.HyperLink @__ctrl19 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl20 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </td>\r\n                </table>\r\n            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control43(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary values;
            values = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.TextBox Name;
            Name = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxName2")));
            if ((Name != null)) {
                values["Name"] = Name.Text;
            }
            if ((Name != null)) {
                // Code is read from the name box's ToolTip, where the DataBinding handler put it.
                // Name and Code both depend on tbxName2 being found.
                values["Code"] = Name.ToolTip;
            }
            System.Web.UI.WebControls.TextBox Url;
            Url = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUrl")));
            if ((Url != null)) {
                values["Url"] = Url.Text;
            }
            System.Web.UI.WebControls.DropDownList Target;
            Target = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTarget")));
            if ((Target != null)) {
                // Target is the list's SelectedValue, always one of the five fixed Values.
                values["Target"] = Target.SelectedValue;
            }
            System.Web.UI.WebControls.TextBox OrderNo;
            OrderNo = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxOrderNo2")));
            if ((OrderNo != null)) {
                values["OrderNo"] = OrderNo.Text;
            }
            System.Web.UI.WebControls.TextBox Total;
            Total = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTotal2")));
            if ((Total != null)) {
                values["Total"] = Total.Text;
            }
            System.Web.UI.WebControls.TextBox tbxRead2;
            tbxRead2 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead2")));
            if ((tbxRead2 != null)) {
                // Each rule contributes two keys, the text as RuleXText and the hidden value as
                // RuleX, matching the two parameters the UPDATE sets.
                values["RuleReadText"] = tbxRead2.Text;
            }
            System.Web.UI.WebControls.HiddenField hdfRead2;
            hdfRead2 = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead2")));
            if ((hdfRead2 != null)) {
                values["RuleRead"] = hdfRead2.Value;
            }
            System.Web.UI.WebControls.TextBox tbxWrite2;
            tbxWrite2 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite2")));
            if ((tbxWrite2 != null)) {
                values["RuleWriteText"] = tbxWrite2.Text;
            }
            System.Web.UI.WebControls.HiddenField hdfWrite2;
            hdfWrite2 = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite2")));
            if ((hdfWrite2 != null)) {
                values["RuleWrite"] = hdfWrite2.Value;
            }
            System.Web.UI.WebControls.TextBox tbxManage2;
            tbxManage2 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxManage2")));
            if ((tbxManage2 != null)) {
                values["RuleManageText"] = tbxManage2.Text;
            }
            System.Web.UI.WebControls.HiddenField hdfManage2;
            hdfManage2 = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfManage2")));
            if ((hdfManage2 != null)) {
                values["RuleManage"] = hdfManage2.Value;
            }
            System.Web.UI.WebControls.CheckBox cbxCensor2;
            cbxCensor2 = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbxCensor2")));
            if ((cbxCensor2 != null)) {
                // Censor is stored as a boxed bool, matching what the Censor parameter receives.
                values["Censor"] = cbxCensor2.Checked;
            }
            // The OrderedDictionary keeps keys in insertion order, from Name and Code through
            // Censor.
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control71() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxName1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control71);
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the name only when a current data item exists; with none, the box keeps its empty
        /// Text.
        /// </summary>
        public void @__DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControl__control72() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ControlToValidate = "tbxName1";
            @__ctrl.ErrorMessage = "*";
            @__ctrl.ToolTip = "*必须填写分类名称";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control73() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control73);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the insert URL box from Url only when a data item is present.
        /// </summary>
        public void @__DataBinding__control73(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control75(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control74() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control75(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the stored Target when there is a data item. An unmatched value throws, as in
        /// the edit template.
        /// </summary>
        public void @__DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("Target"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control81() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxOrderNo2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control81);
            @__ctrl.Init -= new System.EventHandler(this.OrderNoTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.OrderNoTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies OrderNo into the box as text only when a data item exists.
        /// </summary>
        public void @__DataBinding__control81(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("OrderNo"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control82() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxTotal2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control82);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies Total into the box when a data item exists.
        /// </summary>
        public void @__DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Total"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control83() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxRead1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control83);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxRead1 from RuleReadText when a data item exists.
        /// </summary>
        public void @__DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("RuleReadText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control84() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtRead1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtRead1\',\'hdfRead1\'),this.id.replace(\'ibtRead1\',\'tbxRead1\')])" +
                ";return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control85() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control85);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleRead into the hidden field when a data item exists.
        /// </summary>
        public void @__DataBinding__control85(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("RuleRead"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control86() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxWrite1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control86);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxWrite1 from RuleWriteText when a data item exists.
        /// </summary>
        public void @__DataBinding__control86(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("RuleWriteText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control87() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtWrite1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtWrite1\',\'hdfWrite1\'),this.id.replace(\'ibtWrite1\',\'tbxWrite1" +
                "\')]);return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control88() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control88);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleWrite into the hidden field when a data item exists.
        /// </summary>
        public void @__DataBinding__control88(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("RuleWrite"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control89() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxManage1";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control89);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbxManage1 from RuleManageText when a data item exists.
        /// </summary>
        public void @__DataBinding__control89(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("RuleManageText"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control90() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtManage1";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtManage1\',\'hdfManage1\'),this.id.replace(\'ibtManage1\',\'tbxMana" +
                "ge1\')]);return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control91() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control91);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds RuleManage into the hidden field when a data item exists.
        /// </summary>
        public void @__DataBinding__control91(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = System.Convert.ToString(this.Eval("RuleManage"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control92() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCancel";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Cancel";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "取消";
            @__ctrl.ToolTip = "取消新增子类";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control93() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbxCensor";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control93);
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts Eval("Censor") to bool when a data item exists. A database null fails the cast, as
        /// in the edit template.
        /// </summary>
        public void @__DataBinding__control93(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControl__control94() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "Insert";
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control70(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(130379, 423, false));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            链接</td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            窗口</td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            顺序"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            数量"));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            浏览</td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl8 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(130802, 278, false));
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl11 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(131080, 278, false));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl14 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl15 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </span>\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl16 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td align=\"center\">\r\n                            <table style=\"width:100%;\">\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl17 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left\">\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl18 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(131358, 313, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control70(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary values;
            values = new System.Collections.Specialized.OrderedDictionary();
            System.Web.UI.WebControls.TextBox Name;
            Name = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxName1")));
            if ((Name != null)) {
                values["Name"] = Name.Text;
            }
            System.Web.UI.WebControls.TextBox Url;
            Url = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxUrl")));
            if ((Url != null)) {
                values["Url"] = Url.Text;
            }
            System.Web.UI.WebControls.DropDownList Target;
            Target = ((System.Web.UI.WebControls.DropDownList)(@__container.FindControl("ddlTarget")));
            if ((Target != null)) {
                values["Target"] = Target.SelectedValue;
            }
            System.Web.UI.WebControls.TextBox OrderNo;
            // The order value is read from tbxOrderNo2, the ID this template reuses from the edit
            // layout.
            OrderNo = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxOrderNo2")));
            if ((OrderNo != null)) {
                values["OrderNo"] = OrderNo.Text;
            }
            System.Web.UI.WebControls.TextBox Total;
            Total = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxTotal2")));
            if ((Total != null)) {
                values["Total"] = Total.Text;
            }
            System.Web.UI.WebControls.TextBox tbxRead1;
            tbxRead1 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxRead1")));
            if ((tbxRead1 != null)) {
                values["RuleReadText"] = tbxRead1.Text;
            }
            System.Web.UI.WebControls.HiddenField hdfRead1;
            hdfRead1 = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfRead1")));
            if ((hdfRead1 != null)) {
                values["RuleRead"] = hdfRead1.Value;
            }
            System.Web.UI.WebControls.TextBox tbxWrite1;
            tbxWrite1 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxWrite1")));
            if ((tbxWrite1 != null)) {
                values["RuleWriteText"] = tbxWrite1.Text;
            }
            System.Web.UI.WebControls.HiddenField hdfWrite1;
            hdfWrite1 = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfWrite1")));
            if ((hdfWrite1 != null)) {
                values["RuleWrite"] = hdfWrite1.Value;
            }
            System.Web.UI.WebControls.TextBox tbxManage1;
            tbxManage1 = ((System.Web.UI.WebControls.TextBox)(@__container.FindControl("tbxManage1")));
            if ((tbxManage1 != null)) {
                values["RuleManageText"] = tbxManage1.Text;
            }
            System.Web.UI.WebControls.HiddenField hdfManage1;
            hdfManage1 = ((System.Web.UI.WebControls.HiddenField)(@__container.FindControl("hdfManage1")));
            if ((hdfManage1 != null)) {
                values["RuleManage"] = hdfManage1.Value;
            }
            System.Web.UI.WebControls.CheckBox cbxCensor;
            cbxCensor = ((System.Web.UI.WebControls.CheckBox)(@__container.FindControl("cbxCensor")));
            if ((cbxCensor != null)) {
                // Censor goes in as a boxed bool from cbxCensor.
                values["Censor"] = cbxCensor.Checked;
            }
            return values;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control96() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control96);
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Has a DataBinding handler like the other name boxes. It sets Text only when a current
        /// data item exists.
        /// </summary>
        public void @__DataBinding__control96(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControl__control97() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ControlToValidate = "tbxName";
            @__ctrl.ErrorMessage = "*";
            @__ctrl.ToolTip = "*必须填写分类名称";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control98() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxUrl";
            @__ctrl.EnableTheming = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "";
            @__ctrl.Text = "默认窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_blank";
            @__ctrl.Text = "新开窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_self";
            @__ctrl.Text = "当前窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_parent";
            @__ctrl.Text = "父级窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "_top";
            @__ctrl.Text = "顶级窗口";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control100(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control99() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTarget";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control100(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control106() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxOrderNo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Init -= new System.EventHandler(this.NameTextBox_Init);
            @__ctrl.Init += new System.EventHandler(this.NameTextBox_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control107() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxTotal";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control108() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxRead";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "浏览权限不设置默认为全部用户";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control109() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtRead";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择浏览权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtRead\',\'hdfRead\'),this.id.replace(\'ibtRead\',\'tbxRead\')]);retu" +
                "rn false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control110() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfRead";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control111() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxWrite";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.EnableTheming = true;
            @__ctrl.ToolTip = "发布权限不设置默认为全部用户";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control112() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtWrite";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择发布权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtWrite\',\'hdfWrite\'),this.id.replace(\'ibtWrite\',\'tbxWrite\')]);" +
                "return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control113() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfWrite";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control114() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbxManage";
            @__ctrl.BackColor = System.Drawing.Color.WhiteSmoke;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Init -= new System.EventHandler(this.Readonly_Init);
            @__ctrl.Init += new System.EventHandler(this.Readonly_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control115() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibtManage";
            @__ctrl.EnableViewState = false;
            @__ctrl.ImageUrl = "~/Content/Images/web/icon16Select.png";
            @__ctrl.OnClientClick = "parent.popup(window.frameElement.contentWindow,\'选择管理权限\',\'../../../com/SelectUser.a" +
                "spx\',[this.id.replace(\'ibtManage\',\'hdfManage\'),this.id.replace(\'ibtManage\',\'tbxManage\')" +
                "]);return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control116() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdfManage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control117() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbxCensor";
            @__ctrl.Text = "生效";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control117);
            @__ctrl.Init -= new System.EventHandler(this.cbx_Censor_Init);
            @__ctrl.Init += new System.EventHandler(this.cbx_Censor_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts Censor to bool only when a data item is present.
        /// </summary>
        public void @__DataBinding__control117(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.FormView Container;
            Container = ((System.Web.UI.WebControls.FormView)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Checked = ((bool)(this.Eval("Censor")));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControl__control118() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "Enter保存";
            @__ctrl.Click -= new System.EventHandler(this.InsertButton_Click);
            @__ctrl.Click += new System.EventHandler(this.InsertButton_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control95(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(131671, 423, false));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            链接</td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            窗口</td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            顺序"));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            数量"));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" width=\"30\">\r\n                            浏览</td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl8 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(132094, 278, false));
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl11 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(132372, 278, false));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: #ff0000\">\r\n                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl14 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl15 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Opens the cell layout around the checkbox and save button, like the other templates.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(132650, 442, true));
            System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left\">\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl17 = this.@__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(133092, 313, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FormView @__BuildControlFormView1() {
            System.Web.UI.WebControls.FormView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FormView();
            this.FormView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The edit template pairs the control43 builder with its extractor, so the Update
            // command can read values back from the same controls it bound.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control43));
            // The insert template pairs the control70 builder with its extractor, whose dictionary
            // reaches ItemInserting and the INSERT.
            @__ctrl.InsertItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control70));
            // The empty-data template is one-way, since no extractor is attached.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control95));
            @__ctrl.ID = "FormView1";
            // Binds through SqlDataSource1 by ID, so the FormView selects, updates, inserts and
            // deletes through that one data source.
            @__ctrl.DataSourceID = "SqlDataSource1";
            // Edit is the mode the FormView returns to after a successful insert, an update or a
            // Cancel, so the page normally shows the selected row ready to edit.
            @__ctrl.DefaultMode = System.Web.UI.WebControls.FormViewMode.Edit;
            string[] @__ctrl1 = new string[1];
            @__ctrl1[0] = "Code";
            // Code is the only data key. The FormView keeps the bound row's Code, and original_{0}
            // turns it into the original_Code parameter for UPDATE and DELETE.
            @__ctrl.DataKeyNames = @__ctrl1;
            // A one-pixel border in light gray, RGB 204,204,204.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 0;
            // Fixed 260-pixel width with the CSS class center.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(260, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "center";
            // ItemInserting runs before the INSERT and can inspect or change the extracted values.
            @__ctrl.ItemInserting -= new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            @__ctrl.ItemInserting += new System.Web.UI.WebControls.FormViewInsertEventHandler(this.FormView1_ItemInserting);
            // ItemUpdated runs after the UPDATE. No ItemUpdating handler is wired.
            @__ctrl.ItemUpdated -= new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            @__ctrl.ItemUpdated += new System.Web.UI.WebControls.FormViewUpdatedEventHandler(this.FormView1_ItemUpdated);
            // ItemDeleted runs after the prefix DELETE.
            @__ctrl.ItemDeleted -= new System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            @__ctrl.ItemDeleted += new System.Web.UI.WebControls.FormViewDeletedEventHandler(this.FormView1_ItemDeleted);
            // ItemInserted runs after the INSERT has executed.
            @__ctrl.ItemInserted -= new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            @__ctrl.ItemInserted += new System.Web.UI.WebControls.FormViewInsertedEventHandler(this.FormView1_ItemInserted);
            // ItemDeleting runs before the DELETE and can cancel it.
            @__ctrl.ItemDeleting -= new System.Web.UI.WebControls.FormViewDeleteEventHandler(this.FormView1_ItemDeleting);
            @__ctrl.ItemDeleting += new System.Web.UI.WebControls.FormViewDeleteEventHandler(this.FormView1_ItemDeleting);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Pressing Enter in a field submits through the control found at FormView1$btnSave.
            // All three templates name their save button btnSave, so whichever template is showing
            // supplies it.
            @__ctrl.DefaultButton = "FormView1$btnSave";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onsubmit", "parent.popup(window.frameElement.contentWindow);return true;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The data source is added first, ahead of the tree and FormView that use it.
            System.Web.UI.WebControls.SqlDataSource @__ctrl1 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TreeView @__ctrl2 = this.@__BuildControlTreeView1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.FormView @__ctrl3 = this.@__BuildControlFormView1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(app_web_serve_admin_kind_aspx @__ctrl) {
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared resource loaded by the constructor, starting at
            // offset zero.
            this.SetStringResourcePointer(app_web_serve_admin_kind_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(app_web_serve_admin_kind_aspx.@__fileDependencies);
            // Turns on request validation, so form and query values are checked when they are read
            // later in the request.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -197909452;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Request handling is left entirely to the base page.
            base.ProcessRequest(context);
        }
    }
}
