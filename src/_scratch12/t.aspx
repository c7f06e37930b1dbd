<%@ Page Language="C#" %>
<script runat="server">
protected void Page_Load(object s, EventArgs e) {
  if (Request["r"] == "1") { try { Response.Redirect("x.aspx"); Response.Write("CONTINUED"); } catch (System.Threading.ThreadAbortException) { System.IO.File.WriteAllText("/tmp/_scratch12_abort", "abort"); throw; } }
  if (!IsPostBack) { var n = new TreeNode("a","a"); TreeView1.Nodes.Add(n); n.ChildNodes.Add(new TreeNode("b","b")); n.ChildNodes[0].Select(); TreeView1.Nodes.Clear(); Response.Write("SEL=" + TreeView1.SelectedValue + ";"); }
}
</script>
<html><body><form runat="server"><asp:TreeView ID="TreeView1" runat="server" /></form></body></html>
