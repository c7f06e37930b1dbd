<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SelectMyUser.aspx.cs" Inherits="Web.App.Common.SelectMyUser" %>

<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="../../js/js/hrSoft.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <div style="width:100%;height: 92%;overflow:auto;">
            <asp:TreeView ID="TreeView1" runat="server" Font-Names="Arial" ShowLines="True" ExpandDepth="3"
                OnClick="OnTreeNodeChecked('TreeView1')" ShowCheckBoxes="All">
                <SelectedNodeStyle BackColor="#E0E0E0" />
                <NodeStyle HorizontalPadding="10px" ForeColor="Black" Font-Size="12px" />
                <Nodes>
                    <asp:TreeNode Text="全部用户" ShowCheckBox="False" Value="全部联系人" NavigateUrl="~/App/com/SelectUser.aspx"></asp:TreeNode>
                    <asp:TreeNode ShowCheckBox="False" Text="我的好友" Value="我的联系人"></asp:TreeNode>
                </Nodes>
            </asp:TreeView>
        </div>
         <div style="font-size:12px;padding:3px">
            <asp:Button ID="btn_Clear" runat="server" Text="全清" ForeColor="Red" OnClientClick="SetAllCheckbox(false);return false;" />
            &nbsp;<asp:DropDownList ID="ddl_Expand" runat="server" AutoPostBack="True" Font-Size="12px"
                OnSelectedIndexChanged="ddl_Expand_SelectedIndexChanged">
                <asp:ListItem Value="-1" Text="全部展开"></asp:ListItem>
                <asp:ListItem Value="0" Text="全部折叠"></asp:ListItem>
            </asp:DropDownList>
            &nbsp;<asp:Button ID="btn_Ok" runat="server" Text="确定" OnClick="btn_Save_Click" />
        </div>  
    </form>
</body>
</html>
