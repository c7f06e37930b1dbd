/*
 * Fills TreeView1 with checkbox nodes copied from the "SYS_ChanceClassify" tree that
 * BLL.DropDownListService returns for the current user. Each root gets the first level of that
 * tree as children, which BindTreeViewNode builds both on the first request and inside the
 * populate handler.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using Song.Entities;
using Song.ServiceInterfaces.Const;
using Song.ServiceInterfaces.ServiceContracts;
using Song.ServiceInterfaces.Service;
using BLL.Tools;


namespace Web.App.Common
{
    public partial class SelectIndustry : PageBase
    {
        #region 加载函数
        protected void Page_Load(object sender, EventArgs e)
        {
            // Building only on the initial request keeps postbacks from replacing the nodes and
            // the check states sent back with them.
            if (!IsPostBack)
            {
                LoadTree();
            }
        }
        #endregion

        #region 加载TreeView控件TreeView1
        /// <summary>
        /// 加载TreeView控件
        /// </summary>
        private void LoadTree()
        {
            string[] noCheckNodeValues = new string[] { };
            foreach (TreeNode node in this.TreeView1.Nodes)
            {
                node.Expanded = true;
                BindTreeViewNode(node, noCheckNodeValues);
            }
        }
        #endregion

        #region 树状图的拉下按钮获取子节点
        /// <summary>  
        /// TreeView1_TreeNodePopulate   
        /// 树节点触发  
        /// 通过循环绑定一级节点代码：  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        protected void TreeView1_TreeNodePopulate(object sender, TreeNodeEventArgs e)
        {
            // Every root is rebound, whichever node raised the event. The lookup in
            // BindTreeViewNode does not depend on the node passed, so each root receives the same
            // list.
            for (int i = 0; i < TreeView1.Nodes.Count; i++)
            {
                TreeView1.Nodes[0].SelectAction = TreeNodeSelectAction.Expand;
                string[] noCheckNodeValues = new string[] { };
                TreeView1.Nodes[0].Expanded = true;
                BindTreeViewNode(TreeView1.Nodes[i], noCheckNodeValues);
            }
        }
        #endregion

        #region 绑定树状结构
        /// <summary>
        /// 绑定树状结构
        /// </summary>
        /// <param name="treeNode"></param>
        /// <param name="noCheckNodeValues"></param>
        private void BindTreeViewNode(TreeNode treeNode, string[] noCheckNodeValues)
        {
            var u = BLL.DropDownListService.ReturnTreeDropDownList(this.CurrUserName(), "SYS_ChanceClassify", false);

            // Clearing first makes a repeat call replace the children instead of appending
            // duplicates.
            treeNode.ChildNodes.Clear();
            // Only the first level under the returned tree's first root is copied.
            foreach (TreeNode item in u.Nodes[0].ChildNodes)
            {
                // PopulateOnDemand makes expanding the node raise TreeNodePopulate, and
                // SelectAction None leaves the checkbox as the only way to choose.
                TreeNode newTreeNode1 = new TreeNode();
                newTreeNode1.Text = item.Text;
                newTreeNode1.Value = item.Value;
                //TreeView的切换  
                newTreeNode1.PopulateOnDemand = true;
                newTreeNode1.SelectAction = TreeNodeSelectAction.None;

                newTreeNode1.ShowCheckBox = true;
                treeNode.ChildNodes.Add(newTreeNode1);
            }
        }
        #endregion
    }
}
