<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="User.aspx.cs" Inherits="Web.App.Sys.User" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title>用户档案</title>
    <link rel="stylesheet" type="text/css" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSeek">
        <dl class="dl form_bar">
            <dt>
                <asp:Label ID="lblMessage" runat="server" EnableViewState="false"></asp:Label>
            </dt>
            <dd>
                工号<asp:TextBox ID="tbxHealthIDNo" runat="server" CssClass="inputtext" Width="80" ToolTip="查询条件：工号"></asp:TextBox>
                账号<asp:TextBox ID="tbxName" runat="server" CssClass="inputtext" Width="100" ToolTip="查询条件：用户账号"></asp:TextBox>
                <asp:DropDownList ID="btnDepartment" runat="server" CssClass="QueryInpTxt_Nml" DataSourceID="SqlDataSource1"
                    DataTextField="Name" DataValueField="Name" AppendDataBoundItems="true" ToolTip="查询条件：所属科室">
                    <asp:ListItem>所属科室</asp:ListItem>
                </asp:DropDownList>
                <asp:Button ID="btnSeek" runat="server" Text="查询" OnClick="btnSeek_Click" />
                <asp:Button ID="btnNew" runat="server" Text="新建用户" OnClick="btnNew_Click" />
            </dd>
        </dl>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT Name FROM system_UserKind WHERE Censor = 1 ORDER BY OrderNo, Code"></asp:SqlDataSource>
        <asp:DataGrid ID="DGUserData" runat="server" AutoGenerateColumns="false" AllowPaging="true" DataKeyField="UserName"
            CssClass="grid" Width="100%" OnPageIndexChanged="DGUserData_PageIndexChanged" OnEditCommand="DGUserData_EditCommand"
            OnCancelCommand="DGUserData_CancelCommand" OnUpdateCommand="DGUserData_UpdateCommand">
            <HeaderStyle CssClass="grid_head" />
            <ItemStyle CssClass="grid_body" />
            <AlternatingItemStyle CssClass="grid_even" />
            <EditItemStyle CssClass="grid_foot" />
            <SelectedItemStyle CssClass="grid_foot" />
            <PagerStyle Mode="NumericPages" />
            <Columns>
                <asp:EditCommandColumn HeaderText="管理" EditText="编辑" UpdateText="更新" CancelText="取消">
                    <HeaderStyle Width="8%" />
                </asp:EditCommandColumn>
                <asp:TemplateColumn HeaderText="姓名">
                    <ItemTemplate>
                        <asp:Label ID="lbl_TrueName" runat="server" Text='<%# Eval("TrueName") %>'></asp:Label>
                    </ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="tbx_TrueName" runat="server" Text='<%# Eval("TrueName") %>' MaxLength="50" Width="90%"></asp:TextBox>
                        <asp:Label ID="Label5" runat="server" Text='<%# Eval("TrueName") %>' Visible="false"></asp:Label>
                    </EditItemTemplate>
                </asp:TemplateColumn>
                <asp:TemplateColumn HeaderText="账号">
                    <ItemTemplate>
                        <asp:Label ID="Label14" runat="server" Text='<%# Eval("UserName") %>'></asp:Label>
                    </ItemTemplate>
                    <EditItemTemplate>
                        <asp:Label ID="Label14" runat="server" Text='<%# Eval("UserName") %>'></asp:Label>
                        <asp:TextBox ID="tbx_UserName" runat="server" Text='<%# Eval("UserName") %>' Visible="false"></asp:TextBox>
                    </EditItemTemplate>
                </asp:TemplateColumn>
                <asp:TemplateColumn HeaderText="所属科室">
                    <ItemTemplate>
                        <asp:Label ID="Label16" runat="server" Text='<%# Eval("KindName") %>'></asp:Label>
                    </ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddl_Kind" runat="server" AppendDataBoundItems="true" DataTextField="Name" DataValueField="Code"
                            DataSource='<%# Web.Lib.MyCode("System_UserKind", "") %>' SelectedValue='<%# Eval("Kind") %>'>
                            <asp:ListItem Value=""></asp:ListItem>
                        </asp:DropDownList>
                    </EditItemTemplate>
                </asp:TemplateColumn>
                <asp:BoundColumn HeaderText="手机" DataField="MobilePhone" ReadOnly="true"></asp:BoundColumn>
                <asp:TemplateColumn HeaderText="工号">
                    <ItemTemplate>
                        <asp:Label ID="lbl_UserNo" runat="server" Text='<%# Eval("UserNo") %>'></asp:Label>
                    </ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="tbx_UserNo" runat="server" Text='<%# Eval("UserNo") %>' MaxLength="50" Width="90%"></asp:TextBox>
                    </EditItemTemplate>
                </asp:TemplateColumn>
            </Columns>
        </asp:DataGrid>
    </form>
</body>
</html>
