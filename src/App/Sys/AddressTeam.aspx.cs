/*
 * Code-behind for a page that edits a tree of entries keyed by Code and ParentId, with a TreeView
 * for choosing a node and a FormView bound to SqlDataSource1 for its record. Inserts take the
 * selected tree node as parent, deletes use the selected node's value as the key, and the tree
 * rebinds after each change so it shows the new data.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Web.App.Sys
{
    public partial class AddressTeam : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void NameTextBox_Init(object sender, EventArgs e)
        {
            //编辑窗口活动

            ((TextBox)sender).Attributes.Add("onfocus", ((TextBox)sender).ClientID + ".select();");
            // Paints the box gold when the bound record's Code matches the Code in the request.
            if (Convert.ToString(FormView1.DataItem == null ? null : DataBinder.Eval(FormView1.DataItem, "Code")) == Request["Code"]) //编辑窗口活动所选的id认为是激活的，编辑
            {
                ((TextBox)sender).BackColor = Color.Gold;
                ((TextBox)sender).Attributes.Add("onfocus", ((TextBox)sender).ClientID + ".select();");

            }
        }

        protected void OrderNoTextBox_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Attributes.Add("onfocus", ((TextBox)sender).ClientID + ".select();");
        }
        /// <summary>
        /// Blurring on focus keeps the user from typing into the box.
        /// </summary>
        protected void Readonly_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Attributes.Add("onfocus", ((TextBox)sender).ClientID + ".blur();");
        }
        protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            //新增时找到上级代码
            e.Values["ParentId"] = TreeView1.SelectedValue;
            // With no node selected, SelectedValue is an empty string, so the new entry gets an
            // empty ParentId and Code "1".
            if (TreeView1.SelectedValue == "")//新增时，如果没有树节点被选中，代码为1
                e.Values["Code"] = "1";
        }

        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            // Rebinding reloads the tree, and expanding the selected node shows the newly added
            // child.
            if (e.AffectedRows > 0)//刷新新增节点前的树节点值，以便可以新增二级。如果新增是发生在顶部“新增”二级下属，则刷新树节点
            {
                TreeView1.DataBind();
                if (TreeView1.SelectedNode != null)
                    TreeView1.SelectedNode.Expand();
            }
        }

        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            TreeView1.DataBind();
        }

        protected void FormView1_ItemDeleting(object sender, FormViewDeleteEventArgs e)
        {
            // The key comes from the tree's selection, so the row deleted is the node selected in
            // the tree.
            e.Values.Add("original_Code", TreeView1.SelectedValue);//要删除的条目Code值传给SqlDataSource1
            //把参数传给数据访问构件SqlDataSource1
        }

        protected void FormView1_ItemDeleted(object sender, FormViewDeletedEventArgs e)
        {
            if (e.AffectedRows > 0)//删除后刷新树节点
                TreeView1.DataBind();
        }

        protected void cbx_Censor_Init(object sender, EventArgs e)
        {
            ((CheckBox)sender).Checked = true;
        }

        protected void InsertButton_Click(object sender, EventArgs e)
        {
            // FindControl returns null when the template holding the checkbox is not shown, so the
            // null check skips it.
            var checkbox = FormView1.FindControl("cbx_Censor") as CheckBox;
            if (checkbox != null) checkbox.Checked = true;
        }
    }
}
