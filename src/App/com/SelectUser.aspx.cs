/*
 * Lists users with Censor = 1 grouped under one node per Kind, with a checkbox on each user, and
 * pre-checks those named in the check request parameter. The first load and every search rebuild
 * the tree through AddUsers, which clears the root each time, so boxes ticked before a search are
 * reset to what check lists.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;

namespace Web.App.Common
{
    /// <summary>
    /// 选择用户：按部门列出在用的用户，勾选后“确定”由基类回填用户名（隐藏字段）和姓名（文本框），逗号分隔。
    /// 参数 check 为已选的用户名（逗号分隔），打开时勾选。
    /// </summary>
    public partial class SelectUser : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                AddUsers("");
            }
        }

        /// <summary>按姓名或帐号搜索；关键字为空时列出全部</summary>
        protected void btn_Search_Click(object sender, EventArgs e)
        {
            AddUsers(tbx_Keyword.Text.Trim());
        }

        private void AddUsers(string keyword)
        {
            string[] check = SplitToArray(Request.Params["check"], ',');
            // An empty keyword gives '%%', which matches every non-null name.
            string like = "'%" + keyword.Replace("'", "''") + "%'";
            DataTable users = Lib.GetTable("[System_User]", "UserName, TrueName, Kind, KindName",
                "Censor = 1 AND (UserName LIKE " + like + " OR TrueName LIKE " + like + ") ORDER BY Kind, UserNo, UserName");
            TreeNode root = TreeView1.Nodes[0];
            root.ChildNodes.Clear();
            foreach (DataRow row in users.Rows)
            {
                // Groups are found by scanning the root's existing children for the Kind value;
                // ORDER BY Kind keeps each group's users together, and the lookup still places a
                // row correctly if it arrives out of order.
                TreeNode kind = root.ChildNodes.Cast<TreeNode>().FirstOrDefault(n => n.Value == row["Kind"].ToString());
                if (kind == null)
                {
                    // A blank KindName is shown as 未分部门.
                    kind = new TreeNode(row["KindName"].ToString() == "" ? "未分部门" : row["KindName"].ToString(), row["Kind"].ToString());
                    kind.ShowCheckBox = false;
                    kind.SelectAction = TreeNodeSelectAction.Expand;
                    root.ChildNodes.Add(kind);
                }
                string name = row["UserName"].ToString();
                // Users without a TrueName show their UserName; the node value is always the
                // UserName, which is what check is compared with, exactly and case-sensitively.
                TreeNode user = new TreeNode(row["TrueName"].ToString() == "" ? name : row["TrueName"].ToString(), name);
                user.ShowCheckBox = true;
                user.SelectAction = TreeNodeSelectAction.None;
                user.Checked = check.Contains(name);
                kind.ChildNodes.Add(user);
            }
            // The count in the root text is the number of rows returned, i.e. users matching the
            // keyword.
            root.Text = "全部用户(" + users.Rows.Count + "人)";
            root.Expanded = true;
        }
    }
}
