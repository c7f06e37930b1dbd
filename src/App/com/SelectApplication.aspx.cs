/*
 * Application picker that builds TreeView1 from system_Applications. The first load adds the
 * top-level applications, those with a null or empty ParentCode, under the existing root node.
 * Expanding a node loads its children on demand. A search replaces the root's children with
 * matches by name or code, or with the top level again when the keyword is empty.
 */
using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Common
{
    /// <summary>
    /// 选择应用程序：全部应用程序（system_Applications，按 ParentCode 分级）；可按名称或标识搜索；
    /// “确定”由基类回填所选程序的标识和名称（应用程序页的“上级标识”）。
    /// </summary>
    public partial class SelectApplication : PageBase
    {
        protected HtmlForm form1;
        protected TreeView TreeView1;
        protected DropDownList ddl_Expand;
        protected TextBox tbx_Keyword;
        protected Button btnSearch;
        protected Button btn_Ok;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                AddNodes(TreeView1.Nodes[0], "ISNULL(ParentCode, '') = ''");
            }
        }

        /// <summary>展开时加载下级程序</summary>
        protected void TreeView1_TreeNodePopulate(object sender, TreeNodeEventArgs e)
        {
            // The expanded node's value is its Code, with quotes doubled so it fits inside the SQL
            // literal.
            AddNodes(e.Node, "ParentCode = '" + e.Node.Value.Replace("'", "''") + "'");
        }

        /// <summary>按名称或标识搜索；关键字为空时恢复全部</summary>
        protected void btn_Search_Click(object sender, EventArgs e)
        {
            string keyword = tbx_Keyword.Text.Trim().Replace("'", "''");
            TreeNode root = TreeView1.Nodes[0];
            root.ChildNodes.Clear();
            // With a keyword the result is flat: matches from any level go directly under the
            // root, and those with children can still be expanded.
            AddNodes(root, keyword == "" ? "ISNULL(ParentCode, '') = ''" : "Name LIKE '%" + keyword + "%' OR Code LIKE '%" + keyword + "%'");
            root.Expanded = true;
        }

        private static void AddNodes(TreeNode node, string where)
        {
            // The Children subquery counts each row's direct children, and rows come sorted by
            // Number, then by Code.
            DataTable apps = Lib.GetTable("system_Applications a", "Code, Name, (SELECT COUNT(*) FROM system_Applications c WHERE c.ParentCode = a.Code) AS Children", where + " ORDER BY Number, Code");
            foreach (DataRow row in apps.Rows)
            {
                TreeNode child = new TreeNode(row["Name"].ToString(), row["Code"].ToString());
                // Clicking a node toggles its expansion instead of selecting it.
                child.SelectAction = TreeNodeSelectAction.Expand;
                // Only nodes that have children load on demand, so leaf nodes never raise
                // TreeNodePopulate.
                child.PopulateOnDemand = Convert.ToInt32(row["Children"]) > 0;
                node.ChildNodes.Add(child);
            }
        }
    }
}
