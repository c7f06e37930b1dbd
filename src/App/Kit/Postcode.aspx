<%@ Page Language="C#" AutoEventWireup="true" Inherits="Web.App.Kit.Postcode"  %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
    <dl class="dl form_bar">
        <dt><asp:Label id="lbl_Total" runat="server" /></dt>
        <dd>
            <asp:TextBox ID="tbxKeyword" runat="server" CssClass="border" ForeColor="Blue" />
            <asp:Button ID="btnSearch" runat="server" Text="搜索" />
        </dd>
    </dl>
    <asp:ScriptManager ID="ScriptManager1" runat="server" EnableScriptGlobalization="true" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
        OldValuesParameterFormatString="original_{0}" ProviderName="<%$ ConnectionStrings:ConnWeb.ProviderName %>"
        SelectCommand="SELECT name, code, zip, tel FROM system_Region Where name LIKE '%' + @name + '%' OR code LIKE '%' + @code + '%' OR zip LIKE '%' + @zip + '%' OR tel LIKE '%' + @tel + '%' ORDER BY code"
        DeleteCommand="DELETE FROM [WebOA_Serve] WHERE [Id] = @original_Id"
        UpdateCommand="Update WebOA_Serve Set Subject = @Subject,OrderNo = @OrderNo, Sort = @Sort Where Id = @Original_Id" OnSelected="SqlDataSource1_Selected" >
        <SelectParameters>
            <asp:ControlParameter ControlID="tbxKeyword" Name="name" ConvertEmptyStringToNull="false" PropertyName="Text" />
            <asp:ControlParameter ControlID="tbxKeyword" Name="code" ConvertEmptyStringToNull="false" PropertyName="Text" />
            <asp:ControlParameter ControlID="tbxKeyword" Name="zip" ConvertEmptyStringToNull="false" PropertyName="Text" />
            <asp:ControlParameter ControlID="tbxKeyword" Name="tel" ConvertEmptyStringToNull="false" PropertyName="Text" />
        </SelectParameters> 
        <UpdateParameters>
            <asp:Parameter Name="Sort" />
            <asp:Parameter Name="OrderNo" />
            <asp:Parameter Name="Original_Id" />
        </UpdateParameters>
        <DeleteParameters>
            <asp:Parameter Name="original_Id" />
        </DeleteParameters>
    </asp:SqlDataSource>
    <asp:GridView ID="GridView1" runat="server" PageSize="20" DataSourceID="SqlDataSource1" OnDataBound="GridView1_DataBound" AllowPaging="True" AutoGenerateColumns="False" Width="100%" CssClass="grid">
        <RowStyle CssClass="grid_body" />
        <PagerSettings PageButtonCount="15"  />
        <AlternatingRowStyle CssClass="grid_even" />
        <SelectedRowStyle CssClass="grid_foot" />
        <FooterStyle CssClass="grid_foot" />
        <EditRowStyle CssClass="grid_foot" />
        <EmptyDataRowStyle CssClass="grid_foot" />
        <HeaderStyle Font-Bold="True" HorizontalAlign="Center"  CssClass="grid_head" />
        <PagerTemplate>
            <dl class="dl"> 
                <dt> 
                    <asp:DropDownList ID="ddlPageSize" runat="server" CssClass="border" AutoPostBack="True" SelectedValue='<%# ((GridView)Container.Parent.Parent).PageSize %>' OnSelectedIndexChanged="ddlPageSize_SelectedIndexChanged">
                        <asp:ListItem Value="10">每页10条</asp:ListItem>
                        <asp:ListItem Value="20">每页20条</asp:ListItem>
                        <asp:ListItem Value="50">每页50条</asp:ListItem>
                        <asp:ListItem Value="100">每页100条</asp:ListItem>
                    </asp:DropDownList>
                    <asp:DropDownList ID="ddlPageIndex" runat="server" CssClass="border" AutoPostBack="True" SelectedValue='<%# ((GridView)Container.Parent.Parent).PageIndex %>' OnInit="ddlPageIndex_Init" OnSelectedIndexChanged="ddlPageIndex_SelectedIndexChanged"></asp:DropDownList>
                    <asp:LinkButton ID="btnFirst" runat="server" CausesValidation="False" CommandArgument="First" CommandName="Page">首页</asp:LinkButton> 
                    <asp:LinkButton ID="btnPrev" runat="server" CausesValidation="False" CommandArgument="Prev" CommandName="Page">上一页</asp:LinkButton> 
                    <asp:LinkButton ID="btnNext" runat="server" CausesValidation="False" CommandArgument="Next" CommandName="Page">下一页</asp:LinkButton> 
                    <asp:LinkButton ID="btnLast" runat="server" CausesValidation="False" CommandArgument="Last" CommandName="Page">尾页</asp:LinkButton> 
                </dt>
                <dd>
                </dd> 
            </dl> 
        </PagerTemplate>
        <Columns>
            <asp:BoundField DataField="name" HeaderText="区域名称" SortExpression="name" >
                <HeaderStyle Font-Bold="False" />
            </asp:BoundField>
            <asp:BoundField DataField="code" HeaderText="区域代码" SortExpression="code" >
                <HeaderStyle Font-Bold="False" />
                <ItemStyle HorizontalAlign="Center" />
            </asp:BoundField>
            <asp:BoundField DataField="zip" HeaderText="邮政编码" SortExpression="zip">
                <HeaderStyle Font-Bold="False" />
                <ItemStyle HorizontalAlign="Center" />
            </asp:BoundField>
            <asp:BoundField DataField="tel" HeaderText="电话区号" SortExpression="tel">
                <HeaderStyle Font-Bold="False" />
                <ItemStyle HorizontalAlign="Center" />
            </asp:BoundField>
        </Columns>
    </asp:GridView>
    </form>
</body>
</html>
