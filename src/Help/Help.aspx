<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Help.aspx.cs" Inherits="Web.Help.Help" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <link rel="stylesheet" type="text/css" href="../Content/web.min.css" />
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <ul class="ul pct25 left">
            <li class="form_head aligncenter"><asp:Label runat="server" Font-Bold="True" Font-Size="Medium" Text="帮助文档"></asp:Label></li>
            <li class="li">
                <asp:TreeView ID="TreeView1" runat="server" Font-Names="Arial" ImageSet="Msdn" ExpandDepth="1">
                    <SelectedNodeStyle BackColor="#E0E0E0" />
                    <NodeStyle Font-Size="12px" ForeColor="Black" HorizontalPadding="10px" VerticalPadding="4px" />
                </asp:TreeView>
            </li>
        </ul>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            DeleteCommand="DELETE FROM [system_Help] WHERE [Id] = @original_Id"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT [Id], [Kind], [Priority], [Subject], [Body], [BodySize], [Url], [Recipients], [Addresser], [SendTime], [ViewAmount] FROM [system_Help] WHERE ([Id] = @Id)"
            UpdateCommand="UPDATE [system_Help] SET [ViewTime] = @ViewTime,[ViewAmount] = [ViewAmount] + 1 WHERE [Id] = @Id">
            <DeleteParameters>
                <asp:Parameter Name="original_Id" Type="Int32" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="ViewTime" />
                <asp:ControlParameter ControlID="hdfId" Name="Id" PropertyName="Value" />
            </UpdateParameters>
            <InsertParameters>
                <asp:Parameter Name="Kind" Type="String" />
                <asp:Parameter Name="Priority" Type="Int32" />
                <asp:Parameter Name="Subject" Type="String" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="BodySize" Type="Int32" />
                <asp:Parameter Name="Url" Type="String" />
                <asp:Parameter Name="Recipients" Type="String" />
                <asp:Parameter Name="Addresser" Type="String" />
                <asp:Parameter DefaultValue="" Name="SendTime" Type="DateTime" />
                <asp:Parameter DefaultValue="0" Name="ViewAmount" Type="Int32" />
            </InsertParameters>
            <SelectParameters>
                <asp:ControlParameter ControlID="hdfId" DefaultValue="0" Name="Id" PropertyName="Value" Type="Int32" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdfId" runat="server" />
        <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id,Addresser" DataSourceID="SqlDataSource1" RenderOuterTable="False" OnDataBound="FormView1_DataBound">
            <EditItemTemplate>
            </EditItemTemplate>
            <ItemTemplate>
                <ul class="ul pct75 left">
                    <li class="form_head aligncenter"><asp:Label ID="SubjectLabel" runat="server" Font-Bold="True" Font-Size="Medium" Text='<%# Bind("Subject") %>' />
                    <li class="li"><asp:Label ID="BodyLabel" runat="server" Text='<%# Bind("Body") %>' /></li>
                </ul>
            </ItemTemplate>
        </asp:FormView>
    </form>
</body>
</html>
