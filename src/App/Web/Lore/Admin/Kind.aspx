<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Kind.aspx.cs" Inherits="Web.App.Web.Lore.Admin.Kind" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="FormView1$btnSave" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server"
            ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            DeleteCommand="DELETE FROM [Web_LoreKind] WHERE [Code] LIKE @original_Code + '%'"
            InsertCommand="INSERT INTO [Web_LoreKind] ([ParentId], [Code], [OrderNo], [Total], [Priority],[Censor], [Name], [Url],[Target],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteText],[RuleManage],[RuleManageText]) VALUES (@ParentId, @Code, @OrderNo, @Total, @Priority, @Censor, @Name, @Url,@Target,@RuleRead,@RuleReadText,@RuleWrite,@RuleWriteText,@RuleManage,@RuleManageText)"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT [Id], [ParentId], [Code], [Url], [Target], [OrderNo], [Total], [Priority],[Censor], [Name],[Comment],[RuleRead],[RuleReadText],[RuleWrite],[RuleWriteText],[RuleManage],[RuleManageText] FROM [Web_LoreKind] WHERE Code = @Code ORDER BY [Code]"
            UpdateCommand="UPDATE [Web_LoreKind] SET [Url] = @Url, [Target] = @Target, [OrderNo] = @OrderNo,[Total] = @Total,[Priority]=@Priority,[Censor] = @Censor,[Name] = @Name,[Comment] = @Comment,[RuleRead] = @RuleRead,[RuleReadText] = @RuleReadText,[RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText,[RuleManage] = @RuleManage,[RuleManageText] = @RuleManageText WHERE [Code] = @original_Code">
            <DeleteParameters>
                <asp:Parameter Name="original_Code" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="Url" />
                <asp:Parameter Name="Target" />
                <asp:Parameter Name="OrderNo" Type="String" />
                <asp:Parameter Name="Total" />
                <asp:Parameter Name="Priority" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Name" Type="String" />
                <asp:Parameter Name="Comment" Type="String" />
                <asp:Parameter Name="RuleRead" />
                <asp:Parameter Name="RuleReadText" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleWriteText" />
                <asp:Parameter Name="RuleManage" />
                <asp:Parameter Name="RuleManageText" />
                <asp:Parameter Name="original_Code" />
            </UpdateParameters>
            <InsertParameters>
                <asp:Parameter Name="ParentId" Type="Int32" />
                <asp:Parameter Name="Code" Type="String" />
                <asp:Parameter Name="OrderNo" Type="String" />
                <asp:Parameter Name="Total" />
                <asp:Parameter Name="Priority" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Name" Type="String" />
                <asp:Parameter Name="Url" />
                <asp:Parameter Name="Target" />
                <asp:Parameter Name="RuleRead" />
                <asp:Parameter Name="RuleReadText" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleWriteText" />
                <asp:Parameter Name="RuleManage" />
                <asp:Parameter Name="RuleManageText" />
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
                DataKeyNames="Code" BorderColor="#CCCCCC" BorderWidth="1px" CellPadding="0" Width="260px"
                CssClass="center" OnItemInserting="FormView1_ItemInserting" OnItemUpdated="FormView1_ItemUpdated"
                OnItemDeleted="FormView1_ItemDeleted" OnItemInserted="FormView1_ItemInserted"
                OnItemDeleting="FormView1_ItemDeleting">
                <EditItemTemplate>
                    <table width="100%">
                        <tr>
                            <td align="center" width="30">
                                名称</td>
                            <td>
                                <asp:TextBox ID="tbxName2" runat="server" Text='<%# Bind("Name") %>' ToolTip='<%# Bind("Code") %>'
                                    Width="85%" OnInit="NameTextBox_Init"></asp:TextBox> 
                                <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ToolTip="*必须填写分类名称"
                                    ErrorMessage="*" ControlToValidate="tbxName2" /></td>
                            </tr>
                        <tr>
                            <td align="center" width="30">
                                链接</td>
                            <td>
                                <asp:TextBox ID="tbxUrl" runat="server" EnableTheming="True" Text='<%# Bind("Url") %>' Width="85%"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td align="center" width="30">
                                窗口</td>
                            <td>
                                <asp:DropDownList ID="ddlTarget" runat="server" Width="30%" SelectedValue='<%# Bind("Target") %>'>
                                    <asp:ListItem Value="">默认窗口</asp:ListItem>
                                    <asp:ListItem Value="_blank">新开窗口</asp:ListItem>
                                    <asp:ListItem Value="_self">当前窗口</asp:ListItem>
                                    <asp:ListItem Value="_parent">父级窗口</asp:ListItem>
                                    <asp:ListItem Value="_top">顶级窗口</asp:ListItem>
                                </asp:DropDownList>
                                顺序<asp:TextBox ID="tbxOrderNo2" runat="server" Text='<%# Bind("OrderNo") %>' Width="15%"></asp:TextBox>
                                数量<asp:TextBox ID="tbxTotal2" runat="server" Text='<%# Bind("Total") %>' Width="15%"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td align="center" width="30">
                                浏览</td>
                            <td>
                                <asp:TextBox ID="tbxRead2" runat="server" BackColor="WhiteSmoke" EnableTheming="True"
                                    Text='<%# Bind("RuleReadText") %>' ToolTip="浏览权限不设置默认为全部用户" Width="80%"
                                    OnInit="Readonly_Init"></asp:TextBox>
                                <span style="color: #ff0000">
                                <asp:ImageButton ID="ibtRead2" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                    OnClientClick="parent.popup(window.frameElement.contentWindow,'选择浏览权限','../../../com/SelectUser.aspx',[this.id.replace('ibtRead2','hdfRead2'),this.id.replace('ibtRead2','tbxRead2')]);return false;" />
                                <asp:HiddenField ID="hdfRead2" runat="server" Value='<%# Bind("RuleRead") %>' />
                                </span>
                            </td>
                        </tr>
                        <tr>
                            <td align="center" width="30">
                                发布</td>
                            <td>
                                <asp:TextBox ID="tbxWrite2" runat="server" BackColor="WhiteSmoke" EnableTheming="True"
                                    Text='<%# Bind("RuleWriteText") %>' ToolTip="发布权限不设置默认为全部用户" Width="80%"
                                    OnInit="Readonly_Init"></asp:TextBox>
                                <span style="color: #ff0000">
                                <asp:ImageButton ID="ibtWrite2" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                    OnClientClick="parent.popup(window.frameElement.contentWindow,'选择发布权限','../../../com/SelectUser.aspx',[this.id.replace('ibtWrite2','hdfWrite2'),this.id.replace('ibtWrite2','tbxWrite2')]);return false;" />
                                <asp:HiddenField ID="hdfWrite2" runat="server" Value='<%# Bind("RuleWrite") %>' />
                                </span>
                            </td>
                        </tr>
                        <tr>
                            <td align="center" width="30">
                                管理</td>
                            <td>
                                <asp:TextBox ID="tbxManage2" runat="server" BackColor="WhiteSmoke"
                                    Text='<%# Bind("RuleManageText") %>' Width="80%" OnInit="Readonly_Init"></asp:TextBox>
                                <span style="color: #ff0000">
                                <asp:ImageButton ID="ibtManage2" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                    OnClientClick="parent.popup(window.frameElement.contentWindow,'选择管理权限','../../../com/SelectUser.aspx',[this.id.replace('ibtManage2','hdfManage2'),this.id.replace('ibtManage2','tbxManage2')]);return false;" />
                                <asp:HiddenField ID="hdfManage2" runat="server" Value='<%# Bind("RuleManage") %>' />
                                </span>
                            </td>
                        </tr>
                        <tr>
                            <td align="center" width="30">
                                <asp:LinkButton ID="NewButton" runat="server" CausesValidation="False" CommandName="New"
                                    ForeColor="Green" Text="新增" ToolTip="新增子类" /></td>
                    <td valign="middle">
                        <table width="100%">
                            <tr>
                                <td>
                                    <asp:CheckBox ID="cbxCensor2" runat="server" Checked='<%# Bind("Censor") %>' Text="生效" TextAlign="Left" />
                                </td>
                                <td align="right">
                                    <asp:Button ID="btnSave" runat="server" CausesValidation="True" CommandName="Update"
                                        Text="保存" ToolTip="Enter保存" ClientIDMode="Static" /></td>
                                <td align="center">
                                    &nbsp;<asp:HyperLink ID="HyperLink2" runat="server" ForeColor="Blue" NavigateUrl="Kind.aspx" ToolTip="顶级新增">顶级</asp:HyperLink>&nbsp;<asp:LinkButton ID="DeleteButton" runat="server" CausesValidation="False" CommandName="Delete"
                                        ForeColor="Red" OnClientClick="return confirm('您确定要删除当前分类吗？');" Text="删除" ToolTip="删除当前类" />
                                </td>
                            </tr>
                        </table>
                    </td>
                </table>
            </EditItemTemplate>
                <InsertItemTemplate>
                <table width="100%">
                    <tr>
                        <td align="center" width="30">
                            名称</td>
                        <td>
                            <asp:TextBox ID="tbxName1" runat="server" Text='<%# Bind("Name") %>' Width="85%" OnInit="NameTextBox_Init"></asp:TextBox>
                            <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="tbxName1"
                                ErrorMessage="*" ToolTip="*必须填写分类名称" /></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            链接</td>
                        <td>
                            <asp:TextBox ID="tbxUrl" runat="server" EnableTheming="True" Text='<%# Bind("Url") %>' Width="85%"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            窗口</td>
                        <td>
                            <asp:DropDownList ID="ddlTarget" runat="server" Width="30%" SelectedValue='<%# Bind("Target") %>'>
                                <asp:ListItem Value="">默认窗口</asp:ListItem>
                                <asp:ListItem Value="_blank">新开窗口</asp:ListItem>
                                <asp:ListItem Value="_self">当前窗口</asp:ListItem>
                                <asp:ListItem Value="_parent">父级窗口</asp:ListItem>
                                <asp:ListItem Value="_top">顶级窗口</asp:ListItem>
                            </asp:DropDownList>
                            顺序<asp:TextBox ID="tbxOrderNo2" runat="server" Text='<%# Bind("OrderNo") %>' Width="15%" OnInit="OrderNoTextBox_Init"></asp:TextBox>
                            数量<asp:TextBox ID="tbxTotal2" runat="server" Text='<%# Bind("Total") %>' Width="15%"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            浏览</td>
                        <td>
                            <asp:TextBox ID="tbxRead1" runat="server" BackColor="WhiteSmoke" EnableTheming="True"
                                Text='<%# Bind("RuleReadText") %>' ToolTip="浏览权限不设置默认为全部用户" Width="80%"
                                OnInit="Readonly_Init"></asp:TextBox>
                            <span style="color: #ff0000">
                            <asp:ImageButton ID="ibtRead1" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                OnClientClick="parent.popup(window.frameElement.contentWindow,'选择浏览权限','../../../com/SelectUser.aspx',[this.id.replace('ibtRead1','hdfRead1'),this.id.replace('ibtRead1','tbxRead1')]);return false;" />
                            <asp:HiddenField ID="hdfRead1" runat="server" Value='<%# Bind("RuleRead") %>' />
                            </span>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            发布</td>
                        <td>
                            <asp:TextBox ID="tbxWrite1" runat="server" BackColor="WhiteSmoke" EnableTheming="True"
                                Text='<%# Bind("RuleWriteText") %>' ToolTip="发布权限不设置默认为全部用户" Width="80%"
                                OnInit="Readonly_Init"></asp:TextBox>
                            <span style="color: #ff0000">
                            <asp:ImageButton ID="ibtWrite1" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                OnClientClick="parent.popup(window.frameElement.contentWindow,'选择发布权限','../../../com/SelectUser.aspx',[this.id.replace('ibtWrite1','hdfWrite1'),this.id.replace('ibtWrite1','tbxWrite1')]);return false;" />
                            <asp:HiddenField ID="hdfWrite1" runat="server" Value='<%# Bind("RuleWrite") %>' />
                            </span>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            管理</td>
                        <td>
                            <asp:TextBox ID="tbxManage1" runat="server" BackColor="WhiteSmoke"
                                Text='<%# Bind("RuleManageText") %>' Width="80%" OnInit="Readonly_Init"></asp:TextBox>
                            <span style="color: #ff0000">
                            <asp:ImageButton ID="ibtManage1" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                OnClientClick="parent.popup(window.frameElement.contentWindow,'选择管理权限','../../../com/SelectUser.aspx',[this.id.replace('ibtManage1','hdfManage1'),this.id.replace('ibtManage1','tbxManage1')]);return false;" />
                            <asp:HiddenField ID="hdfManage1" runat="server" Value='<%# Bind("RuleManage") %>' />
                            </span>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            <asp:LinkButton ID="btnCancel" runat="server" CausesValidation="False" CommandName="Cancel"
                                ForeColor="Red" Text="取消" ToolTip="取消新增子类" />
                        </td>
                        <td align="center">
                            <table style="width:100%;">
                                <tr>
                                    <td>
                                        <asp:CheckBox ID="cbxCensor" runat="server" Checked='<%# Bind("Censor") %>' Text="生效"
                                            TextAlign="Left" OnInit="cbx_Censor_Init" />
                                    </td>
                                    <td style="text-align: left">
                                        <asp:Button ID="btnSave" runat="server" CausesValidation="True" ClientIDMode="Static"
                                            CommandName="Insert" Text="保存" ToolTip="Enter保存" />
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                </table>
            </InsertItemTemplate>
                <EmptyDataTemplate>
                <table width="100%">
                    <tr>
                        <td align="center" width="30">
                            名称</td>
                        <td>
                            <asp:TextBox ID="tbxName" runat="server" Text='<%# Eval("Name") %>' Width="85%" OnInit="NameTextBox_Init"></asp:TextBox>
                            <asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="tbxName"
                                ErrorMessage="*" ToolTip="*必须填写分类名称" /></td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            链接</td>
                        <td>
                            <asp:TextBox ID="tbxUrl" runat="server" EnableTheming="True" Width="85%"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            窗口</td>
                        <td>
                            <asp:DropDownList ID="ddlTarget" runat="server" Width="30%">
                                <asp:ListItem Value="">默认窗口</asp:ListItem>
                                <asp:ListItem Value="_blank">新开窗口</asp:ListItem>
                                <asp:ListItem Value="_self">当前窗口</asp:ListItem>
                                <asp:ListItem Value="_parent">父级窗口</asp:ListItem>
                                <asp:ListItem Value="_top">顶级窗口</asp:ListItem>
                            </asp:DropDownList>
                            顺序<asp:TextBox ID="tbxOrderNo" runat="server" Width="15%" OnInit="NameTextBox_Init"></asp:TextBox>
                            数量<asp:TextBox ID="tbxTotal" runat="server" Width="15%"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            浏览</td>
                        <td>
                            <asp:TextBox ID="tbxRead" runat="server" BackColor="WhiteSmoke" EnableTheming="True"
                                ToolTip="浏览权限不设置默认为全部用户" Width="80%" OnInit="Readonly_Init"></asp:TextBox>
                            <span style="color: #ff0000">
                            <asp:ImageButton ID="ibtRead" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                OnClientClick="parent.popup(window.frameElement.contentWindow,'选择浏览权限','../../../com/SelectUser.aspx',[this.id.replace('ibtRead','hdfRead'),this.id.replace('ibtRead','tbxRead')]);return false;" />
                            <asp:HiddenField ID="hdfRead" runat="server" />
                            </span>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            发布</td>
                        <td>
                            <asp:TextBox ID="tbxWrite" runat="server" BackColor="WhiteSmoke" EnableTheming="True"
                                ToolTip="发布权限不设置默认为全部用户" Width="80%" OnInit="Readonly_Init"></asp:TextBox>
                            <span style="color: #ff0000">
                            <asp:ImageButton ID="ibtWrite" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                OnClientClick="parent.popup(window.frameElement.contentWindow,'选择发布权限','../../../com/SelectUser.aspx',[this.id.replace('ibtWrite','hdfWrite'),this.id.replace('ibtWrite','tbxWrite')]);return false;" />
                            <asp:HiddenField ID="hdfWrite" runat="server" />
                            </span>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            管理</td>
                        <td>
                            <asp:TextBox ID="tbxManage" runat="server" BackColor="WhiteSmoke" Width="80%" OnInit="Readonly_Init"></asp:TextBox>
                            <span style="color: #ff0000">
                            <asp:ImageButton ID="ibtManage" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Select.png"
                                OnClientClick="parent.popup(window.frameElement.contentWindow,'选择管理权限','../../../com/SelectUser.aspx',[this.id.replace('ibtManage','hdfManage'),this.id.replace('ibtManage','tbxManage')]);return false;" />
                            <asp:HiddenField ID="hdfManage" runat="server" />
                            </span>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" width="30">
                            &nbsp;
                        </td>
                        <td align="center">
                            <table style="width:100%;">
                                <tr>
                                    <td>
                                        <asp:CheckBox ID="cbxCensor" runat="server" Checked='<%# Bind("Censor") %>' Text="生效"
                                            TextAlign="Left" OnInit="cbx_Censor_Init" />
                                    </td>
                                    <td style="text-align: left">
                                        <asp:Button ID="btnSave" runat="server" CausesValidation="True" ClientIDMode="Static"
                                            Text="保存" ToolTip="Enter保存" OnClick="InsertButton_Click" />
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                </table>
            </EmptyDataTemplate>
            </asp:FormView>
    </form>
</body>
</html>
