/*
 * Shows two trees side by side. On the left are active users (Censor = 1), listed by department
 * and loaded on demand or filtered by keyword. On the right are the current user's groups and the
 * friends filed under them, all drawn from system_UserTeam rows whose RuleManage is the current
 * user. Tree positions come from the Code column. Each level adds two digits, so a node's parent
 * code is its own code minus the last two characters, and NextCode assigns the next free pair.
 * Every change to groups or friends ends with LoadTeams, which rebuilds the right tree and keeps
 * the selected group.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    /// <summary>
    /// 添加好友：左侧为全部联系人（在用的用户，按部门），右侧为我的好友分组（system_UserTeam，RuleManage 为本人）。
    /// 分组的 Code 每级两位（01、0101……）；组内的好友也是该组下的一行，Memo 为好友的用户名、Name 为其姓名。
    /// </summary>
    public partial class Partner : PageBase
    {
        protected HtmlForm form1;
        protected FormView FormView1;
        protected Panel Panel;
        protected SqlDataSource SqlDataSource1;
        protected TreeView TreeView1;
        protected TreeView TreeView2;
        protected HiddenField UserName;
        protected Button btnAdd;
        protected Button btnDel;
        protected Button btn_Query;
        protected DropDownList ddl_Expand;
        protected Image imgHelp;
        protected TextBox tbx_Keyword;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The trees are filled only on the first request. Postbacks rely on the trees' own
            // restored state until an action calls LoadTeams or AddKinds.
            if (!IsPostBack)
            {
                AddKinds();
                LoadTeams();
            }
        }

        protected void UserName_Init(object sender, EventArgs e)
        {
            ((HiddenField)sender).Value = User.Identity.Name;
        }

        protected void tbxName_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).MaxLength = 100;
        }

        /// <summary>左侧：部门展开时列出其用户</summary>
        protected void TreeView1_TreeNodePopulate(object sender, TreeNodeEventArgs e)
        {
            // A department node's value is its Kind, so expanding it lists the users with that
            // Kind.
            AddUsers(e.Node, "Kind = N'" + e.Node.Value.Replace("'", "''") + "'");
        }

        /// <summary>按姓名或帐号查询；关键字为空时恢复按部门列出</summary>
        protected void btn_Query_Click(object sender, EventArgs e)
        {
            string keyword = tbx_Keyword.Text.Trim().Replace("'", "''");
            if (keyword == "")
            {
                AddKinds();
                return;
            }
            // A search replaces the department nodes with the matching users, placed directly
            // under the root.
            TreeNode root = TreeView1.Nodes[0];
            root.ChildNodes.Clear();
            AddUsers(root, "UserName LIKE N'%" + keyword + "%' OR TrueName LIKE N'%" + keyword + "%'");
            root.Expanded = true;
        }

        /// <summary>右侧选定分组：表单显示该组，可添加、删除好友</summary>
        protected void TreeView2_SelectedNodeChanged(object sender, EventArgs e)
        {
            btnAdd.Enabled = btnDel.Enabled = true;
            FormView1.ChangeMode(FormViewMode.Edit);
        }

        /// <summary>添加好友：左侧勾选的用户加入右侧选定的分组（已在组内的略过）</summary>
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow team = SelectedTeam();
            if (team == null) return;
            string code = team["Code"].ToString();
            // The LIKE pattern with two underscores matches only codes exactly one level below the
            // group. For example, group 01 matches 0101 and 0102 but not 010101.
            var members = Lib.GetTable("system_UserTeam", "Memo", Owner() + " AND Code LIKE N'" + code + "__'").Rows.Cast<DataRow>().Select(r => r["Memo"].ToString()).ToList();
            // The checked nodes are copied to a list first because the loop unchecks each node as
            // it goes.
            foreach (TreeNode node in TreeView1.CheckedNodes.Cast<TreeNode>().ToList())
            {
                if (!members.Contains(node.Value, StringComparer.OrdinalIgnoreCase))
                    Lib.ExecSql("INSERT INTO system_UserTeam (ParentId, Code, Name, Memo, RuleManage) VALUES (" + team["Id"] + ", @Code, @Name, @Memo, @RuleManage)",
                        new SqlParameter("@Code", NextCode(code)), new SqlParameter("@Name", node.Text), new SqlParameter("@Memo", node.Value), new SqlParameter("@RuleManage", User.Identity.Name));
                // The user name is added to the list so that a second node for the same user in
                // this pass is not inserted again.
                members.Add(node.Value);
                node.Checked = false;
            }
            LoadTeams();
        }

        /// <summary>删除好友：右侧勾选的好友从其分组中删除</summary>
        protected void btnDel_Click(object sender, EventArgs e)
        {
            // Only friend nodes show check boxes, so the checked values are friend row codes. Each
            // one is quoted and escaped for the IN list.
            var codes = TreeView2.CheckedNodes.Cast<TreeNode>().Select(n => "N'" + n.Value.Replace("'", "''") + "'").ToList();
            // The Memo <> '' condition limits the delete to friend rows, so group rows with those
            // codes are never removed here.
            if (codes.Count > 0) Lib.Delete("system_UserTeam", new[] { Owner(), "Memo <> ''", "Code IN (" + string.Join(",", codes) + ")" });
            LoadTeams();
        }

        /// <summary>新建分组（未选定分组时的表单）</summary>
        protected void InsertButton_Click(object sender, EventArgs e)
        {
            TextBox name = (TextBox)FormView1.FindControl("tbxName");
            if (name.Text.Trim() == "") return;
            // A group created from this button is top level: its ParentId is 0 and its code comes
            // from NextCode(""). For example, with groups 01 and 02 already present, the new code
            // is 03.
            SqlDataSource1.InsertParameters["ParentId"].DefaultValue = "0";
            SqlDataSource1.InsertParameters["Code"].DefaultValue = NextCode("");
            SqlDataSource1.InsertParameters["Name"].DefaultValue = name.Text.Trim();
            SqlDataSource1.InsertParameters["RuleManage"].DefaultValue = User.Identity.Name;
            SqlDataSource1.Insert();
            name.Text = "";
            LoadTeams();
        }

        /// <summary>新建子分组：位于选定分组之下</summary>
        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            DataRow team = SelectedTeam();
            string code = team == null ? "" : team["Code"].ToString();
            // With no group selected, the new row becomes top level, just as in
            // InsertButton_Click.
            e.Values["ParentId"] = team == null ? 0 : team["Id"];
            e.Values["Code"] = NextCode(code);
            e.Values["RuleManage"] = User.Identity.Name;
        }

        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            LoadTeams();
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            LoadTeams();
        }

        protected void FormView1_ItemDeleted(object sender, FormViewDeletedEventArgs e)
        {
            // The deleted group may have been selected, so the selection is cleared and both
            // buttons are disabled before the tree is rebuilt.
            if (TreeView2.SelectedNode != null) TreeView2.SelectedNode.Selected = false;
            btnAdd.Enabled = btnDel.Enabled = false;
            LoadTeams();
        }

        private string Owner()
        {
            // This condition is combined into every query so each read, insert code and delete
            // stays within the current user's rows.
            return "RuleManage = N'" + User.Identity.Name.Replace("'", "''") + "'";
        }

        /// <summary>右侧选定的分组（本人的，不是好友）</summary>
        private DataRow SelectedTeam()
        {
            if (TreeView2.SelectedNode == null) return null;
            // The ISNULL(Memo, '') = '' condition keeps friend rows out, so only a group can be
            // the target.
            DataTable dt = Lib.GetTable("system_UserTeam", "Id, Code", Owner() + " AND ISNULL(Memo, '') = '' AND Code = N'" + TreeView2.SelectedValue.Replace("'", "''") + "'");
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>上级代码 parent 之下的下一个两位代码</summary>
        private string NextCode(string parent)
        {
            object max = Lib.GetField("system_UserTeam", "MAX(Code)", Owner() + " AND Code LIKE N'" + parent + "__'");
            // The two digits after the parent prefix are parsed and incremented. For example,
            // parent 01 with MAX 0107 gives 7 + 1 = 8, so the result is 0108. When no child
            // exists, MAX is NULL, the number is 1, and the result is 0101.
            int next = max == DBNull.Value || max.ToString() == "" ? 1 : int.Parse(max.ToString().Substring(parent.Length)) + 1;
            return parent + next.ToString("00");
        }

        /// <summary>右侧：本人的分组及组内好友，保留选定的分组</summary>
        private void LoadTeams()
        {
            // The selected value is captured before the nodes are cleared, because clearing
            // removes the selected node.
            string selected = TreeView2.SelectedValue;
            TreeNode root = TreeView2.Nodes[0];
            root.ChildNodes.Clear();
            // Sorting by Code puts each parent before its children, so the parent node already
            // exists when its child row is reached.
            foreach (DataRow row in Lib.GetTable("system_UserTeam", "Code, Name, Memo", Owner() + " ORDER BY Code").Rows)
            {
                string code = row["Code"].ToString(), memo = row["Memo"].ToString();
                TreeNode parent = code.Length > 2 ? ControlExtension.FindNode(root.ChildNodes, code.Substring(0, code.Length - 2)) : root;
                // A row whose parent code is not found in the tree is skipped.
                if (parent == null) continue;
                // A friend's label shows the name followed by the user name in full-width
                // brackets, while a group shows just its name. The node value is always the code.
                TreeNode node = new TreeNode(memo == "" ? row["Name"].ToString() : row["Name"] + "（" + memo + "）", code);
                node.ShowCheckBox = memo != "";
                // Only groups can be selected. Friends are check-box only, which is what
                // btnDel_Click relies on.
                node.SelectAction = memo == "" ? TreeNodeSelectAction.Select : TreeNodeSelectAction.None;
                node.Selected = memo == "" && code == selected;
                parent.ChildNodes.Add(node);
            }
            root.ExpandAll();
        }

        private void AddKinds()
        {
            TreeNode root = TreeView1.Nodes[0];
            root.ChildNodes.Clear();
            foreach (DataRow row in Lib.GetTable("[System_User]", "DISTINCT Kind, KindName", "Censor = 1 ORDER BY Kind").Rows)
            {
                // A department with an empty KindName is labelled 未分部门, but its Kind still goes
                // into the node value.
                TreeNode kind = new TreeNode(row["KindName"].ToString() == "" ? "未分部门" : row["KindName"].ToString(), row["Kind"].ToString());
                kind.ShowCheckBox = false;
                kind.SelectAction = TreeNodeSelectAction.Expand;
                // PopulateOnDemand is what makes expanding a department raise
                // TreeView1_TreeNodePopulate.
                kind.PopulateOnDemand = true;
                root.ChildNodes.Add(kind);
            }
            root.Expanded = true;
        }

        private void AddUsers(TreeNode node, string where)
        {
            // The caller's condition is wrapped in parentheses so that an OR inside it, as in the
            // keyword search, cannot bypass the Censor = 1 filter.
            foreach (DataRow row in Lib.GetTable("[System_User]", "UserName, TrueName", "Censor = 1 AND (" + where + ") ORDER BY UserNo, UserName").Rows)
            {
                string name = row["UserName"].ToString();
                // The display text falls back to the user name when TrueName is empty. The value
                // is always the user name, which btnAdd_Click stores in Memo.
                TreeNode user = new TreeNode(row["TrueName"].ToString() == "" ? name : row["TrueName"].ToString(), name);
                user.SelectAction = TreeNodeSelectAction.None;
                node.ChildNodes.Add(user);
            }
        }
    }
}
