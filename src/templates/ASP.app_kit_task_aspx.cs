/*
 * Builds part of a data-bound page's control tree. It defines four data control fields: a term
 * column with a month dropdown in its footer, a read-only end-date column, a days column, and a
 * status dropdown that rows bind into. Each template field passes builder methods to
 * CompiledBindableTemplateBuilder or CompiledTemplateBuilder, which calls them once for every row
 * it instantiates. A builder creates a new control, applies the page skin, sets an ID and adds it
 * between whitespace literals. Bindable templates also pair each builder with an extract method,
 * which finds the same control by that ID and copies its value into an ordered dictionary for
 * two-way binding. DataBinding handlers read row values through Eval, so they only do anything
 * while a row is being data-bound.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    
    
    public partial class app_kit_task_aspx : Web.App.Kit.Task, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new month item whose value is the bare number "29" and whose text adds 个月
        /// (months), so code reading the list's SelectedValue gets "29", not the label shown to the
        /// user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control309() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Value and Text are set separately. If Value were left unset, ListItem.Value would
            // fall back to Text, and SelectedValue would return "29个月" instead of "29".
            __ctrl.Value = "29";
            __ctrl.Text = "29个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Same shape as the 29 builder: each call creates a fresh ListItem, so no item object is
        /// shared between separate lists or rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control310() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "30";
            __ctrl.Text = "30个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Value "31" and text "31个月". Selection and postback compare on the value string, so
        /// changing it would change what later code receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control311() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "31";
            __ctrl.Text = "31个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control312() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "32";
            __ctrl.Text = "32个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control313() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "33";
            __ctrl.Text = "33个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Produces "34". Every call makes a new object, so building the footer twice yields two
        /// independent item sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control314() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "34";
            __ctrl.Text = "34个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control315() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "35";
            __ctrl.Text = "35个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Value "36" and text "36个月". The number in both properties must be kept in step by hand,
        /// because nothing derives one from the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control316() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "36";
            __ctrl.Text = "36个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control317() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "37";
            __ctrl.Text = "37个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control318() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "38";
            __ctrl.Text = "38个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control319() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "39";
            __ctrl.Text = "39个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Produces "40". Item builders have no side effects beyond creating the item; order in the
        /// list comes only from the filler method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control320() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "40";
            __ctrl.Text = "40个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control321() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "41";
            __ctrl.Text = "41个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control322() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "42";
            __ctrl.Text = "42个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control323() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "43";
            __ctrl.Text = "43个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control324() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "44";
            __ctrl.Text = "44个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Value "45" and text "45个月", following the same pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control325() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "45";
            __ctrl.Text = "45个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control326() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "46";
            __ctrl.Text = "46个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control327() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "47";
            __ctrl.Text = "47个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control328() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "48";
            __ctrl.Text = "48个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control329() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "49";
            __ctrl.Text = "49个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Produces "50". Its position in ddlCycle is zero-based index 50, because the filler adds
        /// it as the 51st entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control330() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "50";
            __ctrl.Text = "50个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control331() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "51";
            __ctrl.Text = "51个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control332() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "52";
            __ctrl.Text = "52个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control333() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "53";
            __ctrl.Text = "53个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control334() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "54";
            __ctrl.Text = "54个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Value "55" and text "55个月".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control335() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "55";
            __ctrl.Text = "55个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control336() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "56";
            __ctrl.Text = "56个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control337() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "57";
            __ctrl.Text = "57个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control338() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "58";
            __ctrl.Text = "58个月";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "59";
            __ctrl.Text = "59个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Produces the item with value "60". The filler adds it last, so it is the final entry of
        /// ddlCycle at zero-based index 60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control340() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "60";
            __ctrl.Text = "60个月";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills ddlCycle's item collection strictly in call order: each builder call is
        /// immediately followed by Add, so the list order equals the order of these lines. From the
        /// 30th entry on, value n sits at zero-based index n. For example, __ctrl30 comes from
        /// control309 with value "29" at index 29, and __ctrl61 holds "60" at index 60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control279(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control280();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control281();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control282();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control283();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control284();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control285();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control286();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control287();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control289();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control290();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control291();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control292();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control293();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control294();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control295();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control296();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control297();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control298();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control299();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control300();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control301();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control303();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control304();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control305();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control306();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control307();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control308();
            __ctrl.Add(__ctrl29);
            // From this entry on, the list holds the month builders above, values 29 through 60 in
            // ascending order.
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control309();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control310();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control311();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control312();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control313();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control314();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control315();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control316();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control317();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control318();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control319();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control320();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control321();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control322();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control323();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control324();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control325();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control326();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control327();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control328();
            __ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50 = this.__BuildControl__control329();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51 = this.__BuildControl__control330();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52 = this.__BuildControl__control331();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53 = this.__BuildControl__control332();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54 = this.__BuildControl__control333();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55 = this.__BuildControl__control334();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56 = this.__BuildControl__control335();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57 = this.__BuildControl__control336();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58 = this.__BuildControl__control337();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59 = this.__BuildControl__control338();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl60);
            // After this last Add the collection holds 61 entries. No selection is set, so a
            // DropDownList with items reports index 0 as selected until the user or code changes
            // it.
            System.Web.UI.WebControls.ListItem __ctrl61 = this.__BuildControl__control340();
            __ctrl.Add(__ctrl61);
        }
        
        /// <summary>
        /// Creates the ddlCycle dropdown used in the term column's footer. It has no DataBinding
        /// handler, so its items stay fixed and binding the grid does not change its selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control278() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Setting TemplateControl to this page ties the control to the page for resolving
            // relative paths and skins, even though it is instantiated inside a grid footer rather
            // than directly on the page.
            __ctrl.TemplateControl = this;
            // The skin is applied before ID, width and items are assigned, so any of those set
            // below override matching values from the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlCycle";
            // A percentage unit renders as width 99% of the containing footer cell, not a fixed
            // pixel size.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            // Items go straight into this list's own collection, so all 61 entries exist before
            // any data binding or postback processing.
            this.__BuildControl__control279(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer template body, called with the footer container. Casting to IParserAccessor lets
        /// children be added as if parsed from markup, in markup order. This template has no
        /// extract method, so the footer selection can only be read by finding "ddlCycle" in the
        /// footer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control277(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Reproduces the markup's line break and indentation in the output. Removing it only
            // changes whitespace in the HTML, but it shifts the index of every later child in the
            // container's Controls collection.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList ddlCycle;
            // A new dropdown is built on every instantiation of the footer template, so each
            // footer row owns its own list.
            ddlCycle = this.__BuildControl__control278();
            __parser.AddParsedSubObject(ddlCycle);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Centers the footer cell holding ddlCycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control341(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Gives the term column header 8% of the table width, which also sets the column width
        /// when no other row sets one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control342(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control343(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Term column. Item and edit templates are bindable, each paired with an extractor. The
        /// footer uses a plain CompiledTemplateBuilder, so the footer dropdown takes no part in
        /// two-way binding and its value never appears in the grid's extracted row values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control210() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control211), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control211));
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control213), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control213));
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control277));
            // Header text 期限 (term) is shown in the column header. When sorting is enabled, the
            // header becomes a sort link.
            __ctrl.HeaderText = "期限";
            // "Cycle" is the expression the grid passes in its sort event when this header is
            // clicked. It must match a field or sort key the data source understands.
            __ctrl.SortExpression = "Cycle";
            // The three style setters act on this field's own style objects, so footer centering,
            // header width and item centering apply to every row of this column.
            this.__BuildControl__control341(__ctrl.FooterStyle);
            this.__BuildControl__control342(__ctrl.HeaderStyle);
            this.__BuildControl__control343(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control345(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// End-date column, bound by field name "EndDate". If the data item lacks that property,
        /// binding throws rather than showing a blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control344() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "EndDate";
            // {0:d} formats with the current culture's short date pattern, so a DateTime shows
            // without its time part, and the day/month order varies by culture.
            __ctrl.DataFormatString = "{0:d}";
            __ctrl.HeaderText = "终止日期";
            // ReadOnly keeps the cell as plain text in edit mode, so the end date cannot be
            // changed through this column.
            __ctrl.ReadOnly = true;
            __ctrl.SortExpression = "EndDate";
            this.__BuildControl__control345(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the days label for the days column's edit template. Its ID "lblDays" must match
        /// the one the paired extractor searches for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control348() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblDays";
            // Text is filled only when this row's DataBinding runs. On a postback row rebuilt
            // without rebinding, the label's text comes from its view state instead.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control348);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs during each row's DataBind and copies the row's Days value into the label's text.
        /// </summary>
        public void __DataBinding__control348(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer __Container;
            __Container = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            // Eval is attempted only when the page's current data item is not null. Otherwise Text
            // stays as it was, which is empty on a freshly built label.
            if ((this.Page.GetDataItem() != null)) {
                // Eval("Days") reads the Days property of the current data item. Convert.ToString
                // with the current culture turns a null or DBNull into an empty string and formats
                // a number like 12 as "12".
                Label1.Text = System.Convert.ToString(this.Eval("Days"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Edit template body for the days column. It wraps the label built by control348 between
        /// whitespace literals so the rendered cell keeps the markup layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control347(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label Label1;
            Label1 = this.__BuildControl__control348();
            __parser.AddParsedSubObject(Label1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Called when the grid collects values from a row in edit mode. It finds the label by the
        /// same ID the builder set, so renaming one without the other silently drops "Days" from
        /// the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control347(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblDays")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            // A missing label gives an empty dictionary instead of an exception, so the update
            // simply carries no Days entry.
            if ((Label1 != null)) {
                // Stores the label's display string, for example "12", rather than the originally
                // bound number. Any conversion back to a number happens elsewhere.
                __values["Days"] = Label1.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// A separate builder for the item template, so the item and edit templates each get their
        /// own label instance even though both use ID "lblDays".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control350() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblDays";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control350);
            return __ctrl;
        }
        
        /// <summary>
        /// Same logic as the edit-template handler. Each label subscribes its own handler, so the
        /// two templates can be changed independently.
        /// </summary>
        public void __DataBinding__control350(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer __Container;
            __Container = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            // Guards only the Days lookup. With no current data item the label keeps its previous
            // text.
            if ((this.Page.GetDataItem() != null)) {
                Label1.Text = System.Convert.ToString(this.Eval("Days"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Item template body for the days column, laid out like the edit template so the cell
        /// renders the same in both modes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control349(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label Label1;
            Label1 = this.__BuildControl__control350();
            __parser.AddParsedSubObject(Label1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Extractor for the item template. It reads the label text under key "Days" and returns an
        /// empty dictionary when no lblDays control is found in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control349(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lblDays")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Label1 != null)) {
                __values["Days"] = Label1.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Gives the days column header 5% of the table width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control351(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control352(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Days column. Both templates are bindable, but each contains only a label, so days is
        /// shown yet cannot be edited in edit mode, while the extractor still returns the label
        /// text. Unlike the term column, it has no footer template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control346() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control347), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control347));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control349), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control349));
            // Header text 天数 (days). When sorting is enabled, clicking it sorts by "Days".
            __ctrl.HeaderText = "天数";
            __ctrl.SortExpression = "Days";
            this.__BuildControl__control351(__ctrl.HeaderStyle);
            this.__BuildControl__control352(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// First status item. Value equals text, so SelectedValue returns the same Chinese label
        /// 未开始 (not started), and bound values must match these strings exactly, character for
        /// character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control357() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "未开始";
            __ctrl.Text = "未开始";
            return __ctrl;
        }
        
        /// <summary>
        /// Status 进行中 (in progress). Because value and text are identical, changing the display
        /// wording also changes the stored value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control358() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "进行中";
            __ctrl.Text = "进行中";
            return __ctrl;
        }
        
        /// <summary>
        /// Status 等他人 (waiting on others).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control359() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "等他人";
            __ctrl.Text = "等他人";
            return __ctrl;
        }
        
        /// <summary>
        /// Status 已推迟 (postponed).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control360() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已推迟";
            __ctrl.Text = "已推迟";
            return __ctrl;
        }
        
        /// <summary>
        /// Status 已放弃 (abandoned).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control361() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已放弃";
            __ctrl.Text = "已放弃";
            return __ctrl;
        }
        
        /// <summary>
        /// Status 已完成 (completed). The filler adds it last, at index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control362() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已完成";
            __ctrl.Text = "已完成";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the six status entries in a fixed order, which sets both the display order and the
        /// indexes: index 0 is 未开始 and index 5 is 已完成.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control356(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control357();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control358();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control359();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control360();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control361();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control362();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the status dropdown "ddlOrderId". Its selection is driven by the row's OrderId
        /// value during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control355() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlOrderId";
            this.__BuildControl__control356(__ctrl.Items);
            // The DataBinding handler is wired after the items are added, so when it sets
            // SelectedValue all six values already exist to match against.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control355);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs for each row being bound. It selects the status that matches OrderId and sets the
        /// tooltip from the row's Comment.
        /// </summary>
        public void __DataBinding__control355(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList DropDownList1;
            DropDownList1 = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer __Container;
            __Container = ((System.Web.UI.IDataItemContainer)(DropDownList1.BindingContainer));
            // Selection is attempted only when there is a current data item.
            if ((this.Page.GetDataItem() != null)) {
                // OrderId must equal one of the six item values. The DropDownList SelectedValue
                // setter throws ArgumentOutOfRangeException for a value missing from a non-empty
                // list. For example, "进行中" selects index 1.
                DropDownList1.SelectedValue = System.Convert.ToString(this.Eval("OrderId"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // This sits outside the null check, so the tooltip is assigned on every binding.
            // Convert turns a null or DBNull comment into an empty tooltip.
            DropDownList1.ToolTip = System.Convert.ToString(this.Eval("Comment"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Template body placing ddlOrderId between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control354(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList DropDownList1;
            DropDownList1 = this.__BuildControl__control355();
            __parser.AddParsedSubObject(DropDownList1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Writes the selected status string under key "OrderId". An update therefore receives the
        /// chosen text, for example "已推迟", as the new OrderId value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control354(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.DropDownList DropDownList1;
            DropDownList1 = ((System.Web.UI.WebControls.DropDownList)(__container.FindControl("ddlOrderId")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            // With no ddlOrderId in the container, the dictionary comes back empty rather than
            // holding a null entry.
            if ((DropDownList1 != null)) {
                __values["OrderId"] = DropDownList1.SelectedValue;
            }
            return __values;
        }
        
        /// <summary>
        /// Returns a new 未开始 item built the same way as the earlier status builders, with value
        /// equal to text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control366() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "未开始";
            __ctrl.Text = "未开始";
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a new 进行中 item with value equal to text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control367() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "进行中";
            __ctrl.Text = "进行中";
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a new 等他人 item with value equal to text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control368() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "等他人";
            __ctrl.Text = "等他人";
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a new 已推迟 item with value equal to text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control369() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "已推迟";
            __ctrl.Text = "已推迟";
            return __ctrl;
        }
    }
}
