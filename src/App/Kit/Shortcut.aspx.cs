/*
 * Lets the signed-in user manage shortcuts to applications. TreeView1 shows the enabled
 * applications the user's roles can see, one level at a time. TreeView2 lists the user's saved
 * shortcuts. Adding writes the selected leaf to system_UserShortcut, and deleting removes the
 * checked codes. After each change, LoadShortcuts rebuilds the right tree and puts the same list
 * into the session's userData under "Shortcut". Role visibility follows one rule in AddApps and
 * UserShortcut: an empty Roles value is visible to everyone, otherwise Lib.InRules decides.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Kit
{
    /// <summary>
    /// 我的开始菜单：左侧为本人角色可见的全部应用程序（system_Applications），选定一个程序“添加快捷方式”；
    /// 右侧为本人的快捷方式（system_UserShortcut），勾选后“删除快捷方式”。桌面菜单顶部列出这些快捷方式。
    /// </summary>
    public partial class Shortcut : PageBase
    {
        protected HtmlForm form1;
        protected Panel Panel;
        protected TreeView TreeView1;
        protected TreeView TreeView2;
        protected Button btnAdd;
        protected Button btnDel;
        protected Button btnSearch;
        protected DropDownList ddl_Expand;
        protected Image imgHelp;
        protected Image imgLamp;
        protected TextBox tbx_Keyword;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // On the first request only the top level (null or empty ParentCode) is added;
                // deeper levels arrive through TreeView1_TreeNodePopulate because AddApps marks
                // nodes that have children as PopulateOnDemand.
                AddApps(TreeView1.Nodes[0], "ISNULL(ParentCode, '') = ''");
                LoadShortcuts();
            }
        }

        /// <summary>展开时加载下级程序</summary>
        protected void TreeView1_TreeNodePopulate(object sender, TreeNodeEventArgs e)
        {
            // Doubling single quotes keeps a code that contains an apostrophe inside the N'...'
            // literal.
            AddApps(e.Node, "ParentCode = N'" + e.Node.Value.Replace("'", "''") + "'");
        }

        /// <summary>按名称搜索程序；关键字为空时恢复全部</summary>
        protected void btn_Search_Click(object sender, EventArgs e)
        {
            string keyword = tbx_Keyword.Text.Trim().Replace("'", "''");
            TreeNode root = TreeView1.Nodes[0];
            root.ChildNodes.Clear();
            // With an empty keyword the top level is restored. Otherwise every enabled application
            // whose name contains the keyword is listed directly under the root, whatever its
            // level; matches that have children still load them on demand.
            AddApps(root, keyword == "" ? "ISNULL(ParentCode, '') = ''" : "Name LIKE N'%" + keyword + "%'");
            root.Expanded = true;
        }

        /// <summary>添加快捷方式：左侧选定的程序</summary>
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            TreeNode node = TreeView1.SelectedNode;
            // Does nothing when no node is selected or when the selected node has the value "*".
            if (node == null || node.Value == "*") return;
            string code = node.Value.Replace("'", "''");
            // The existence check keeps one row per user and code, so adding the same program
            // twice leaves a single shortcut; the insert itself passes the unescaped code as a
            // parameter.
            if (Lib.GetTable("system_UserShortcut", "Code", Owner() + " AND Code = N'" + code + "'").Rows.Count == 0)
                Lib.ExecSql("INSERT INTO system_UserShortcut (UserName, Code) VALUES (@UserName, @Code)", new SqlParameter("@UserName", User.Identity.Name), new SqlParameter("@Code", node.Value));
            // Clears the selection so the next add needs a fresh choice.
            node.Selected = false;
            LoadShortcuts();
        }

        /// <summary>删除快捷方式：右侧勾选的</summary>
        protected void btnDel_Click(object sender, EventArgs e)
        {
            // Skips nodes valued "*" and turns each checked code into a quoted literal; for
            // example, codes A and B become N'A',N'B'.
            var codes = TreeView2.CheckedNodes.Cast<TreeNode>().Where(n => n.Value != "*").Select(n => "N'" + n.Value.Replace("'", "''") + "'").ToList();
            // The delete runs only when something is checked, because an empty IN () list is not
            // valid SQL.
            if (codes.Count > 0) Lib.Delete("system_UserShortcut", new[] { Owner(), "Code IN (" + string.Join(",", codes) + ")" });
            LoadShortcuts();
        }

        /// <summary>用户的快捷方式（桌面 userData 的 Shortcut 项）：Code、Name、Url、Target，按程序的顺序；只列本人角色可见的程序</summary>
        public static List<Dictionary<string, object>> UserShortcut(string userName)
        {
            // The inner join drops shortcuts whose application is missing or disabled, and rows
            // come back ordered by Number and then Code. Role filtering is done in memory on the
            // Roles column, which is not copied into the result. Url and Target go through
            // Convert.ToString, so database nulls become empty strings.
            return Lib.GetTable("system_UserShortcut s INNER JOIN system_Applications a ON s.Code = a.Code", "a.Code, a.Name, a.Url, a.Target, a.Roles",
                    "s.UserName = N'" + userName.Replace("'", "''") + "' AND a.Enable = 1 ORDER BY a.Number, a.Code").Rows.Cast<DataRow>()
                .Where(row => Convert.ToString(row["Roles"]).Trim() == "" || Lib.InRules(userName, row["Roles"].ToString()))
                .Select(row => new Dictionary<string, object> {
                    { "Code", row["Code"] }, { "Name", row["Name"] }, { "Url", Convert.ToString(row["Url"]) }, { "Target", Convert.ToString(row["Target"]) } })
                .ToList();
        }

        private string Owner()
        {
            // WHERE fragment for the current user, shared by the duplicate check in btnAdd_Click
            // and the delete in btnDel_Click.
            return "UserName = N'" + User.Identity.Name.Replace("'", "''") + "'";
        }

        /// <summary>右侧：本人的快捷方式；并更新桌面的用户数据（刷新桌面即显示）</summary>
        private void LoadShortcuts()
        {
            var shortcuts = UserShortcut(User.Identity.Name);
            TreeNode root = TreeView2.Nodes[0];
            root.ChildNodes.Clear();
            foreach (var s in shortcuts)
            {
                TreeNode node = new TreeNode(s["Name"].ToString(), s["Code"].ToString());
                // Right-hand nodes are not selectable; deletion is driven only by their check
                // boxes.
                node.SelectAction = TreeNodeSelectAction.None;
                root.ChildNodes.Add(node);
            }
            root.Expanded = true;
            // The desktop's userData is updated only when the session already holds it as a
            // dictionary; otherwise nothing is stored.
            var userData = Session["userData"] as Dictionary<string, object>;
            if (userData != null) userData["Shortcut"] = shortcuts;
        }

        /// <summary>本人角色可见的启用程序；有下级的展开时加载，无下级且有地址的可选定</summary>
        private void AddApps(TreeNode node, string where)
        {
            // The Children subquery counts direct children, which decides whether each node loads
            // on demand and whether it can be selected.
            DataTable apps = Lib.GetTable("system_Applications a", "Code, Name, Url, Roles, (SELECT COUNT(*) FROM system_Applications c WHERE c.ParentCode = a.Code) AS Children",
                "Enable = 1 AND (" + where + ") ORDER BY Number, Code");
            foreach (DataRow row in apps.Rows)
            {
                if (Convert.ToString(row["Roles"]).Trim() != "" && !Lib.InRules(User.Identity.Name, row["Roles"].ToString())) continue;
                TreeNode child = new TreeNode(row["Name"].ToString(), row["Code"].ToString());
                bool children = Convert.ToInt32(row["Children"]) > 0;
                child.PopulateOnDemand = children;
                // Nodes with children, or with an empty Url, only expand. Only leaves with a Url
                // become selectable, and btnAdd_Click reads its code from the selected node.
                child.SelectAction = children || Convert.ToString(row["Url"]) == "" ? TreeNodeSelectAction.Expand : TreeNodeSelectAction.Select;
                node.ChildNodes.Add(child);
            }
        }
    }
}
