/*
 * Builds a checkbox tree of address-book contacts that have an e-mail address and returns the
 * chosen addresses to the opening page. On first load the root gets one child per top-level kind,
 * each set to populate on demand, so contacts are fetched only when a kind is expanded. A search
 * replaces the root's children with matching contacts, or restores the kinds when the keyword is
 * empty. Finishing merges the checked node values with addresses typed into tbx_Email and passes
 * the joined list to PopupReturn.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Common
{
    /// <summary>
    /// 选择邮箱：全部联系人按通讯录分类（system_AddressKind）列出有邮箱的联系人（system_Address.PrivateEmail），
    /// 可按姓名、单位或邮箱搜索；“确定”回填勾选的邮箱和手工输入的邮箱（半角分号分隔）。
    /// </summary>
    public partial class SelectEmail : PageBase
    {
        protected HtmlForm form1;
        protected TreeView TreeView1;
        protected Button btn_Clear;
        protected DropDownList ddl_Expand;
        protected TextBox tbx_Keyword;
        protected Button btnSearch;
        protected Button btnSave;
        protected TextBox tbx_Email;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                AddKinds(TreeView1.Nodes[0]);
            }
        }

        /// <summary>展开分类时加载其（含下级分类的）联系人</summary>
        protected void TreeView1_TreeNodePopulate(object sender, TreeNodeEventArgs e)
        {
            // The trailing % makes the LIKE match the kind's own code and every longer code
            // beginning with it, e.g. value 01 matches 01, 0102 and 010203; quotes are doubled
            // before the value goes into the literal.
            AddContacts(e.Node, "Kind LIKE '" + e.Node.Value.Replace("'", "''") + "%'");
        }

        /// <summary>搜索姓名、单位、邮箱；关键字为空时恢复分类</summary>
        protected void btn_Query_Click(object sender, EventArgs e)
        {
            string keyword = tbx_Keyword.Text.Trim().Replace("'", "''");
            TreeNode root = TreeView1.Nodes[0];
            // Clearing first means both branches start from an empty root, so kinds and search
            // results never mix.
            root.ChildNodes.Clear();
            if (keyword == "")
                AddKinds(root);
            else
                AddContacts(root, "(TrueName LIKE '%" + keyword + "%' OR CompanyName LIKE '%" + keyword + "%' OR PrivateEmail LIKE '%" + keyword + "%')");
            root.Expanded = true;
        }

        /// <summary>确定：勾选的邮箱加上输入的邮箱</summary>
        protected void btn_finish_Click(object sender, EventArgs e)
        {
            var emails = TreeView1.CheckedNodes.Cast<TreeNode>().Select(n => n.Value)
                .Concat(tbx_Email.Text.Split(';').Select(s => s.Trim()))
                .Where(s => s.IndexOf('@') > 0).Distinct();
            PopupReturn(string.Join(";", emails));
        }

        private static void AddKinds(TreeNode root)
        {
            // Only kinds with no ParentId are added; contacts of kinds whose codes start with a
            // top-level code appear under it through the prefix match on expansion.
            foreach (DataRow row in Lib.GetTable("system_AddressKind", "Code, Name", "ISNULL(ParentId, '') = '' ORDER BY OrderNo, Code").Rows)
            {
                TreeNode kind = new TreeNode(row["Name"].ToString(), row["Code"].ToString());
                kind.SelectAction = TreeNodeSelectAction.Expand;
                // Kind nodes never show a checkbox, so their codes cannot end up among the checked
                // values.
                kind.ShowCheckBox = false;
                kind.PopulateOnDemand = true;
                root.ChildNodes.Add(kind);
            }
        }

        private static void AddContacts(TreeNode node, string where)
        {
            // The caller's where is placed before the extra clause, so it must be a complete
            // condition that can be joined with AND; only rows whose PrivateEmail contains @ are
            // returned.
            foreach (DataRow row in Lib.GetTable("system_Address", "TrueName, PrivateEmail", where + " AND PrivateEmail LIKE '%@%' ORDER BY TrueName").Rows)
            {
                // The display text is HTML-encoded because the angle brackets around the address
                // would otherwise be read as markup; the raw address is kept as the node value
                // that btn_finish_Click collects.
                TreeNode contact = new TreeNode(System.Web.HttpUtility.HtmlEncode(row["TrueName"] + " <" + row["PrivateEmail"] + ">"), row["PrivateEmail"].ToString());
                contact.SelectAction = TreeNodeSelectAction.None;
                node.ChildNodes.Add(contact);
            }
        }
    }
}
