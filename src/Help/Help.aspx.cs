/*
 * Builds a tree of approved help kinds and documents on first load and keeps the chosen document
 * id in a hidden field. Each time the form view binds in read-only mode, that id gets one more
 * view.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.Help
{
    public partial class Help : Web.UI.PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The tree is built only on the first request, so postbacks skip all of this.
            if (IsPostBack) return;
            //帮助目录：分类下列出已审核的文档，提示中显示浏览次数；默认显示第一篇
            DataTable docs = Lib.GetTable("system_Help", "Id, Kind, Subject, ViewAmount", "Censor = 1 ORDER BY Kind, OrderNo, Id");
            int id = (Request.QueryString["id"] ?? "").ToInt32(true);
            // A positive query id wins; otherwise the first document is chosen, or empty if there
            // are none.
            hdfId.Value = id > 0 ? id.ToString() : docs.Rows.Count == 0 ? "" : docs.Rows[0]["Id"].ToString();
            var nodes = new System.Collections.Generic.Dictionary<string, TreeNode>();
            foreach (DataRow kind in Lib.GetTable("system_HelpKind", "Code, Name", "Censor = 1 ORDER BY Code").Rows)
            {
                string code = kind["Code"].ToString();
                TreeNode node = new TreeNode(kind["Name"].ToString(), code) { SelectAction = TreeNodeSelectAction.Expand };
                // Codes nest in two-character steps: "0102" goes under "01" when that parent
                // already exists, which the code ordering ensures; otherwise the kind becomes a
                // root.
                if (code.Length > 2 && nodes.ContainsKey(code.Substring(0, code.Length - 2))) nodes[code.Substring(0, code.Length - 2)].ChildNodes.Add(node);
                else TreeView1.Nodes.Add(node);
                nodes[code] = node;
            }
            foreach (DataRow doc in docs.Rows)
            {
                TreeNode node = new TreeNode(doc["Subject"].ToString(), doc["Id"].ToString(), "", "Help.aspx?id=" + doc["Id"], "") { ToolTip = "浏览 " + doc["ViewAmount"] + " 次", Selected = doc["Id"].ToString() == hdfId.Value };
                // Documents whose kind has no node appear at the root.
                if (nodes.ContainsKey(doc["Kind"].ToString())) nodes[doc["Kind"].ToString()].ChildNodes.Add(node);
                else TreeView1.Nodes.Add(node);
            }
        }

        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            // Stamps the view time and adds one to the count only for read-only display.
            if (FormView1.DefaultMode == FormViewMode.ReadOnly)
            {
                CommonDao.Instance.ExecuteNonQuery(
                    "UPDATE [system_Help] SET [ViewTime] = @ViewTime,[ViewAmount] = [ViewAmount] + 1 WHERE [Id] = @Id",
                    CommonDao.CreateParam("@ViewTime", DateTime.Now), CommonDao.CreateParam("@Id", hdfId.Value.ToInt32(true)));
            }
        }
    }
}
