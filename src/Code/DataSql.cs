/*
 * Base page for kind-tree admin pages: it finds TreeView1, FormView1 and SqlDataSource1 by ID and
 * derives the kind table name from the data source's InsertCommand. The tree is rebuilt through
 * its DataBinding handler on first load and after every insert, update or delete, so the left side
 * reflects the table. Inserts get Code, ParentId and Priority from SetCode, using the selected
 * node as parent. InsertButton_Click lets the empty-data template save by copying its inputs into
 * the insert template and inserting through FormView1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 分类树页面（App/Web/*/Admin/Kind.aspx）的基类：左侧 TreeView1 列出本栏目的分类表 Web_XKind，
    /// 右侧 FormView1（SqlDataSource1）编辑所选分类，新增子类、顶级分类，删除分类及其下级。
    /// 分类编码 Code 每级两位（01、0101 ……），ParentId 为上级分类的 Id（顶级为 0）。
    /// </summary>
    public class DataSql : PageBase
    {
        TreeView KindTree { get { return (TreeView)FindControl("TreeView1"); } }
        FormView KindForm { get { return (FormView)FindControl("FormView1"); } }
        SqlDataSource KindSource { get { return (SqlDataSource)FindControl("SqlDataSource1"); } }

        /// <summary>分类表名：取自 SqlDataSource1 的 InsertCommand</summary>
        string KindTable { get { return Regex.Match(KindSource.InsertCommand, @"INSERT INTO \[(\w+)\]").Groups[1].Value; } }

        /// <summary>当前操作员</summary>
        public Operator Oper { get { return new Operator(User.Identity.Name, User.IsInRole("System") ? (short)Manage.Users.Types.System : (short)0); } }

        /// <summary>操作员：登录名与用户组（System 角色为系统组）</summary>
        public class Operator
        {
            public Operator(string name, short groupid) { Name = name; Groupid = groupid; }
            public string Name { get; private set; }
            public short Groupid { get; private set; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Hooking DataBinding during init means every later KindTree.DataBind call runs the
            // rebuild below.
            KindTree.DataBinding += TreeView1_DataBinding;
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack) KindTree.DataBind();
            base.OnLoad(e);
        }

        /// <summary>TreeView1.DataBind()：按编码层级重建分类树（同级按顺序），保留原选中的分类</summary>
        void TreeView1_DataBinding(object sender, EventArgs e)
        {
            // The selected value is read before clearing because Nodes.Clear drops the selection;
            // the old node is deselected first so no stale selection remains.
            string selected = KindTree.SelectedValue;
            if (KindTree.SelectedNode != null) KindTree.SelectedNode.Selected = false;
            KindTree.Nodes.Clear();
            Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
            // Ordering by code length first guarantees a parent row is read before its children,
            // so the dictionary already holds it when a child looks it up; within one level
            // OrderNo then Code sets the sibling order.
            foreach (DataRow row in Lib.GetTable(KindTable, "Code, Name", "1 = 1 ORDER BY LEN(Code), OrderNo, Code").Rows)
            {
                string code = row["Code"].ToString();
                TreeNode node = new TreeNode(row["Name"].ToString(), code), parent;
                // The parent code is the code minus its last two digits, e.g. 010203 looks for
                // 0102; if that code is absent, e.g. 0305 without 03, the node becomes top-level.
                if (code.Length > 2 && nodes.TryGetValue(code.Substring(0, code.Length - 2), out parent)) parent.ChildNodes.Add(node);
                else KindTree.Nodes.Add(node);
                nodes[code] = node;
                if (code == selected) node.Selected = true;
            }
        }

        /// <summary>新分类的 Code（上级编码加两位序号）、ParentId（上级的 Id，顶级为 0）与 Priority</summary>
        protected void SetCode(IDictionary values, string parentCode)
        {
            string parent = parentCode.Replace("'", "''");
            values["ParentId"] = parent == "" ? 0 : Convert.ToInt32(Lib.GetField(KindTable, "Id", "Code = '" + parent + "'"));
            // Each _ matches one character, so only direct children are found: under parent 01 the
            // pattern matches 0101 and 0199 but not 010101.
            object max = Lib.GetField(KindTable, "MAX(Code)", "Code LIKE '" + parent + "__'");
            // The digits after the parent code are incremented, e.g. max 0107 under parent 01
            // gives 8 and Code 0108; no children gives 1 and Code 0101.
            int next = max == DBNull.Value || max.ToString() == "" ? 1 : Convert.ToInt32(max.ToString().Substring(parentCode.Length)) + 1;
            values["Code"] = parentCode + next.ToString("00");
            // Priority defaults to false only when the form did not supply it.
            if (!values.Contains("Priority")) values["Priority"] = false;
        }

        protected void FormView1_ItemDeleting(object sender, FormViewDeleteEventArgs e)
        {
        }

        protected void FormView1_ItemDeleted(object sender, FormViewDeletedEventArgs e)
        {
            // Rebuilding after a delete removes the kind from the tree; the insert and update
            // handlers rebuild the same way to show new or renamed kinds.
            KindTree.DataBind();
        }

        /// <summary>新增子类：上级为树中选中的分类（未选中时为顶级）</summary>
        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            // An empty SelectedValue makes the new kind top-level.
            SetCode(e.Values, KindTree.SelectedValue);
        }

        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            KindTree.DataBind();
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            KindTree.DataBind();
        }

        /// <summary>
        /// Typing in the name fills the ruta field from pinyin.value when that field is empty,
        /// otherwise only sets it as ruta's tooltip.
        /// </summary>
        protected void NameTextBox_Init(object sender, EventArgs e)
        {
            ((TextBox)(sender)).Attributes["onkeyup"] = "if(ruta.value=='')ruta.value=pinyin.value(this.value);else ruta.title=pinyin.value(this.value);";
        }

        /// <summary>
        /// Clicking the checkbox fills an empty ruta field from the name box of the insert template
        /// (tbxName1).
        /// </summary>
        protected void cbx_Censor_Init(object sender, EventArgs e)
        {
            ((CheckBox)(sender)).Attributes["onclick"] = "if(ruta.value=='')ruta.value=pinyin.value(form1.FormView1$tbxName1.value);";
        }

        /// <summary>
        /// The client function number decides whether each key press is accepted.
        /// </summary>
        protected void OrderNoTextBox_Init(object sender, EventArgs e)
        {
            ((TextBox)(sender)).Attributes["onkeypress"] = "return number(event)";
        }

        /// <summary>顶级新增（EmptyDataTemplate 的保存）：转入新增模式，把模板中的输入填入新增模板中对应的控件
        /// （同名，或名后加 1、2，如 tbxName → tbxName1），再经 FormView1 插入，页面的 ItemInserting 检查照常进行</summary>
        protected void InsertButton_Click(object sender, EventArgs e)
        {
            // Failed validation stops before anything changes.
            if (!IsValid) return;
            Dictionary<string, Control> inputs = new Dictionary<string, Control>();
            // Inputs are gathered from the empty-data template before ChangeMode and DataBind
            // replace its controls with the insert template's.
            Inputs(KindForm, inputs);
            KindForm.ChangeMode(FormViewMode.Insert);
            KindForm.DataBind();
            Dictionary<string, Control> fields = new Dictionary<string, Control>();
            Inputs(KindForm, fields);
            foreach (KeyValuePair<string, Control> input in inputs)
            {
                Control field;
                // The lookup tries the same ID, then with 1 and then 2 appended; inputs without a
                // counterpart are skipped.
                if (!fields.TryGetValue(input.Key, out field) && !fields.TryGetValue(input.Key + "1", out field) && !fields.TryGetValue(input.Key + "2", out field)) continue;
                // Each copy casts the source to the target's type, so a source and target paired
                // by ID must be the same kind of control.
                if (field is TextBox) ((TextBox)field).Text = ((TextBox)input.Value).Text;
                if (field is HiddenField) ((HiddenField)field).Value = ((HiddenField)input.Value).Value;
                if (field is CheckBox) ((CheckBox)field).Checked = ((CheckBox)input.Value).Checked;
                if (field is DropDownList) ((DropDownList)field).SelectedValue = ((DropDownList)input.Value).SelectedValue;
            }
            // InsertItem(false) skips validation, already done above, and still raises
            // ItemInserting, so SetCode runs as for any other insert.
            KindForm.InsertItem(false);
        }

        /// <summary>表单中的输入控件（按 ID）</summary>
        static void Inputs(Control parent, Dictionary<string, Control> inputs)
        {
            foreach (Control control in parent.Controls)
            {
                // A later control with the same ID replaces an earlier one, and the recursion
                // reaches controls nested inside templates.
                if (control.ID != null && (control is TextBox || control is HiddenField || control is CheckBox || control is DropDownList)) inputs[control.ID] = control;
                Inputs(control, inputs);
            }
        }
    }
}
