<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Money.aspx.cs" Inherits="Web.App.Kit.Money" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title>收支帐本</title>
    <link rel="Stylesheet" href="../../Content/web.min.css" />
    <link rel="stylesheet" href="../../content/jquery.autocomplete.css" />
    <link rel="stylesheet" href="../../content/jquery.datetimepicker.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            DeleteCommand="DELETE FROM system_Money WHERE Id = @original_Id"
            InsertCommand="Insert Into system_Money(Date, Num, Name, Description, Income, Payout, Owner) Values(@Date, @Num,  LTRIM(RTRIM(@Name)), @Description, @Income, @Payout, @Owner)"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT Id, Date, Num, Name, Description, Income, Payout, Profit,Subtotal FROM system_Money WHERE (Owner = @Owner) AND (DATEDIFF(day, @Date1, Date) >= 0) AND (DATEDIFF(day, @Date2, Date) <= 0) AND (Name LIKE '%' + @Name + '%')  ORDER BY Date,Num"
            UpdateCommand="UPDATE system_Money SET Date = @Date, Num = @Num, Name = LTRIM(RTRIM(@Name)), Description = @Description, Income = @Income, Payout = @Payout WHERE Id = @original_Id"
            OnSelected="SqlDataSource1_Selected">
            <DeleteParameters>
                <asp:Parameter Name="original_Id" />
            </DeleteParameters>
            <InsertParameters>
                <asp:Parameter Name="Date" />
                <asp:Parameter Name="Num" />
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="Description" />
                <asp:Parameter Name="Income" />
                <asp:Parameter Name="Payout" />
                <asp:Parameter Name="Owner" />
            </InsertParameters>
            <SelectParameters>
                <asp:ControlParameter ControlID="hdfUserName" Name="Owner" PropertyName="Value" />
                <asp:ControlParameter ControlID="Date1" Name="Date1" PropertyName="Text" />
                <asp:ControlParameter ControlID="Date2" Name="Date2" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbxKeyword" ConvertEmptyStringToNull="False" Name="Name" PropertyName="Text" />
            </SelectParameters>
            <UpdateParameters>
                <asp:Parameter Name="Date" />
                <asp:Parameter Name="Num" />
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="Description" />
                <asp:Parameter Name="Income" />
                <asp:Parameter Name="Payout" />
                <asp:Parameter Name="original_Id" />
            </UpdateParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdfUserName" runat="server" OnInit="hdfUserName_Init" />
        <dl class="dl form_bar">
            <dt>
                <asp:Label ID="lblTotal" runat="server" ForeColor="Blue"></asp:Label>
            </dt>
            <dd>
                从<asp:TextBox ID="Date1" runat="server" Width="80px" CssClass="border" OnInit="Date1_Init"></asp:TextBox>
                到<asp:TextBox ID="Date2" runat="server" Width="80px" CssClass="border" OnInit="Date2_Init"></asp:TextBox>
                &nbsp;收支项目名称：<asp:TextBox ID="tbxKeyword" runat="server" CssClass="border" ForeColor="Blue"></asp:TextBox>
                <asp:Button ID="btnSearch" runat="server" Text="搜索" UseSubmitBehavior="False" />
            </dd>
        </dl>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataKeyNames="Id,Name" DataSourceID="SqlDataSource1"
            ShowFooter="True" CssClass="grid" AllowSorting="True" AllowPaging="True" PageSize="20" PageIndex="999" ShowHeaderWhenEmpty="True"
            OnDataBound="GridView1_DataBound" OnRowCancelingEdit="GridView1_RowCancelingEdit" OnRowEditing="GridView1_RowEditing" OnRowUpdated="GridView1_RowUpdated">
            <EmptyDataTemplate>
                <asp:Table ID="Table1" runat="server" Width="100%">
                    <asp:TableRow>
                        <asp:TableCell Width="14.5%"><asp:TextBox ID="tbxDate" runat="server" Width="99%" required="" OnInit="tbxDate_Init"></asp:TextBox></asp:TableCell>
                        <asp:TableCell Width="20%"><asp:TextBox ID="tbxName" runat="server" Width="99%" required="" OnInit="tbxName_Init"></asp:TextBox></asp:TableCell>
                        <asp:TableCell Width="25%"><asp:TextBox ID="tbxDescription" runat="server" Width="99%" Text='<%# Eval("Description") %>'></asp:TextBox></asp:TableCell>
                        <asp:TableCell Width="10%"><asp:TextBox ID="tbxIncome" runat="server" Width="99%" required="" number="" Text="0.00" OnInit="tbxIncome_Init"></asp:TextBox></asp:TableCell>
                        <asp:TableCell Width="10%"><asp:TextBox ID="tbxPayout" runat="server" Width="99%" ToolTip="请输入支出金额" number="" Text="0.00" OnInit="tbxPayout_Init"></asp:TextBox></asp:TableCell>
                        <asp:TableCell Width="10%"></asp:TableCell>
                        <asp:TableCell Width="9.5%" HorizontalAlign="Center"><asp:Button ID="btnSave" runat="server" ClientIDMode="Static" Text=" 添加 " ValidationGroup="insert" Width="99%" OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')" OnClick="btnSave_Click" /></asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </EmptyDataTemplate>
            <PagerTemplate>
                <table width="100%">
                    <tr>
                        <td>
                            <asp:DropDownList ID="ddlPageSize" runat="server" AutoPostBack="True" CssClass="border"
                                SelectedValue='<%# ((GridView)Container.Parent.Parent).PageSize %>'
                                OnSelectedIndexChanged="ddlPageSize_SelectedIndexChanged">
                                <asp:ListItem Value="10">每页10条</asp:ListItem>
                                <asp:ListItem Value="20">每页20条</asp:ListItem>
                                <asp:ListItem Value="50">每页50条</asp:ListItem>
                                <asp:ListItem Value="100">每页100条</asp:ListItem>
                            </asp:DropDownList>
                            <asp:DropDownList ID="ddlPageIndex" runat="server" AutoPostBack="True" CssClass="border"
                                SelectedValue='<%# ((GridView)Container.Parent.Parent).PageIndex %>'
                                OnInit="ddlPageIndex_Init" OnSelectedIndexChanged="ddlPageIndex_SelectedIndexChanged">
                            </asp:DropDownList>
                            <asp:LinkButton ID="btnFirst" runat="server" CausesValidation="False" CommandArgument="First" CommandName="Page" Text="首页"></asp:LinkButton>
                            <asp:LinkButton ID="btnPrev" runat="server" CausesValidation="False" CommandArgument="Prev" CommandName="Page" Text="上一页"></asp:LinkButton>
                            <asp:LinkButton ID="btnNext" runat="server" CausesValidation="False" CommandArgument="Next" CommandName="Page" Text="下一页"></asp:LinkButton>
                            <asp:LinkButton ID="btnLast" runat="server" CausesValidation="False" CommandArgument="Last" CommandName="Page" Text="尾页"></asp:LinkButton>
                        </td>
                        <td style="font-weight: bold; color: #0000FF; text-align: right; width: 80px;">
                            <asp:SqlDataSource ID="SqlDataSource11" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
                                OldValuesParameterFormatString="original_{0}"
                                SelectCommand="SELECT CONVERT(DECIMAL(18,2),SUM(Income)) AS SumIncome, CONVERT(DECIMAL(18,2),SUM(Payout)) AS SumPayout, CONVERT(DECIMAL(18,2),SUM(Profit)) AS SumProfit FROM system_Money WHERE (Owner = @Owner) AND (DATEDIFF(day, @Date1, Date) >= 0) AND (DATEDIFF(day, @Date2, Date) <= 0) AND (Name LIKE '%' + @Name + '%') ">
                                <SelectParameters>
                                    <asp:ControlParameter ControlID="hdfUserName" Name="Owner" PropertyName="Value" />
                                    <asp:ControlParameter ControlID="Date1" Name="Date1" PropertyName="Text" />
                                    <asp:ControlParameter ControlID="Date2" Name="Date2" PropertyName="Text" />
                                    <asp:ControlParameter ControlID="tbxKeyword" ConvertEmptyStringToNull="False" Name="Name" PropertyName="Text" />
                                </SelectParameters>
                            </asp:SqlDataSource>
                            <asp:FormView ID="FormView11" runat="server" DataSourceID="SqlDataSource11" HorizontalAlign="Right" OnDataBound="FormView11_DataBound">
                                <ItemTemplate>
                                    ∑<asp:Label ID="SumIncome" runat="server" ToolTip="收入合计" Text='<%# Bind("SumIncome") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:FormView>
                        </td>
                        <td style="font-weight: bold; color: #FF0000; text-align: right; width: 80px;">∑<asp:Label ID="SumPayout" runat="server" ToolTip="支出合计"></asp:Label>
                        </td>
                        <td style="font-weight: bold; color: #336600; text-align: right; width: 80px;">∑<asp:Label ID="SumProfit" runat="server" ToolTip="利润合计"></asp:Label>
                        </td>
                        <td style="text-align: right; width: 80px;">
                            <asp:LinkButton ID="lbtDeleteAll" runat="server" ForeColor="Red" OnClientClick="return confirm('您确定要批量删除选择的收支项目吗？');" OnClick="lbtDeleteAll_Click">批量删除</asp:LinkButton>
                        </td>
                    </tr>
                </table>
            </PagerTemplate>
            <AlternatingRowStyle CssClass="grid_even" />
            <Columns>
                <asp:TemplateField HeaderText="日期时间" SortExpression="Date">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxDate" runat="server" Width="99%" required="" Text='<%# Bind("Date", "{0:yyyy-MM-dd HH:mm:ss}") %>'></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxDate" runat="server" Width="99%" required="" OnInit="tbxDate_Init"></asp:TextBox>
                    </FooterTemplate>
                    <ItemTemplate><asp:Label ID="lblDate" runat="server" Text='<%# Bind("Date", "{0:yyyy-MM-dd HH:mm:ss}") %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="15%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="收支项目" SortExpression="Name">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxName" runat="server" CssClass="" Width="99%" required="" Text='<%# Bind("Name") %>'></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxName" runat="server" Width="99%" required="" OnInit="tbxName_Init"></asp:TextBox>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblName" runat="server" Text='<%# Eval("Name").ToString().Replace("\r\n", "<br>").Replace(" ", "\u00A0") %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="20%" />
                    <ItemStyle HorizontalAlign="Left" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="详细情况" ShowHeader="False" SortExpression="Description">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxDescription" runat="server" CssClass="underline" Width="99%" Text='<%# Bind("Description") %>'></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxDescription" runat="server" Width="99%" Text='<%# Eval("Description") %>'></asp:TextBox>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Literal ID="ltlDescription" runat="server" Text='<%# Bind("Description") %>'></asp:Literal>
                    </ItemTemplate>
                    <FooterStyle HorizontalAlign="Center" Font-Bold="False" />
                    <HeaderStyle Width="25%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="收入" SortExpression="Income">
                    <EditItemTemplate>
                            <asp:TextBox ID="tbxIncome" runat="server" Width="99%" required="" number="" Text='<%# Bind("Income", "{0:f2}") %>'></asp:TextBox>
                        </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxIncome" runat="server" Width="99%" required="" number="" Text="0.00" OnInit="tbxIncome_Init"></asp:TextBox>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblIncome" runat="server" Text='<%# Bind("Income", "{0:f2}") %>'></asp:Label>
                    </ItemTemplate>
                    <ControlStyle ForeColor="Blue" />
                    <FooterStyle HorizontalAlign="Right" />
                    <HeaderStyle Width="10%" />
                    <ItemStyle HorizontalAlign="Right" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="支出" SortExpression="Payout">
                    <EditItemTemplate>
                    <asp:TextBox ID="tbxPayout" runat="server" Width="99%" Text='<%# Bind("Payout", "{0:f2}") %>'></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxPayout" runat="server" Width="99%" ToolTip="请输入支出金额" Text="0.00" OnInit="tbxPayout_Init"></asp:TextBox>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblPayout" runat="server" Text='<%# Bind("Payout", "{0:f2}") %>'></asp:Label>
                    </ItemTemplate>
                    <ControlStyle ForeColor="Red" />
                    <FooterStyle HorizontalAlign="Right" />
                    <HeaderStyle Width="10%" />
                    <ItemStyle HorizontalAlign="Right" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="余额" SortExpression="Profit">
                    <EditItemTemplate>
                        <asp:Label ID="lblProfit" runat="server" Text='<%# Bind("Profit", "{0:f2}") %>'></asp:Label>
                    </EditItemTemplate>
                    <ItemTemplate><asp:Label ID="lblProfit" runat="server" Text='<%# Bind("Profit", "{0:f2}") %>'></asp:Label>
                    </ItemTemplate>
                    <ControlStyle ForeColor="Green" />
                    <FooterStyle HorizontalAlign="Right" VerticalAlign="Top" />
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle HorizontalAlign="Right" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="管 理" ShowHeader="False">
                    <EditItemTemplate>
                    <asp:LinkButton ID="LinkButton1" runat="server" CausesValidation="True" CommandName="Update" Text="更新" OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')"></asp:LinkButton>
                    <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" CommandName="Cancel" Text="取消"></asp:LinkButton>
                     </EditItemTemplate>
                    <FooterTemplate>
                        <asp:Button ID="btnSave" runat="server" ClientIDMode="Static" Text=" 添加 " ValidationGroup="insert" Width="99%" OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')" OnClick="btnSave_Click" />
                    </FooterTemplate>
                    <HeaderTemplate>
                        管理 <asp:CheckBox ID="cbxCheckAll" runat="server" onclick="CheckAll(this)" ToolTip="全选/全不选" />
                    </HeaderTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="LinkButton3" runat="server" CausesValidation="False" CommandName="Edit" Text="编辑"></asp:LinkButton>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" />
                    </ItemTemplate>
                    <FooterStyle HorizontalAlign="Center" />
                    <HeaderStyle Font-Bold="False" Width="10%" />
                    <ItemStyle HorizontalAlign="Center" />
                </asp:TemplateField>
            </Columns>
            <EditRowStyle CssClass="grid_foot" />
            <EmptyDataRowStyle CssClass="grid_foot" />
            <FooterStyle CssClass="grid_foot" />
            <HeaderStyle CssClass="grid_head" />
            <PagerSettings PageButtonCount="50" />
            <RowStyle CssClass="grid_body" />
            <SelectedRowStyle CssClass="grid_foot" />
        </asp:GridView>
        <div class="tip"><asp:Literal ID="ltlTip" runat="server" EnableViewState="false"></asp:Literal></div>
    </form>
</body>
</html>
