<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Kind.aspx.cs" Inherits="Web.App.Sys.Help.Kind" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="FormView1$btnSave">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server"
            DeleteCommand="DELETE FROM [system_HelpKind] WHERE [Code] LIKE @original_Code + '%'"
            InsertCommand="INSERT INTO [system_HelpKind] ([ParentId], [Code], [OrderNo], [Censor], [Name], [Comment]) VALUES (@ParentId, @Code, @OrderNo, @Censor, @Name, @Comment)"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT [Id], [ParentId], [Code], [OrderNo], [Censor], [Name],[Comment] FROM [system_HelpKind] WHERE Code = @Code ORDER BY [Code]"
            UpdateCommand="UPDATE [system_HelpKind] SET [OrderNo] = @OrderNo,[Censor] = @Censor,[Name] = @Name,[Comment] = @Comment WHERE [Code] = @original_Code"
            ConnectionString="<%$ ConnectionStrings:ConnWeb %>">
            <DeleteParameters>
                <asp:Parameter Name="original_Code" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="OrderNo" Type="String" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Name" Type="String" />
                <asp:Parameter Name="Comment" Type="String" />
                <asp:Parameter Name="Url" />
                <asp:Parameter Name="Target" />
                <asp:Parameter Name="RuleList" />
                <asp:Parameter Name="RuleRead" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleModify" />
                <asp:Parameter Name="RuleManage" />
                <asp:Parameter Name="original_Code" />
            </UpdateParameters>
            <InsertParameters>
                <asp:Parameter Name="ParentId" Type="Int32" />
                <asp:Parameter Name="Code" Type="String" />
                <asp:Parameter Name="OrderNo" Type="String" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Name" Type="String" />
                <asp:Parameter Name="Comment" Type="String" />
                <asp:Parameter Name="Url" />
                <asp:Parameter Name="Target" />
                <asp:Parameter Name="RuleList" />
                <asp:Parameter Name="RuleRead" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleModify" />
                <asp:Parameter Name="RuleManage" />
            </InsertParameters>
            <SelectParameters>
                <asp:ControlParameter ControlID="TreeView1" Name="Code" PropertyName="SelectedValue" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:TreeView ID="TreeView1" runat="server" Font-Names="Arial" ShowLines="True">
            <SelectedNodeStyle BackColor="#E0E0E0" />
            <NodeStyle Font-Size="12px" ForeColor="Black" HorizontalPadding="10px" />
        </asp:TreeView>
        <asp:FormView ID="FormView1" runat="server" DataSourceID="SqlDataSource1" DefaultMode="Edit"
            DataKeyNames="Code" BorderColor="#CCCCCC" BorderWidth="1px" Width="220px" CellPadding="0"
            CssClass="center" OnItemInserting="FormView1_ItemInserting" OnItemUpdated="FormView1_ItemUpdated"
            OnItemDeleted="FormView1_ItemDeleted" OnItemInserted="FormView1_ItemInserted"
            OnItemDeleting="FormView1_ItemDeleting">
            <EditItemTemplate>
                <table width="100%">
                    <tr>
                        <td align="center" width="20%">
                            名称</td>
                        <td width="80%">
                                <asp:TextBox ID="NameTextBox" runat="server" Text='<%# Bind("Name") %>' Width="85%" OnInit="NameTextBox_Init"></asp:TextBox> 
                                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ToolTip="*必须填写分类名称" ErrorMessage="*" ControlToValidate="NameTextBox"></asp:RequiredFieldValidator></td>
                            </tr>
                <tr style="color: #000000">
                    <td align="center" width="20%">
                        描述</td>
                    <td width="80%">
                        <asp:TextBox ID="CommentTextBox" runat="server" MaxLength="250" TextMode="MultiLine" Text='<%# Bind("Comment") %>' Width="85%"></asp:TextBox></td>
                </tr>
            <tr >
                <td align="center" width="20%">
                    顺序</td>
                <td width="80%">
                    <asp:TextBox ID="OrderNoTextBox" runat="server" Text='<%# Bind("OrderNo") %>' Width="50%"></asp:TextBox>
                    <asp:CheckBox ID="cbx_Censor" runat="server" Checked='<%# Bind("Censor") %>' Text="生效" />
                </td>
            </tr>
                <tr >
                    <td align="center" width="20%">
                        <asp:LinkButton ID="NewButton" runat="server" CausesValidation="False" CommandName="New" ForeColor="Green" Text="新增"></asp:LinkButton></td>
                    <td valign="middle" width="80%">
                        <table width="100%">
                            <tr>
                                <td>
                                    <asp:LinkButton ID="DeleteButton" runat="server" CausesValidation="False" CommandName="Delete" ForeColor="Red" OnClientClick="return confirm('您确定要删除当前信息吗？');" Text="删除"></asp:LinkButton>
                                </td>
                                <td align="center">
                                    <asp:Button ID="btnSave" runat="server" CausesValidation="True" CommandName="Update" Text=" 保存 " ToolTip="Enter保存" /></td>
                                <td align="center">
                                    &nbsp;<asp:HyperLink ID="HyperLink2" runat="server" ForeColor="Blue" NavigateUrl="Kind.aspx">顶级新增</asp:HyperLink></td>
                            </tr>
                        </table>
                    </td>
                </tr>
                        <tr>
                            <td align="center" style="color: #008000" colspan="2">
                                <asp:Image ID="Image1" runat="server" ImageAlign="AbsMiddle" ImageUrl="~/Content/Images/web/icon16Lamp.png" />
                                选中分类，即可“新增”下级分类</td>
                        </tr>
                </table>
            </EditItemTemplate>
            <InsertItemTemplate>
                <table width="100%">
                    <tr>
                        <td align="center" width="20%">
                            名称</td>
                        <td width="80%">
                            <asp:TextBox ID="NameTextBox" runat="server" Text='<%# Bind("Name") %>' Width="85%" OnInit="NameTextBox_Init"></asp:TextBox>
                            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="NameTextBox" ErrorMessage="*" ToolTip="*必须填写分类名称"></asp:RequiredFieldValidator></td>
                    </tr>
                    <tr>
                        <td align="center" width="20%">
                            描述</td>
                        <td width="80%">
                            <asp:TextBox ID="CommentTextBox" runat="server" MaxLength="250" TextMode="MultiLine" Text='<%# Bind("Comment") %>' Width="85%"></asp:TextBox></td>
                    </tr>
                    <tr>
                        <td align="center" width="20%">
                            顺序</td>
                        <td width="80%">
                            <asp:TextBox ID="OrderNoTextBox" runat="server" Text='<%# Bind("OrderNo") %>' Width="50%" OnInit="OrderNoTextBox_Init"></asp:TextBox>
                            <asp:CheckBox ID="cbx_Censor" runat="server" Checked='<%# Bind("Censor") %>' Text="生效" OnInit="cbx_Censor_Init" />
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="20%">
                            <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" CommandName="Cancel" ForeColor="Red" Text="取消"></asp:LinkButton></td>
                        <td align="center" width="80%">
                            <asp:Button ID="btnSave" runat="server" CausesValidation="True" CommandName="Insert" Text=" 保存 " ToolTip="Enter保存" /></td>
                    </tr>
                    <tr>
                        <td align="center" style="color: #008000" colspan="2">
                            <asp:Image ID="Image1" runat="server" ImageAlign="AbsMiddle" ImageUrl="~/Content/Images/web/icon16Lamp.png" />
                            选中分类，即可“新增”下级分类</td>
                    </tr>
                </table>
            </InsertItemTemplate>
            <EmptyDataTemplate>
                <table width="100%">
                    <tr>
                        <td align="center" width="20%">
                            名称</td>
                        <td width="80%">
                            <asp:TextBox ID="NameTextBox" runat="server" Text='<%# Eval("Name") %>' Width="85%" OnInit="NameTextBox_Init"></asp:TextBox>
                            <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="NameTextBox" ErrorMessage="*" ToolTip="*必须填写分类名称"></asp:RequiredFieldValidator></td>
                    </tr>
                    <tr style="color: #000000">
                        <td align="center" width="20%">
                            描述</td>
                        <td width="80%">
                            <asp:TextBox ID="CommentTextBox" runat="server" MaxLength="250" TextMode="MultiLine" Text='<%# Eval("Comment") %>' Width="85%"></asp:TextBox></td>
                    </tr>
                    <tr>
                        <td align="center" width="20%">
                            顺序</td>
                        <td width="80%">
                            <asp:TextBox ID="OrderNoTextBox" runat="server" Text="99" Width="50%"></asp:TextBox>
                            &nbsp;<asp:CheckBox ID="cbx_Censor" runat="server" Checked="True" Text="生效" />
                        </td>
                    </tr>
                    <tr>
                        <td width="20%">
                        </td>
                        <td align="center" width="80%">
                            &nbsp;<asp:Button ID="btnSave" runat="server" CausesValidation="True" Text=" 保存 " ToolTip="Enter保存" OnClick="InsertButton_Click" />&nbsp;
                        </td>
                    </tr>
                    <tr>
                        <td colspan="2" style="color: #008000;">
                            <asp:Image ID="Image1" runat="server" ImageAlign="AbsMiddle" ImageUrl="~/Content/Images/web/icon16Lamp.png" />
                            选中分类，即可“新增”下级分类</td>
                    </tr>
                </table>
            </EmptyDataTemplate>
        </asp:FormView>
    </form>
</body>
</html>
