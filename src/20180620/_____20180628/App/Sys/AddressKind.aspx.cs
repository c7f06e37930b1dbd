/*
 * Code-behind for a page that edits the system_AddressKind rows as a tree, with a TreeView for the
 * hierarchy and a FormView for single-row edits. An insert passes a rights check for the posted
 * Code, then gets a Code generated from the last sibling code and has its Name passed to Exist.
 * Successful inserts and updates rebind the tree, reselect the node and write an entry through
 * LogLists.Write. A delete is cancelled while the row still has children. Otherwise the selection
 * is cleared, DeleteTreeNodeByValue is called with the parent code and the page is redirected to
 * that parent. Data errors are marked handled and shown as an alert.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    public partial class AddressKind : Web.UI.BasePage
    {
        /// <summary>
        /// 插入数据项
        /// </summary>
        protected void InsertButton_Click(object sender, EventArgs e)
        {
            //结构层次编码内容
            string Code = Request.Form["Code"];

            //操作
            string opearte = "Web.App.Sys.AddressKind.InsertButton_Click";

            //提交值处理
            DataTable authority = AccessLists.GetLists(Code, opearte);
            // Rights are checked only when the lookup for the posted Code and this handler's name
            // returns rows; otherwise the insert proceeds.
            if (authority.Rows.Count > 0)
            {
                // authoritys receives the rights gathered from the matched rows.
                authoritys = AccessLists.GetAuthority(authority);

                // Holding either "write" or "add" passes. The one-argument Redirect ends the
                // response, so InsertItem is skipped for a user with neither right.
                if (!authoritys.Contains("write") && !authoritys.Contains("add"))
                    HttpContext.Current.Response.Redirect("~/error.aspx?Error=noauthority");
            }

            this.FormView1.InsertItem(true);
        }

        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            
            //插入时自动填充编号
            string parentCode = Convert.ToString(Request["Code"]);
            // Row 0 holds the last child code of the requested parent in descending order.
            DataTable dt = SqlHelper.GetDataBySql("select Code from system_AddressKind  where ParentId=@ParentId order by Code desc", new SqlParameter("@ParentId", parentCode));
            if (dt.Rows.Count > 0)
            {
                // Public.CreateCode derives the new Code from that last sibling code, replacing
                // any Code the form supplied.
                e.Values["Code"] = Public.CreateCode("Space2Char", dt.Rows[0]["Code"].ToString());
            }
            else
            {
                // A parent without children seeds the first child's code with its own code.
                e.Values["Code"] = Public.CreateCode("Space2Char", Request["Code"]);
            }

            // Exist is called with the submitted Name after the Code is filled, still before the
            // row is written.
            Exist(e.Values["Name"].ToString());
        }

        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            if (e.Exception == null)
            {
                // Rebinding must come first, because the new node only exists in the tree after
                // DataBind and SelectTreeNode could not find it before.
                TreeView1.DataBind();
                SelectTreeNode(FormView1.DataKey.Value.ToString());

                // The freshly selected value is passed to ExpandNodeById together with the string
                // "false".
                TreeView1.ExpandNodeById(TreeView1.SelectedValue,"false");
                

                //写入日志
                string original = "代码结构：" + FormView1.DataKey.Value.ToString() + " " + ((TextBox)FormView1.FindControl("NameTextBox")).Text;
                // The log text joins the new key and the NameTextBox text. The operation string is
                // the insert handler's name, and the same string is also used in the update and
                // delete handlers.
                string opearte = "Web.App.Sys.AddressKind.InsertButton_Click";
                LogLists.Write("write", "AddressKind", FormView1.DataKey.Value.ToString(), original, opearte);
            }
            else
            {
                e.ExceptionHandled = true;
                JsAlert(e.Exception.Message);
            }
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            if (e.Exception == null)
            {
                TreeView1.DataBind();
                SelectTreeNode(FormView1.DataKey.Value.ToString());
                // The parent is expanded only when a node was found and it is not a root.
                if (TreeView1.SelectedNode != null && TreeView1.SelectedNode.Parent != null)
                    TreeView1.SelectedNode.Parent.Expand();
                //写入日志
                string original = "代码结构：" + FormView1.DataKey.Value.ToString() + " " + ((TextBox)FormView1.FindControl("NameTextBox")).Text;
                string opearte = "Web.App.Sys.AddressKind.InsertButton_Click";
                LogLists.Write("write", "AddressKind", FormView1.DataKey.Value.ToString(), original, opearte);
            }
            else
            {
                e.ExceptionHandled = true;
                JsAlert(e.Exception.Message);
            }

            // Exist runs after both the success and the error branch, so it is called with the new
            // Name whether or not the update succeeded.
            Exist(e.NewValues["Name"].ToString());

        }

        protected void FormView1_ItemDeleting(object sender, FormViewDeleteEventArgs e)
        {
            //////检测元素中是否有元素，有的话不能直接删除
            string code = Convert.ToString(e.Keys["Code"]);
            // Counting rows whose ParentId equals the Code being deleted finds its direct
            // children. Any child cancels the delete, so only rows without children can be
            // removed.
            var t = Convert.ToInt32(SqlHelper.ExecuteScalarByParams("select count(*) from system_AddressKind where ParentId=@ParentId", new SqlParameter("@ParentId", code)));
            if (t > 0)
            {
                // Cancelling stops the data source delete, and the alert tells the user to remove
                // the child rows first.
                e.Cancel = true;
                JsAlert("该类下还有数据元素，请先删除子类元数。");
                return;
            }

            //处理编码，准备删除
            string c = e.Values["Code"].ToString().Substring(0, e.Values["Code"].ToString().Length - 2);

            // The parent code is the Code minus its last two characters; for example, 0103 gives
            // 01. The current selection is cleared before DeleteTreeNodeByValue is called with
            // that parent code.
            if (TreeView1.SelectedNode != null)
                TreeView1.SelectedNode.Selected = false;
            DeleteTreeNodeByValue(TreeView1, c);
            // Response.Redirect ends the response and reloads the page with the parent code in the
            // query string.
            Response.Redirect("AddressKind.aspx?Code=" + c);
        }

        protected void FormView1_ItemDeleted(object sender, FormViewDeletedEventArgs e)
        {
            if (e.Exception == null)
            {
                // The check that follows handles a tree left without any root node after
                // rebinding.
                TreeView1.DataBind();
                //防止重命名了根结构后TreeView没有根结构
                if (TreeView1.Nodes.Count > 0)
                {
                    TreeView1.SelectedNode.Expand();
                    // A blank selection or the value 000 reloads the page without a Code; any
                    // other value is passed on as Code.
                    if (TreeView1.SelectedValue == "" || TreeView1.SelectedValue == "000")
                    {
                        Response.Redirect("AddressKind.aspx");
                    }
                    else
                    {
                        Response.Redirect("AddressKind.aspx?Code=" + TreeView1.SelectedValue);
                    }
                }
                else
                {
                    // With no nodes left there is nothing to select, so the page reloads without a
                    // Code.
                    Response.Redirect("AddressKind.aspx");
                }
                SelectTreeNode(FormView1.DataKey.Value.ToString());

                //写入日志
                string original = "代码结构：" + FormView1.DataKey.Value.ToString() + " " + ((TextBox)FormView1.FindControl("NameTextBox")).Text;
                string opearte = "Web.App.Sys.AddressKind.InsertButton_Click";
                LogLists.Write("write", "AddressKind", FormView1.DataKey.Value.ToString(), original, opearte);
            }
            else
            {
                e.ExceptionHandled = true;
                JsAlert(e.Exception.Message);
            }
        }

        /// <summary>
        /// 按值选中树节点
        /// </summary>
        private void SelectTreeNode(string value)
        {
            // The selection stays as it was when no node matches the value.
            TreeNode node = FindTreeNode(TreeView1.Nodes, value);
            if (node != null)
                node.Select();
        }

        private TreeNode FindTreeNode(TreeNodeCollection nodes, string value)
        {
            // Depth-first search, each node before its children; the first match wins and null
            // means none was found.
            foreach (TreeNode node in nodes)
            {
                if (node.Value == value)
                    return node;

                TreeNode child = FindTreeNode(node.ChildNodes, value);
                if (child != null)
                    return child;
            }
            return null;
        }

        #region 处理空值
        /// <summary>
        /// Each Init handler reads the bound item through Eval; Convert.ToString maps a DBNull Name
        /// or OrderNo to an empty string.
        /// </summary>
        protected void NameTextBox_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = Convert.ToString(Eval("Name"));
        }

        protected void OrderNoTextBox_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = Convert.ToString(Eval("OrderNo"));
        }

        protected void cbx_Censor_Init(object sender, EventArgs e)
        {
            ((CheckBox)sender).Checked = Convert.ToBoolean(Eval("Censor"));
        }
        #endregion
    }
}
