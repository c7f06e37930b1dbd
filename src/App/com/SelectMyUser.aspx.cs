/*
 * Builds a contact picker in two roots: the first lists authorized colleagues of the signed-in
 * user and the second lists accepted friends. Colleagues come from one of two views, depending on
 * whether the user is an office user. They are kept only when an authorization row matches the
 * Song.Const project and operation ids. The comma-separated "check" request parameter pre-checks
 * matching colleagues. Friends already shown as authorized colleagues are left out of the second
 * root. Both root labels end with their entry counts, and the markup must provide at least two
 * roots.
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
using Song.Entities;
using Song.ServiceInterfaces.Const;
using Song.ServiceInterfaces.ServiceContracts;
using Song.ServiceInterfaces.Service;

namespace Web.App.Common
{
    public partial class SelectMyUser : PageBase
    {
        #region 加载函数
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request keeps postbacks from rebuilding the lists.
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
            //用户只能选择人员
            TreeView1.Nodes[0].SelectAction = TreeNodeSelectAction.Expand;
            //如果已有选择的人员，加载默认树节点的子节点；
            if (!string.IsNullOrEmpty(Request.Params["check"]))
            {
                // Both branches expand the first root; only the pre-checked id list differs, and
                // an absent or empty parameter gives no pre-checks.
                TreeView1.Nodes[0].Expanded = true;
                BindTreeViewNode(TreeView1.Nodes[0], Request.Params["check"]);
            }
            else
            {
                TreeView1.Nodes[0].Expanded = true;
                BindTreeViewNode(TreeView1.Nodes[0], "");
            }
        }
        #endregion

        #region 绑定树状结构
        /// <summary>
        /// 绑定树状结构
        /// </summary>
        /// <param name="treeNode"></param>
        /// <param name="checkvalues"></param>
        private void BindTreeViewNode(TreeNode treeNode, string checkvalues)
        {
            var userlist = new List<Fis_UserUnit>();
            // Session["UserId"] must be set, or ToString throws. The user looked up from it is
            // read directly, so that user must exist.
            string userid = Session["UserId"].ToString();

            var user = BLL.UserService.GetUserByUserId(userid);
            // Anything but true takes the project-user branch.
            if (user.IsOffice == true)
            {
                // Office users see the site people whose ProjectId equals their BelongUnitId, with
                // each person's unit as provider.
                userlist = (from x in Funs.DB.View_SitePerson_Person
                            where x.ProjectId == user.BelongUnitId
                            orderby x.PersonId
                            select new Fis_UserUnit
                            {
                                ProviderUnitId = x.UnitId,
                                UserId = x.PersonId,
                                UserName = x.PersonName,
                                StationName = x.WorkPostName,
                                ProviderName = x.UnitName
                            }).ToList();
            }
            else
            {
                // Other users see every user under project-user rows whose WorkPostId equals their
                // UserProperty. A user on several such rows appears once per row until the
                // grouping below.
                userlist = (from x in Funs.DB.ProjectUser_View
                            from y in x.Fis_User
                            where x.WorkPostId == user.UserProperty
                            orderby y.UserId
                            select new Fis_UserUnit
                            {
                                ProviderUnitId = x.ProjectId,
                                UserId = y.UserId,
                                UserName = y.UserName,
                                StationName = x.WorkPostName,
                                ProviderName = x.ProjectName
                            }).ToList();
            }
            // The join yields a colleague once per matching authorization row. The row must also
            // have AllowDone equal to Const.Pass and IsClosed true.
            var user_allowed = (from y in userlist
                                join x in Funs.DB.AuthorizeManager_View on y.UserId equals x.AllowId
                                where x.ProjectId == Song.Const.ProjectId_RuKu && x.OperationId == Song.Const.PushSendMessage_Menu_PushSendMessage && x.AllowDone == Const.Pass && x.IsClosed == true
                                select y).ToList();
            // Keeps the first entry per UserId. For example, rows A(unit 1), A(unit 2), B become
            // A(unit 1), B, and the label reads 全部联系人(2).
            user_allowed = user_allowed.GroupBy(e => e.UserId).Select(f => f.First()).ToList();
            // The split list is used only when non-null and non-empty, and Array.IndexOf needs ids
            // to match exactly.
            var checkvalueers = SplitToArray(checkvalues, ',');
            HashSet<string> having = new HashSet<string>();
            TreeView1.Nodes[0].Text = "全部联系人(" + user_allowed.Count() + ")";
            foreach (var item in user_allowed)
            {
                TreeNode newTreeNode1 = new TreeNode();
                newTreeNode1.Value = item.UserId;
                newTreeNode1.Text = item.UserName;
                //TreeView的切换  
                newTreeNode1.PopulateOnDemand = false;
                newTreeNode1.SelectAction = TreeNodeSelectAction.None;
                newTreeNode1.ShowCheckBox = true;
                if (checkvalueers != null && checkvalueers.Length > 0)
                {
                    // A match leaves the node checked. Collapse resets the Expanded set just
                    // before it, so the node ends collapsed.
                    int isTrue = Array.IndexOf(checkvalueers, item.UserId);
                    if (isTrue >= 0)
                    {
                        newTreeNode1.Checked = true;
                        newTreeNode1.Expanded = true;
                        newTreeNode1.Collapse();
                    }
                }
                treeNode.ChildNodes.Add(newTreeNode1);
                having.Add(item.UserId);
            }
            // The second root is cleared before friends are added, so it holds only this call's
            // results.
            TreeView1.Nodes[1].ChildNodes.Clear();

            // listids holds every colleague from before the authorization filter. It decides which
            // friend branch applies.
            var listids = userlist.Select(x => x.UserId).ToList();
            // Only friendships this user applied for and that were agreed are followed.
            var friendlist = from x in Funs.DB.Person_Friend where x.ApplyUserId == userid && x.AgreeDoneOrNo == true select x;
            foreach (var item in friendlist)
            {
                // A friend who is also a colleague is added only when not already listed as an
                // authorized colleague. A friend outside the colleague list is always added. In
                // both cases the Fis_User row must exist, and friend nodes are never pre-checked.
                if (listids.Contains(item.RecevieUserId))
                {
                    var users = Funs.DB.Fis_User.Where(x => x.UserId == item.RecevieUserId).FirstOrDefault();
                    if (users != null)
                    {
                        var outusers = user_allowed.FirstOrDefault(x => x.UserId == item.RecevieUserId);
                        if (outusers == null)
                        {
                            TreeNode newTreeNode1 = new TreeNode();
                            newTreeNode1.Value = users.UserId;
                            newTreeNode1.Text = users.UserName;
                            //TreeView的切换  
                            newTreeNode1.PopulateOnDemand = false;
                            newTreeNode1.SelectAction = TreeNodeSelectAction.None;
                            newTreeNode1.ShowCheckBox = true;
                            TreeView1.Nodes[1].ChildNodes.Add(newTreeNode1);
                            having.Add(users.UserId);
                        }
                    }
                }
                else
                {
                    var users = Funs.DB.Fis_User.Where(x => x.UserId == item.RecevieUserId).FirstOrDefault();
                    if (users != null)
                    {
                        TreeNode newTreeNode1 = new TreeNode();
                        newTreeNode1.Value = users.UserId;
                        newTreeNode1.Text = users.UserName;
                        //TreeView的切换  
                        newTreeNode1.PopulateOnDemand = false;
                        newTreeNode1.SelectAction = TreeNodeSelectAction.None;
                        newTreeNode1.ShowCheckBox = true;
                        TreeView1.Nodes[1].ChildNodes.Add(newTreeNode1);
                        having.Add(users.UserId);
                    }
                }
            }
            // Counts only the nodes actually added. For example, three agreed colleague-friends
            // with one already under the first root give 我的好友(2).
            TreeView1.Nodes[1].Text = "我的好友(" + TreeView1.Nodes[1].ChildNodes.Count + ")";
        }
        #endregion
    }
}
