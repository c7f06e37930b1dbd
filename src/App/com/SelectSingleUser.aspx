<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SelectSingleUser.aspx.cs" Inherits="Web.App.Common.SelectSingleUser" %>

<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="../../js/js/hrSoft.js"></script>
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch">
        <div style="width:100%;height: 92%;overflow:auto;">
            <asp:TreeView ID="TreeView1" runat="server" Font-Names="Arial" ShowLines="True" ExpandDepth="3"
                OnClick="SetCheckBoxState(true)" OnTreeNodePopulate="TreeView1_TreeNodePopulate">
                <SelectedNodeStyle BackColor="#E0E0E0" />
                <NodeStyle HorizontalPadding="10px" ForeColor="Black" Font-Size="12px" />
                <Nodes>
                    <asp:TreeNode Text="全部用户" SelectAction="Expand" ShowCheckBox="False" Value="*"></asp:TreeNode>
                </Nodes>
            </asp:TreeView>
        </div>
         <div style="font-size:12px;padding:3px">
            <asp:Button ID="btn_Clear" runat="server" Text="全清" ForeColor="Red" OnClientClick="ClearCheckbox();return false;" />
            <asp:DropDownList ID="ddl_Expand" runat="server" AutoPostBack="True" Font-Size="12px" Width="70px"
                OnSelectedIndexChanged="ddl_Expand_SelectedIndexChanged">
                <asp:ListItem Value="-1" Text="全部展开"></asp:ListItem>
                <asp:ListItem Value="0" Text="全部折叠"></asp:ListItem>
                <asp:ListItem Selected="True" Value="3" Text="展开3层"></asp:ListItem>
            </asp:DropDownList>
            <asp:TextBox ID="tbx_Keyword" runat="server" ToolTip="请输入用户姓名或帐号进行查询" Width="50px"></asp:TextBox>
             <asp:Button ID="btnSearch" runat="server" Text="搜索" OnClick="btn_Search_Click" />
             <asp:Button ID="btn_Ok" runat="server" Text="确定" OnClick="btn_Save_Click" />
        </div>
    </form>
</body>
</html>
