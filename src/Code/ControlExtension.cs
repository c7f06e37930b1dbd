/*
 * Adds a typed FindControl and a helper that reveals a tree node by value. ExpandNodeById locates
 * the node with FindNode's depth-first search, expands it, then walks up through Parent expanding
 * each ancestor so the node is visible.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web
{
    /// <summary>
    /// 控件扩展方法
    /// </summary>
    public static class ControlExtension
    {
        /// <summary>查找子控件 id 并转换为 T；没有或类型不符时为 null</summary>
        public static T FindControl<T>(this Control control, string id) where T : Control
        {
            return control.FindControl(id) as T;
        }

        /// <summary>
        /// 展开值为 value 的树节点及其各级上级节点；all 为 "true" 时同时展开它的全部下级
        /// </summary>
        public static void ExpandNodeById(this TreeView tree, string value, string all)
        {
            TreeNode node = FindNode(tree.Nodes, value);
            // An unknown value does nothing.
            if (node == null) return;
            // Only the exact string true expands the whole subtree; anything else, including null,
            // expands just the node.
            if (all == "true") node.ExpandAll(); else node.Expand();
            for (TreeNode parent = node.Parent; parent != null; parent = parent.Parent)
                parent.Expand();
        }

        /// <summary>按值查找树节点（含各级下级）</summary>
        internal static TreeNode FindNode(TreeNodeCollection nodes, string value)
        {
            // The search is depth-first in collection order, so with duplicate values the first
            // node met wins: a match inside an earlier node's children beats a later top-level
            // node.
            foreach (TreeNode node in nodes)
            {
                if (node.Value == value) return node;
                TreeNode child = FindNode(node.ChildNodes, value);
                if (child != null) return child;
            }
            return null;
        }
    }
}
