/*
 * A TreeView that builds itself from a kind table named in view state, binding on first load. Data
 * binding creates one node per row keyed by Code, then in a second pass attaches each to the node
 * whose Code equals the row's ParentId, so rows may come in any order. With QueryField set, nodes
 * become links carrying their code and the selection comes from the query string; otherwise the
 * previous SelectedValue is kept across rebinds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;

namespace Web.UI
{
    /// <summary>
    /// 分类树（通讯录分类、分组页的 TreeView1）：列出分类表 KindTable 的分类，文字为 Name、值为 Code，
    /// 按 ParentId（上级分类的 Code）逐级排列，同级按 OrderNo、Code 排序。DataBind() 时按表重建。
    /// 设置 QueryField 时节点链接到“本页?QueryField=Code”，并选中地址中的分类（没有时选中第一个分类）；
    /// 否则节点回发选中，重建后保留原选中的分类。
    /// </summary>
    public class KindTree : TreeView
    {
        /// <summary>分类表名</summary>
        public string KindTable
        {
            // Kept in ViewState so a value set in markup or code survives postbacks; an unset
            // value reads as an empty string through Convert.ToString.
            get { return Convert.ToString(ViewState["KindTable"]); }
            set { ViewState["KindTable"] = value; }
        }

        /// <summary>选中分类的地址参数名</summary>
        public string QueryField
        {
            get { return Convert.ToString(ViewState["QueryField"]); }
            set { ViewState["QueryField"] = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!Page.IsPostBack) DataBind();
            base.OnLoad(e);
        }

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            // In link mode the selection comes from the address, since link clicks do not post
            // back; otherwise the current selection is carried over the rebuild.
            string selected = QueryField == "" ? SelectedValue : Page.Request.QueryString[QueryField];
            if (SelectedNode != null) SelectedNode.Selected = false;
            Nodes.Clear();
            DataTable dt = Lib.GetTable("[" + KindTable + "]", "Code, Name, ParentId", "1 = 1 ORDER BY OrderNo, Code");
            Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
            foreach (DataRow row in dt.Rows)
            {
                string code = row["Code"].ToString();
                TreeNode node = new TreeNode(HttpUtility.HtmlEncode(row["Name"].ToString()), code);
                if (QueryField != "")
                    node.NavigateUrl = VirtualPathUtility.GetFileName(Page.AppRelativeVirtualPath) + "?" + QueryField + "=" + HttpUtility.UrlEncode(code);
                nodes[code] = node;
            }
            foreach (DataRow row in dt.Rows)
            {
                TreeNode node = nodes[row["Code"].ToString()], parent;
                // A row whose ParentId matches no code, or matches its own code, becomes a root
                // node; the parent != node test stops a node being added under itself.
                if (nodes.TryGetValue(row["ParentId"].ToString(), out parent) && parent != node) parent.ChildNodes.Add(node);
                else Nodes.Add(node);
            }
            // The requested code is selected if it exists; otherwise, in link mode, the first root
            // node; otherwise nothing.
            TreeNode chosen = selected != null && nodes.ContainsKey(selected) ? nodes[selected] : QueryField != "" && Nodes.Count > 0 ? Nodes[0] : null;
            if (chosen != null) chosen.Select();
        }
    }
}
