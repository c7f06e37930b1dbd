<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SelectContact.aspx.cs" Inherits="Web.App.Common.SelectContact" %>

<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch">
        <div style="width:100%;height: 92%;overflow:auto;font-size:12px;">
            <asp:RadioButtonList ID="rbl_Contact" runat="server" DataSourceID="SqlDataSource1" DataTextField="Text"
                DataValueField="UserId" OnDataBound="rbl_Contact_DataBound">
            </asp:RadioButtonList>
            <asp:Label ID="lbl_Empty" runat="server" Text="没有找到联系人" ForeColor="Gray" Visible="False"></asp:Label>
        </div>
        <div style="font-size:12px;padding:3px">
            <asp:TextBox ID="tbx_Keyword" runat="server" ToolTip="请输入姓名或单位进行查询" Width="80px"></asp:TextBox>
            <asp:Button ID="btnSearch" runat="server" Text="搜索" />
            <asp:Button ID="btn_Ok" runat="server" Text="确定" OnClick="btn_Ok_Click" />
        </div>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            CancelSelectOnNullParameter="False"
            SelectCommand="SELECT UserId, TrueName + ' ' + ISNULL(CompanyName, '') AS Text FROM system_Address WHERE (TrueName LIKE '%' + @Keyword + '%') OR (CompanyName LIKE '%' + @Keyword + '%') ORDER BY TrueName">
            <SelectParameters>
                <asp:ControlParameter ControlID="tbx_Keyword" Name="Keyword" PropertyName="Text" DefaultValue="" ConvertEmptyStringToNull="False" />
            </SelectParameters>
        </asp:SqlDataSource>
    </form>
</body>
</html>
