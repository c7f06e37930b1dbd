using System;
using System.Data;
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

        private static void AddChildren(TreeNode node)
        {
            string code = node.Value;
            string like = code == "000000" ? "__0000" : code.EndsWith("0000") ? code.Substring(0, 2) + "__00" : code.Substring(0, 4) + "__";
            foreach (DataRow row in Lib.GetTable("system_Region", "code, name", "code LIKE '" + like + "' AND code <> '" + code + "' ORDER BY code").Rows)
            {
                TreeNode child = new TreeNode(row["name"].ToString(), row["code"].ToString());
                child.SelectAction = TreeNodeSelectAction.Expand;
                child.PopulateOnDemand = child.Value.EndsWith("00");
                node.ChildNodes.Add(child);
            }
        }
    }
}
