<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="AddressTeam.aspx.cs" Inherits="Web.App.Sys.AddressTeam" %>
<%@ Register TagPrefix="oa" Namespace="Web.UI" Assembly="Web" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="FormView1$btnSave" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            DeleteCommand="DELETE FROM [system_AddressTeam] WHERE [Code] LIKE @original_Code + '%'"
            InsertCommand="INSERT INTO [system_AddressTeam] ([ParentId], [Code], [OrderNo], [Censor], [Name],[RuleWrite],[RuleWriteText],[RuleManage],[RuleManageText]) SELECT @ParentId, ISNULL(@Code, @ParentId + RIGHT('0' + CAST(ISNULL(MAX(CAST(RIGHT([Code], 2) AS int)), 0) + 1 AS nvarchar(10)), 2)), @OrderNo, @Censor, @Name,@RuleWrite,@RuleWriteText,@RuleManage,@RuleManageText FROM [system_AddressTeam] WHERE [ParentId] = @ParentId"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT [Id], [ParentId], [Code], [OrderNo], [Censor], [Name],[RuleWrite],[RuleWriteText],[RuleManage],[RuleManageText] FROM [system_AddressTeam] WHERE Code = @Code ORDER BY [Code]"
            UpdateCommand="UPDATE [system_AddressTeam] SET [OrderNo] = @OrderNo,[Censor] = @Censor,[Name] = @Name,[RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText,[RuleManage] = @RuleManage,[RuleManageText] = @RuleManageText WHERE [Code] = @original_Code">
            <DeleteParameters>
                <asp:Parameter Name="original_Code" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleWriteText" />
                <asp:Parameter Name="RuleManage" />
                <asp:Parameter Name="RuleManageText" />
                <asp:Parameter Name="original_Code" />
            </UpdateParameters>
            <InsertParameters>
                <asp:Parameter Name="ParentId" ConvertEmptyStringToNull="false" />
                <asp:Parameter Name="Code" />
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleWriteText" />
                <asp:Parameter Name="RuleManage" />
                <asp:Parameter Name="RuleManageText" />
            </InsertParameters>
            <SelectParameters>
                <asp:ControlParameter ControlID="TreeView1" Name="Code" PropertyName="SelectedValue" />
            </SelectParameters>
        </asp:SqlDataSource>
        <oa:KindTree ID="TreeView1" runat="server" KindTable="system_AddressTeam" Font-Names="Arial" ShowLines="True">
            <SelectedNodeStyle BackColor="#E0E0E0" />
            <NodeStyle Font-Size="12px" ForeColor="Black" HorizontalPadding="10px" />
        </oa:KindTree>
        <asp:FormView ID="FormView1" runat="server" DataSourceID="SqlDataSource1" DefaultMode="Edit" DataKeyNames="Code"
            BorderColor="#CCCCCC" BorderWidth="1px" Width="220px" CellPadding="0" CssClass="center"
            OnItemInserting="FormView1_ItemInserting" OnItemUpdated="FormView1_ItemUpdated" OnItemDeleted="FormView1_ItemDeleted"
            OnItemInserted="FormView1_ItemInserted" OnItemDeleting="FormView1_ItemDeleting">
            <EditItemTemplate>
                <table width="100%">
                    <tr>
                        <td align="center" width="30">
                        </td>
                        <td>
                            <asp:TextBox ID="NameTextBox" runat="server" Text='<%# Bind("Name") %>' Width="85%" OnInit="NameTextBox_Init"></asp:TextBox>
                            <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ToolTip="*必须填写分组名称" ErrorMessage="*" ControlToValidate="NameTextBox"></asp:RequiredFieldValidator></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            发布</td>
                        <td>
                            <asp:TextBox ID="tbxWrite2" runat="server" BackColor="WhiteSmoke" ToolTip="发布权限不设置默认为全部用户" Width="80%" Text='<%# Bind("RuleWriteText") %>' OnInit="Readonly_Init"></asp:TextBox>
                            <asp:ImageButton ID="ibtWrite2" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png" OnClientClick="parent.popup(window.frameElement.contentWindow,'选择发布权限','../com/SelectUser.aspx',[this.id.replace('ibtWrite2','hdfWrite2'),this.id.replace('ibtWrite2','tbxWrite2')]);return false;" />
                            <asp:HiddenField ID="hdfWrite2" runat="server" Value='<%# Bind("RuleWrite") %>' /></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            管理</td>
                        <td>
                            <asp:TextBox ID="tbxManage2" runat="server" BackColor="WhiteSmoke" Width="80%" Text='<%# Bind("RuleManageText") %>' OnInit="Readonly_Init"></asp:TextBox>
                            <asp:ImageButton ID="ibtManage2" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png" OnClientClick="parent.popup(window.frameElement.contentWindow,'选择管理权限','../com/SelectUser.aspx',[this.id.replace('ibtManage2','hdfManage2'),this.id.replace('ibtManage2','tbxManage2')]);return false;" />
                            <asp:HiddenField ID="hdfManage2" runat="server" Value='<%# Bind("RuleManage") %>' /></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            顺序</td>
                        <td>
                            <asp:TextBox ID="OrderNoTextBox" runat="server" Width="50%" Text='<%# Bind("OrderNo") %>' OnInit="OrderNoTextBox_Init"></asp:TextBox>
                            <asp:CheckBox ID="cbx_Censor" runat="server" Text="生效" Checked='<%# Bind("Censor") %>' />
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="20%">
                            <asp:LinkButton ID="NewButton" runat="server" CausesValidation="False" CommandName="New" ForeColor="Green" Text="新增"></asp:LinkButton></td>
                        <td valign="middle" width="80%">
                            <asp:LinkButton ID="DeleteButton" runat="server" CausesValidation="False" CommandName="Delete" ForeColor="Red" OnClientClick="return confirm('您确定要删除当前分组及其下级分组吗？');" Text="删除"></asp:LinkButton>
                            <asp:Button ID="btnSave" runat="server" CausesValidation="True" CommandName="Update" Text=" 保存 " ToolTip="Enter保存" /></td>
                    </tr>
                    <tr>
                        <td align="center" style="color: #008000" colspan="2">
                            <asp:Image ID="Image1" runat="server" ImageAlign="AbsMiddle" ImageUrl="~/Content/Images/web/icon16Lamp.png" />
                            选中分组，即可“新增”下级分组</td>
                    </tr>
                </table>
            </EditItemTemplate>
            <InsertItemTemplate>
                <table width="100%">
                    <tr>
                        <td align="center" width="30">
                        </td>
                        <td>
                            <asp:TextBox ID="NameTextBox" runat="server" Text='<%# Bind("Name") %>' Width="85%" OnInit="NameTextBox_Init"></asp:TextBox>
                            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="NameTextBox" ErrorMessage="*" ToolTip="*必须填写分组名称"></asp:RequiredFieldValidator></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            发布</td>
                        <td>
                            <asp:TextBox ID="tbxWrite1" runat="server" BackColor="WhiteSmoke" ToolTip="发布权限不设置默认为全部用户" Width="80%" Text='<%# Bind("RuleWriteText") %>' OnInit="Readonly_Init"></asp:TextBox>
                            <asp:ImageButton ID="ibtWrite1" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png" OnClientClick="parent.popup(window.frameElement.contentWindow,'选择发布权限','../com/SelectUser.aspx',[this.id.replace('ibtWrite1','hdfWrite1'),this.id.replace('ibtWrite1','tbxWrite1')]);return false;" />
                            <asp:HiddenField ID="hdfWrite1" runat="server" Value='<%# Bind("RuleWrite") %>' /></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            管理</td>
                        <td>
                            <asp:TextBox ID="tbxManage1" runat="server" BackColor="WhiteSmoke" Width="80%" Text='<%# Bind("RuleManageText") %>' OnInit="Readonly_Init"></asp:TextBox>
                            <asp:ImageButton ID="ibtManage1" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png" OnClientClick="parent.popup(window.frameElement.contentWindow,'选择管理权限','../com/SelectUser.aspx',[this.id.replace('ibtManage1','hdfManage1'),this.id.replace('ibtManage1','tbxManage1')]);return false;" />
                            <asp:HiddenField ID="hdfManage1" runat="server" Value='<%# Bind("RuleManage") %>' /></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            顺序</td>
                        <td>
                            <asp:TextBox ID="OrderNoTextBox" runat="server" Width="50%" Text='<%# Bind("OrderNo") %>' OnInit="OrderNoTextBox_Init"></asp:TextBox>
                            <asp:CheckBox ID="cbx_Censor" runat="server" Text="生效" Checked='<%# Bind("Censor") %>' OnInit="cbx_Censor_Init" />
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="20%">
                            <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" CommandName="Cancel" ForeColor="Red" Text="取消"></asp:LinkButton></td>
                        <td align="center" width="80%">
                            <asp:Button ID="btnSave" runat="server" CausesValidation="True" CommandName="Insert" Text=" 保存 " ToolTip="Enter保存" /></td>
                    </tr>
                </table>
            </InsertItemTemplate>
            <EmptyDataTemplate>
                <table width="100%">
                    <tr>
                        <td style="color: #008000;">
                            <asp:Image ID="Image1" runat="server" ImageAlign="AbsMiddle" ImageUrl="~/Content/Images/web/icon16Lamp.png" />
                            选中分组，即可修改或“新增”下级分组</td>
                    </tr>
                    <tr>
                        <td align="center">
                            <asp:Button ID="btnSave" runat="server" CausesValidation="False" CommandName="New" Text=" 新增 " OnClick="InsertButton_Click" Visible='<%# TreeView1.Nodes.Count == 0 %>' /></td>
                    </tr>
                </table>
            </EmptyDataTemplate>
        </asp:FormView>
    </form>
</body>
</html>
