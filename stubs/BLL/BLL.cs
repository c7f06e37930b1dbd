// Stand-in for the BLL library of the Song product (BLL.UserService, BLL.DropDownListService,
// BLL.ProjectUserService, namespace BLL.Tools), which is not in this repository. Only the members that the
// pickers ~/App/com/SelectIndustry.aspx, SelectMyUser.aspx and SelectSingleUser.aspx call are here; they read
// this site's own tables through the Song stand-in (stubs/Song) and Web.Lib.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using Song.Entities;

namespace BLL
{
    /// <summary>用户</summary>
    public static class UserService
    {
        /// <summary>按用户 Id（system_UserDetail.UserId）取用户，没有时为 null</summary>
        public static Fis_User GetUserByUserId(string userId)
        {
            return Funs.DB.Fis_User.FirstOrDefault(x => x.UserId == userId);
        }
    }

    /// <summary>部门用户</summary>
    public static class ProjectUserService
    {
        /// <summary>各部门的全部用户</summary>
        public static List<Fis_User> GetProject_Vs()
        {
            return Funs.DB.ProjectUser_View.SelectMany(x => x.Fis_User).ToList();
        }
    }

    /// <summary>分类下拉树</summary>
    public static class DropDownListService
    {
        /// <summary>
        /// 分类表中启用的分类（Lib.MyCode）做成树：Nodes[0] 为根，分类按代码前缀逐级挂在上级下（Text = Name，Value = Code）。
        /// 本站没有商机行业分类表 SYS_ChanceClassify，以通讯录分类 system_AddressKind 代替；本站的分类不分用户。
        /// </summary>
        public static TreeView ReturnTreeDropDownList(string userName, string table, bool all)
        {
            TreeView tree = new TreeView();
            tree.Nodes.Add(new TreeNode("全部", ""));
            var nodes = new List<TreeNode>();
            foreach (DataRowView row in global::Web.Lib.MyCode(table == "SYS_ChanceClassify" ? "system_AddressKind" : table, ""))
            {
                TreeNode node = new TreeNode(row["Name"].ToString(), row["Code"].ToString());
                TreeNode parent = nodes.Where(n => node.Value.StartsWith(n.Value)).OrderByDescending(n => n.Value.Length).FirstOrDefault();
                (parent == null ? tree.Nodes[0].ChildNodes : parent.ChildNodes).Add(node);
                nodes.Add(node);
            }
            return tree;
        }
    }
}

namespace BLL.Tools { }
