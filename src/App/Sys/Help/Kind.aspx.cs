/*
 * Manages a tree of help categories and the form that edits them. ShowData reads every category
 * row ordered by code and builds a two-level TreeView. Selecting a node passes its code to
 * SqlDataSource1, which drives FormView1. After an insert, update or delete, ShowData rebuilds the
 * tree. Before an insert, the selected row becomes the parent and supplies the base of the new
 * code; a delete is cancelled when Validata finds matching codes.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Business;
namespace Web.App.Sys.Help
{
    public enum SampleManage : byte { Add, Edit }
    public partial class Kind : System.Web.UI.Page
    {   
        protected void Page_Load(object sender, EventArgs e)
        {
            // The tree is built only on the first request, so postbacks reuse the nodes TreeView
            // keeps in view state instead of reloading them.
            if (!this.IsPostBack)
            {
                this.ShowData();
            }
        }

        #region 数据操作

        protected void TreeView1_SelectedNodeChanged(object sender, EventArgs e)
        {
            // The node value is the category code, so the next select of SqlDataSource1 returns
            // that category's record.
            this.SqlDataSource1.SelectParameters["Code"].DefaultValue = TreeView1.SelectedNode.Value;
        }

        #endregion
        #region 操作插入修改删除
        protected void FormView1_ItemInserted(Object sender, FormViewInsertedEventArgs e)
        {
            // Expands and reselects the node that was current when the insert started, then
            // rebuilds the tree from the database.
            this.TreeView1.SelectedNode.ExpandAll();
            this.TreeView1.SelectedNode.Select();
            this.ShowData();
        }

        protected void FormView1_ItemUpdated(Object sender, FormViewUpdatedEventArgs e)
        {
            this.ShowData();
        }

        protected void FormView1_ItemDeleting(object sender, FormViewDeleteEventArgs e)
        {
           // Validata returns false when any row has this code or a code starting with it; the
           // delete is then cancelled and a script message shown.
           if(!this.Validata(e.Keys["Code"].ToString()))
           {
               e.Cancel = true;
               Business.Utils.ScriptShow("删除出错，有数据引用");
           }
        }

        protected void FormView1_ItemDeleted(Object sender, FormViewDeletedEventArgs e)
        {
            this.SqlDataSource1.SelectParameters["Code"].DefaultValue = e.Keys["Code"].ToString();
            
            this.TreeView1.Nodes.Clear();
            this.ShowData();

            // The rebuild creates new nodes, so no node may be selected afterwards; this guard
            // keeps the calls below from dereferencing null.
            if (this.TreeView1.SelectedNode != null)
            {
                this.TreeView1.SelectedNode.ExpandAll();
                this.TreeView1.SelectedNode.Select();
            }

        }

        protected void FormView1_ItemInserting(Object sender, FormViewInsertEventArgs e)
        {
            // Selects with the current Code parameter and treats the first row as the parent: its
            // ID becomes ParentId, and the new code is the parent's code with Advance()'s value
            // appended. With no rows returned, dl[0] throws.
            DataView dl = SqlDataSource1.Select(DataSourceSelectArguments.Empty) as DataView;
            this.SqlDataSource1.InsertParameters["ParentId"].DefaultValue = dl[0]["ID"].ToString();
            this.SqlDataSource1.InsertParameters["Code"].DefaultValue = dl[0]["Code"].ToString() + Business.Extend.BaseKindAuto.Advance();
        }


        protected void InsertButton_Click(object sender, EventArgs e) { }
        #endregion

        #region 添加节点
        public void ShowData()
        {
            this.TreeView1.ExpandDepth = 10;
            this.TreeView1.Nodes.Clear();
            SqlDataSource1.UpdateParameters["original_Code"].DefaultValue = string.Empty;
            DataView dv;
            DataRow[] dv1, dv2;
            // The "1 = 1" condition keeps every row, so the ordering applies to the whole table.
            dv = Lib.GetTable("system_HelpKind", "Id, Code, Name", "1 = 1 ORDER BY Code").DefaultView;
            
            if (dv != null && dv.Table != null && dv.Table.Rows != null && dv.Table.Rows.Count > 0)
            {
                // Top-level nodes come from the ThreeLevel filter filled with the first, lowest
                // code. Each one's children come from the FourLevel filter filled with its own
                // code.
                dv1 = dv.Table.Select(string.Format(Business.Extend.BaseKindAuto.ThreeLevel, dv.Table.Rows[0]["Code"].ToString()), "Code asc");
                foreach (DataRow dr in dv1)
                {
                    TreeNode Trees = new TreeNode();
                    Trees.Value = dr["Code"].ToString();
                    // Names are HTML-encoded because TreeNode text is rendered as markup.
                    Trees.Text = HttpUtility.HtmlEncode(dr["Name"].ToString());
                    dv2 = dv.Table.Select(string.Format(Business.Extend.BaseKindAuto.FourLevel, dr["Code"].ToString()));
                    foreach (DataRow td in dv2)
                    {
                        TreeNode tree = new TreeNode();
                        tree.Value = td["Code"].ToString();
                        tree.Text = HttpUtility.HtmlEncode(td["Name"].ToString());
                        Trees.ChildNodes.Add(tree);
                    }
                    this.TreeView1.Nodes.Add(Trees);
                }
                if (this.TreeView1.Nodes.Count > 0)
                {
                    this.TreeView1.Nodes[0].ExpandAll();
                    this.TreeView1.Nodes[0].Expand();
                }
            }
        }

        private bool Validata(String Code)
        {
            // Doubles single quotes so the value can sit inside the quoted SQL literals below.
            // Null becomes an empty string.
            String SafeCode = (Code ?? string.Empty).Replace("'", "''");
            if (Business.Sys.HelpKind.Views(" Code='" + SafeCode + "' OR Code like '" + SafeCode + "%' ").Count>0)
            {
                return false;
            }
            return true;
        }
        #endregion
        #region 跳转页面

        protected void NameTextBox_Init(object sender, EventArgs e)
        {
        }
        protected void OrderNoTextBox_Init(object sender, EventArgs e)
        {
        }
        protected void cbx_Censor_Init(object sender, EventArgs e)
        {
        } 
        #endregion 
    }
}
