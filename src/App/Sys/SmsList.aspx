<%@ Page language="C#" AutoEventWireup="true" CodeBehind="SmsList.aspx.cs" Inherits="Web.App.Sys.SmsList" Debug="true" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../Content/web.css" />
    <link rel="stylesheet" type="text/css" href="../../content/jquery.datetimepicker.css" />
<script type="text/javascript">
function CheckAll(obj) {
    var boxes = document.getElementsByTagName('input');
    for (var i = 0; i < boxes.length; i++) {
        if (boxes[i].type == "checkbox" && /cbxCheck$/.test(boxes[i].name)) {
            boxes[i].checked = obj.checked;
        }
    }
}
    </script>   
</head>
<body>
    <form id="form1" runat="server">
    <div class="list">
    <dl class="dl form_bar">
            <dt>
                <asp:Label ID="lbl_Total" runat="server"></asp:Label>
            </dt>
            <dd>
            从<asp:TextBox ID="Date1" runat="server" Width="70" CssClass="border" Text='<%# Eval("SendTime") %>' OnInit="Date1_Init"></asp:TextBox>
            到<asp:TextBox ID="Date2" runat="server" Width="70" CssClass="border" Text='<%# Eval("SendTime") %>' OnInit="Date2_Init"></asp:TextBox>
            <asp:DropDownList ID="ddlCensor" runat="server" AutoPostBack="True" AppendDataBoundItems="True"
                            CssClass="border" OnSelectedIndexChanged="CleanKeyword">
                            <asp:ListItem Value="*">*全部</asp:ListItem>
                            <asp:ListItem Value="1">已发</asp:ListItem>
                            <asp:ListItem Value="0">待发</asp:ListItem>
                        </asp:DropDownList>
                <asp:TextBox ID="tbxKeyword" runat="server" CssClass="border" ToolTip="查询条件：消息内容或接收账号"></asp:TextBox>
                <asp:Button ID="btnSearch" runat="server" Text="搜索" />                    
            </dd>
        </dl>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>" 
            SelectCommand="SELECT Id, Censor, SendTime, Subject, Body, RecipientsText, Recipients, Comment, RevertAmount, RevertTime FROM system_SMS WHERE DATEDIFF(day, @Date1, SendTime) >= 0 AND DATEDIFF(day, @Date2, SendTime) <= 0 AND Censor = REPLACE(@Censor, '*', Censor) AND (Body LIKE '%' + @Body + '%' OR Recipients LIKE '%' + @Recipients + '%') Order By Id Desc" 
            DeleteCommand="DELETE FROM [system_SMS] WHERE [Id] = @original_Id" 
            OldValuesParameterFormatString="original_{0}" OnSelected="SqlDataSource1_Selected" 
            CancelSelectOnNullParameter="False">
            <SelectParameters>
                <asp:ControlParameter ControlID="Date1" DefaultValue="" Name="Date1" 
                    PropertyName="Text" />
                <asp:ControlParameter ControlID="Date2" Name="Date2" PropertyName="Text" />
                <asp:ControlParameter ControlID="ddlCensor" Name="Censor" 
                    PropertyName="SelectedValue" />
                <asp:ControlParameter ControlID="tbxKeyword" Name="Body" PropertyName="Text" 
                    ConvertEmptyStringToNull="false" />
                <asp:ControlParameter ControlID="tbxKeyword" Name="Recipients" 
                    PropertyName="Text" />
            </SelectParameters>
            <DeleteParameters>
                <asp:Parameter Name="original_Id" />
            </DeleteParameters>
        </asp:SqlDataSource>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" 
            DataKeyNames="Id" DataSourceID="SqlDataSource1" Width="100%" 
            AllowPaging="True" PageSize="20" CssClass="grid" AllowSorting="True" 
            ondatabound="GridView1_DataBound">
            <AlternatingRowStyle CssClass="grid_even" />
            <Columns>
                <asp:CheckBoxField DataField="Censor" HeaderText="状态" >
                <HeaderStyle Font-Bold="False" />
                <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:CheckBoxField>
                <asp:BoundField DataField="SendTime" HeaderText="发送时间" 
                    SortExpression="SendTime" >
                <HeaderStyle Font-Bold="False" />
                <ItemStyle Font-Bold="False" Width="120px" />
                </asp:BoundField>
                <asp:BoundField DataField="Subject" HeaderText="消息来源" 
                    SortExpression="Subject" >
                <HeaderStyle Font-Bold="False" />
                <ItemStyle HorizontalAlign="Center" Width="120px" />
                </asp:BoundField>
                <asp:BoundField DataField="Body" HeaderText="消息内容" 
                    SortExpression="Body" >
                <HeaderStyle Font-Bold="False" />
                </asp:BoundField>
                <asp:BoundField DataField="Recipients" HeaderText="接收账号" ReadOnly="True" 
                    SortExpression="Recipients" >
                <HeaderStyle Font-Bold="False" />
                <ItemStyle Width="20%" CssClass="wordbreak" />
                </asp:BoundField>
                <asp:BoundField DataField="Comment" HeaderText="无效账号" 
                    SortExpression="Comment">
                <HeaderStyle Font-Bold="False" />
                <ItemStyle Font-Bold="False" Width="20%" CssClass="wordbreak" />
                </asp:BoundField>
                <asp:BoundField DataField="RevertAmount" HeaderText="重发" 
                    SortExpression="RevertAmount" >
                <HeaderStyle Font-Bold="False" />
                <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:BoundField>
                <asp:BoundField DataField="RevertTime" HeaderText="重发时间" 
                    SortExpression="RevertTime" >
                <HeaderStyle Font-Bold="False" />
                <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="删除" ShowHeader="False">
                    <EditItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" />
                    </EditItemTemplate>
                    <HeaderTemplate>
                        <asp:CheckBox ID="cbxCheckAll" runat="server" onclick="CheckAll(this)" 
                            ToolTip="全选/全不选" />
                    </HeaderTemplate>
                    <ItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" />
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" Width="40px" />
                </asp:TemplateField>
            </Columns>
            <EditRowStyle CssClass="grid_foot" />
            <EmptyDataRowStyle CssClass="grid_foot" />
            <FooterStyle CssClass="grid_foot" />
            <HeaderStyle Font-Bold="False" CssClass="grid_head" />
            <PagerSettings PageButtonCount="30" />
            <RowStyle CssClass="grid_body" />
            <SelectedRowStyle CssClass="grid_foot" />
            <PagerTemplate>
                <dl class="dl"> 
                    <dt> 
                        <asp:DropDownList ID="ddlPageSize" runat="server" AutoPostBack="true" CssClass="border"
                            SelectedValue='<%# ((GridView)Container.Parent.Parent).PageSize %>' OnSelectedIndexChanged="ddlPageSize_SelectedIndexChanged">
                            <asp:ListItem Value="10">每页10条</asp:ListItem>
                            <asp:ListItem Value="20">每页20条</asp:ListItem>
                            <asp:ListItem Value="50">每页50条</asp:ListItem>
                            <asp:ListItem Value="100">每页100条</asp:ListItem>
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlPageIndex" runat="server" AutoPostBack="true" CssClass="border"
                            SelectedValue='<%# ((GridView)Container.Parent.Parent).PageIndex %>' OnInit="ddlPageIndex_Init" OnSelectedIndexChanged="ddlPageIndex_SelectedIndexChanged">
                        </asp:DropDownList>
                        <asp:LinkButton ID="btnFirst" runat="server" CausesValidation="false" CommandArgument="First"
                            CommandName="Page" Text="首页" /> 
                        <asp:LinkButton ID="btnPrev" runat="server" CausesValidation="false" CommandArgument="Prev"
                            CommandName="Page" Text="上一页" /> 
                        <asp:LinkButton ID="btnNext" runat="server" CausesValidation="false" CommandArgument="Next"
                            CommandName="Page" Text="下一页" /> 
                        <asp:LinkButton ID="btnLast" runat="server" CausesValidation="false" CommandArgument="Last"
                            CommandName="Page" Text="尾页" /> 
                    </dt>
                    <dd>
                        <asp:LinkButton ID="lbtDeleteAll" runat="server" OnClick="lbtDeleteAll_Click" ForeColor="Red"
                            OnClientClick="return confirm('您确定要批量删除选择的消息吗？');">批量删除</asp:LinkButton>
                    </dd>
                </dl>
            </PagerTemplate>
        </asp:GridView>
        </div>
    </form>
</body>
</html>
