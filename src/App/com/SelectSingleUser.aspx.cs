/*
 * Offers a single-user picker over every user attached to a project, with a keyword search on user
 * names. On the first request the first root receives one checkbox leaf per distinct
 * project/user/work-post row. Its label shows that row count minus the number of ids in the
 * "check" parameter. The populate handler reads each root's label to decide whether the root came
 * from an earlier search. Searched roots get matching users placed under project nodes two levels
 * below the first root; other roots get the full list again. The having and templastusers fields
 * live on the page instance, so they carry state only within one request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Song.ServiceInterfaces.Const;
using Song.Entities;
using Song.ServiceInterfaces.ServiceContracts;
using Song.ServiceInterfaces.Service;
using BLL.Tools;

namespace Web.App.Common
{
    public partial class SelectSingleUser : PageBase
    {
        #region 加载函数
        protected void Page_Load(object sender, EventArgs e)
        {
            // Building only on the first request keeps postbacks from rebuilding the list.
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
            // Each root is passed to BindTreeViewNode, but the having guard lets only the first
            // call in a request add nodes. Later calls only rewrite the first root's label.
            for (int i = 0; i < this.TreeView1.Nodes.Count; i++)
            {
                //用户只能选择人员
                TreeView1.Nodes[0].SelectAction = TreeNodeSelectAction.Expand;
                //如果已有选择的人员，加载默认树节点全部都节点节点；
                if (!string.IsNullOrEmpty(Request.Params["check"]))
                {
                    // The first root is expanded whatever i is; a fresh build in BindTreeViewNode
                    // collapses it again.
                    TreeView1.Nodes[0].Expanded = true;
                    BindTreeViewNode(TreeView1.Nodes[i], Request.Params["check"]);
                }
                else
                {
                    TreeView1.Nodes[0].Expanded = true;
                    BindTreeViewNode(TreeView1.Nodes[i], "");
                }
            }
        }
        #endregion

        #region 搜索姓名
        /// <summary>
        ///  搜索姓名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btn_Search_Click(object sender, EventArgs e)
        {
            // A blank keyword restores the full list. Because this is a new request, having starts
            // empty and the list is rebuilt.
            if (String.IsNullOrEmpty(tbx_Keyword.Text.Trim()))
            {
                LoadTree();
            }
            else
            {
                templastusers.Clear();// 搜索重新查询
                for (int i = 0; i < this.TreeView1.Nodes.Count; i++)
                {
                    var tree = TreeView1.Nodes[0];
                    // This label uses the child count from before the search, and
                    // BindTreeOvelayNode overwrites it with the match count.
                    tree.Text = "全部用户(" + tree.ChildNodes.Count + "人)";
                    if (!string.IsNullOrEmpty(Request.Params["check"]))
                    {
                        TreeView1.Nodes[0].Expanded = true;
                        BindTreeOvelayNode(TreeView1.Nodes[i], Request.Params["check"], tbx_Keyword.Text.Trim());
                    }
                    else
                    {
                        TreeView1.Nodes[0].Expanded = true;
                        BindTreeOvelayNode(TreeView1.Nodes[i], "", tbx_Keyword.Text.Trim());
                    }
                }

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
            for (int i = 0; i < TreeView1.Nodes.Count; i++)
            {
                //保留已经搜索的子节点
                var keywork = tbx_Keyword.Text.Trim();
                // ztotalpeo counts users placed under the first root's grandchildren (the project
                // nodes). It is taken before GetStationUser adds any.
                var ztotalpeo = 0;
                foreach (TreeNode node in TreeView1.Nodes[0].ChildNodes)
                {
                    foreach (TreeNode cnode in node.ChildNodes)
                    {
                        ztotalpeo += cnode.ChildNodes.Count;
                    }
                }
                // Resetting the label here means the first root never looks searched below, so it
                // always takes the full rebind path.
                TreeView1.Nodes[0].Text = "全部用户";

                var ssearchaleavenode = TreeView1.Nodes[i].Text; // 判断子节点是否之前经过搜索了。
                bool issearcharr = false;// 是否之前搜索了
                // A root counts as searched when its label has both parentheses but is not the
                // all-users label. For example, "X(3)" counts, but "全部用户(8人)" and "全部用户" do not.
                if (ssearchaleavenode.Contains("(") && ssearchaleavenode.Contains(")") && !ssearchaleavenode.Contains("全部用户("))// 第二次展开判断子节点是否经过搜索了
                {
                    issearcharr = true;
                }
                // 是否之前搜索了
                if (issearcharr)
                {
                    GetStationUser(keywork);
                    TreeView1.Nodes[0].Text = "全部用户(" + ztotalpeo + "人)";
                }
                else
                {
                    TreeView1.Nodes[0].Expanded = true;
                    // Unlike LoadTree, the raw parameter is passed here, so it may be null.
                    BindTreeViewNode(TreeView1.Nodes[i], Request.Params["check"]);
                }


            }
        }
        #endregion

        #region 绑定树状结构
        /// <summary>
        /// 绑定树状结构
        /// </summary>
        /// <param name="treeNode"></param>
        /// <param name="checkvalues"></param>
        /// <param name="keyword"></param>
        private void BindTreeOvelayNode(TreeNode treeNode, string checkvalues, string keyword)
        {
            // This is the same query as BindTreeViewNode, limited to user names containing the
            // keyword.
            var reuslts = from c in Funs.DB.ProjectUser_View
                          from u in c.Fis_User
                          where u.UserName.Contains(keyword)
                          select new
                          {
                              ID = c.ProjectId,
                              Value = u.UserId,
                              Text = u.UserName,
                              UseStationId = c.WorkPostId,
                          };

            // Distinct drops only rows equal in all four values, so a user in two projects or
            // posts still yields two leaves.
            var userlist = reuslts.Distinct().ToList();
            var checkvalueers = SplitToArray(checkvalues, ',');
            int allnums = userlist.Count();
            if (checkvalueers != null && checkvalueers.Length > 0)
            {
                // Subtracts the count of requested ids whether or not they match. For example, 5
                // matches and a three-id check list give 全部用户(2人).
                allnums = allnums - checkvalueers.Length;
            }
            TreeView1.Nodes[0].Text = "全部用户(" + allnums + "人)";

            // The first root's children are cleared, while the matches are added under treeNode.
            TreeView1.Nodes[0].ChildNodes.Clear();
            foreach (var item in userlist)
            {
                TreeNode newTreeNode1 = new TreeNode();
                newTreeNode1.Value = item.Value;
                newTreeNode1.Text = item.Text;
                
                //TreeView的切换  
                newTreeNode1.PopulateOnDemand = false;
                newTreeNode1.SelectAction = TreeNodeSelectAction.None;
                // First throws when a row's project is missing, so every listed row needs a
                // Project. A missing work post is allowed.
                var providers = Funs.DB.Project.First(x => x.ProjectId == item.ID);
                var stations =
                    (Funs.DB.WorkPost.FirstOrDefault(x => x.WorkPostId == item.UseStationId));
                newTreeNode1.ShowCheckBox = true;
                if (checkvalueers != null && checkvalueers.Length > 0)
                {
                    int isTrue = Array.IndexOf(checkvalueers, item.Value);
                    if (isTrue >= 0)
                    {
                        newTreeNode1.Checked = true;
                        newTreeNode1.Expanded = true;
                        newTreeNode1.Collapse();
                    }
                }

                string title = "所在部门：" + providers.ProjectName;
                if (stations != null)
                {
                    title += "<br />岗位信息：" + stations.WorkPostName + "<br />";
                }
                else
                {
                    title += "<br /> <br />";
                }
                treeNode.ChildNodes.Add(newTreeNode1);
            }
            // Emptying having lets a later BindTreeViewNode call in the same request rebuild the
            // full list instead of skipping it.
            having.Clear();
        }
        /// <summary>
        /// templastusers holds user ids already placed by GetStationUser, so each user goes under
        /// the first project row that finds a node. The search button empties it.
        /// </summary>
        List<string> templastusers = new List<string>();
        /// <summary>
        /// Runs the keyword query once per distinct user id from GetProject_Vs. Each match is hung
        /// under every grandchild of the first root whose Value equals the row's project id.
        /// </summary>
        private void GetStationUser(string Keyword)
        {

            var alluser = BLL.ProjectUserService.GetProject_Vs().Select(x => x.UserId).Distinct().ToList();

            int allnums = 0;
            foreach (var item in alluser)
            {
                var reuslts = from c in Funs.DB.ProjectUser_View
                              from u in c.Fis_User
                              where u.UserName.Contains(Keyword) && u.UserId == item
                              select new
                              {
                                  ID = c.ProjectId,
                                  Value = u.UserId,
                                  Text = u.UserName,
                              };

                var userlist = reuslts.Distinct().ToList();
                if (userlist.Count > 0)
                {
                    foreach (var items in userlist)
                    {
                        // Example: a user with rows for P1 then P2 is added under the P1 nodes,
                        // and the P2 row is then skipped. The id is recorded only when a P1 node
                        // existed, so with no P1 node the P2 row is still placed.
                        if (!templastusers.Contains(items.Value))
                        {
                            foreach (TreeNode node in TreeView1.Nodes[0].ChildNodes)
                            {
                                foreach (TreeNode cnode in node.ChildNodes)
                                {
                                    if (cnode.Value == items.ID)
                                    {
                                        TreeNode newTreeNode1 = new TreeNode();
                                        newTreeNode1.Value = items.Value;
                                        newTreeNode1.Text = items.Text;
                                        //TreeView的切换  
                                        newTreeNode1.PopulateOnDemand = false;
                                        newTreeNode1.SelectAction = TreeNodeSelectAction.None;
                                        newTreeNode1.ShowCheckBox = true;
                                        cnode.ChildNodes.Add(newTreeNode1);
                                        allnums++;
                                        templastusers.Add(items.Value);
                                    }
                                }
                            }
                        }
                    }
                }

            }
        }
        #endregion

        /// <summary>
        /// having holds the user ids placed by BindTreeViewNode in this request. While it is
        /// non-empty, further BindTreeViewNode calls only refresh the label.
        /// </summary>
        HashSet<string> having = new HashSet<string>();
        #region 绑定树状结构
        /// <summary>
        /// 绑定树状结构
        /// </summary>
        /// <param name="treeNode"></param>
        /// <param name="checkvalues"></param>
        private void BindTreeViewNode(TreeNode treeNode, string checkvalues)
        {
            // Every project-user row, flattened with its users, with no keyword filter.
            var reuslts = from c in Funs.DB.ProjectUser_View
                          from u in c.Fis_User
                          select new
                          {
                              ID = c.ProjectId,
                              Value = u.UserId,
                              Text = u.UserName,
                              UseStationId = c.WorkPostId,
                          };

            var userlist = reuslts.Distinct().ToList();
            var checkvalueers = SplitToArray(checkvalues, ',');
            int allnums = userlist.Count();
            if (checkvalueers != null && checkvalueers.Length > 0)
            {
                allnums = allnums - checkvalueers.Length;
            }
            // Example: 10 distinct rows and two checked ids give 全部用户(8人).
            TreeView1.Nodes[0].Text = "全部用户(" + allnums + "人)";
            if (!having.Any())
            {
                TreeView1.Nodes[0].ChildNodes.Clear();
                foreach (var item in userlist)
                {
                    TreeNode newTreeNode1 = new TreeNode();
                    newTreeNode1.Value = item.Value;
                    newTreeNode1.Text = item.Text;
                    having.Add(item.Value);
                    //TreeView的切换  
                    newTreeNode1.PopulateOnDemand = false;
                    newTreeNode1.SelectAction = TreeNodeSelectAction.None;
                    // The same lookups as the search path; First throws when the project is
                    // missing.
                    var providers = Funs.DB.Project.First(x => x.ProjectId == item.ID);
                    var stations =
                        (Funs.DB.WorkPost.FirstOrDefault(x => x.WorkPostId == item.UseStationId));
                    newTreeNode1.ShowCheckBox = true;
                    if (checkvalueers != null && checkvalueers.Length > 0)
                    {
                        int isTrue = Array.IndexOf(checkvalueers, item.Value);
                        if (isTrue >= 0)
                        {
                            // Checked stays set, while Collapse undoes the Expanded set just
                            // before it.
                            newTreeNode1.Checked = true;
                            newTreeNode1.Expanded = true;
                            newTreeNode1.Collapse();
                        }
                    }
                    string title = "所在部门：" + providers.ProjectName;
                    if (stations != null)
                    {
                        title += "<br />岗位信息：" + stations.WorkPostName + "<br />";
                    }
                    else
                    {
                        title += "<br /> <br />";
                    }

                    treeNode.ChildNodes.Add(newTreeNode1);
                }
                // Leaves the first root collapsed after a fresh build, overriding the expansion
                // LoadTree set before the call.
                TreeView1.Nodes[0].Expanded = false;
            }
        }
        #endregion
    }
}
