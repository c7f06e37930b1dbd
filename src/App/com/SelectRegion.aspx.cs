/*
 * Presents a lazily populated tree of six-digit region codes under a root valued 000000 and leaves
 * returning the selection to the base page. Every expansion calls AddChildren, which fetches all
 * codes sharing the expanded node's two- or four-digit prefix and keeps only those whose nearest
 * existing ancestor is that node.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Web.App.Common
{
    /// <summary>
    /// 选择地区：中华人民共和国（000000）下按行政区划代码分级的省（XX0000）、市（XXYY00）、县（XXYYZZ），
    /// 数据为 system_Region；“确定”由基类回填所选地区的代码和名称。
    /// </summary>
    public partial class SelectRegion : PageBase
    {
        protected HtmlForm form1;
        protected TreeView TreeView1;
        protected Button btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                AddChildren(TreeView1.Nodes[0]);
            }
        }

        /// <summary>展开时加载下级地区</summary>
        protected void TreeView1_TreeNodePopulate(object sender, TreeNodeEventArgs e)
        {
            AddChildren(e.Node);
        }

        /// <summary>下级地区：上级为存在的最近一级（市 XXYY00，否则省 XX0000，否则中华人民共和国）</summary>
        private static void AddChildren(TreeNode node)
        {
            string code = node.Value;
            // Prefix examples: 000000 gives '' (every row), 110000 gives 11, 110100 gives 1101.
            string prefix = code == "000000" ? "" : code.EndsWith("0000") ? code.Substring(0, 2) : code.Substring(0, 4);
            var rows = Lib.GetTable("system_Region", "code, name", "code LIKE '" + prefix + "%' ORDER BY code").Rows.Cast<DataRow>()
                .Where(r => r["code"].ToString().Length == 6).ToList();
            var codes = new HashSet<string>(rows.Select(r => r["code"].ToString()));
            foreach (DataRow row in rows)
            {
                string c = row["code"].ToString();
                // The parent is the first code among XXYY00 and XX0000 that exists and is not the
                // row itself, else the root; e.g. 110101 gets 110100 if that row exists, otherwise
                // 110000, and 110100 skips itself and gets 110000, so counties attach to a
                // province when no city row exists.
                string parent = new[] { c.Substring(0, 4) + "00", c.Substring(0, 2) + "0000" }.FirstOrDefault(x => x != c && codes.Contains(x)) ?? "000000";
                if (parent != code) continue;
                TreeNode child = new TreeNode(row["name"].ToString(), c);
                child.SelectAction = TreeNodeSelectAction.Expand;
                // Only codes ending in 00 can populate further, so county nodes are leaves.
                child.PopulateOnDemand = c.EndsWith("00");
                node.ChildNodes.Add(child);
            }
        }
    }
}
