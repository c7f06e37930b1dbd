<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SelectIndustry.aspx.cs" Inherits="Web.App.Common.SelectIndustry" %>


<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="../../js/js/hrSoft.js"></script>
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSave">
        <div style="width:100%;height: 92%;overflow:auto;">
            <asp:TreeView ID="TreeView1" runat="server" Font-Names="Arial" OnClick="SetCheckBoxState()"
                ShowCheckBoxes="All" ShowLines="True" ExpandDepth="1" ImageSet="BulletedList3"
                OnTreeNodePopulate="TreeView1_TreeNodePopulate">
                <SelectedNodeStyle BackColor="#E0E0E0" />
                <NodeStyle HorizontalPadding="10px" ForeColor="Black" Font-Size="12px" />
                <Nodes>
                    <asp:TreeNode Text="全部行业" Value="全部行业" SelectAction="Expand" ShowCheckBox="False"></asp:TreeNode>
                </Nodes>
            </asp:TreeView>
        </div>
        <div style="font-size:12px;padding:3px; text-align: right;">
            <asp:Button ID="btnSave" runat="server" Text=" 确定 " OnClick="btn_Save_Click" />
        </div>
    </form>
</body>
</html>
