<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Task.aspx.cs" Inherits="Web.App.Kit.Task" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title>任务管理</title>
    <link rel="Stylesheet" href="../../Content/web.min.css" />
    <link rel="stylesheet" href="../../content/jquery.datetimepicker.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            DeleteCommand="DELETE FROM system_UserTask WHERE Id = @original_Id"
            FilterExpression="{0}"
            InsertCommand="Insert Into system_UserTask(Station, StationText, Name, Description, Cycle, BeginDate, EndDate, FinishDate,OrderId, ContactId, ContactName, RuleRead, RuleReadText, RuleWrite, RuleWriteText) Values(@Station, @StationText, @Name, @Description, @Cycle, @BeginDate, DATEADD(mm,CONVERT(INT,@Cycle),@BeginDate), NULL, @OrderId, @ContactId, @ContactName, @RuleRead, @RuleReadText, @RuleWrite, @RuleWriteText)"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT Id, Station, StationText, Name, Description, Cycle, BeginDate, EndDate, FinishDate,DATEDIFF(day, GETDATE(), EndDate) AS Days, OrderId, ContactId, ContactName, RuleRead, RuleReadText, RuleWrite, RuleWriteText,Comment FROM system_UserTask WHERE (DATEDIFF(day, @Date1, EndDate) >= 0) AND (DATEDIFF(day, @Date2, EndDate) <= 0) AND (Name LIKE '%' + @Name + '%')"
            UpdateCommand="UPDATE system_UserTask SET Name = @Name, Description = @Description, Cycle = @Cycle, BeginDate = @BeginDate, EndDate =  DATEADD(mm,CONVERT(INT,@Cycle),@BeginDate), FinishDate =  NULL, OrderId = @OrderId, ContactId = @ContactId, ContactName = @ContactName, RuleRead = @RuleRead, RuleReadText = @RuleReadText, RuleWrite = @RuleWrite, RuleWriteText = @RuleWriteText WHERE Id = @original_Id"
            OnInit="SqlDataSource1_Init">
            <SelectParameters>
                <asp:ControlParameter ControlID="hdf_UserName" Name="Station" PropertyName="Value" />
                <asp:ControlParameter ControlID="Date1" Name="Date1" PropertyName="Text" />
                <asp:ControlParameter ControlID="Date2" Name="Date2" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbxKeyword" ConvertEmptyStringToNull="False" Name="Name" PropertyName="Text" />
            </SelectParameters>
            <UpdateParameters>
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="Description" />
                <asp:Parameter Name="Cycle" />
                <asp:Parameter Name="BeginDate" />
                <asp:Parameter Name="OrderId" />
                <asp:Parameter Name="ContactId" />
                <asp:Parameter Name="ContactName" />
                <asp:Parameter Name="RuleRead" />
                <asp:Parameter Name="RuleReadText" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleWriteText" />
                <asp:Parameter Name="original_Id" />
            </UpdateParameters>
            <FilterParameters>
                <asp:ControlParameter ControlID="ddlStatus" Name="Status" PropertyName="SelectedValue" />
            </FilterParameters>
            <InsertParameters>
                <asp:Parameter Name="Station" />
                <asp:Parameter Name="StationText" />
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="Description" />
                <asp:Parameter Name="Cycle" />
                <asp:Parameter Name="BeginDate" />
                <asp:Parameter Name="OrderId" />
                <asp:Parameter Name="ContactId" />
                <asp:Parameter Name="ContactName" />
                <asp:Parameter Name="RuleRead" />
                <asp:Parameter Name="RuleReadText" />
                <asp:Parameter Name="RuleWrite" />
                <asp:Parameter Name="RuleWriteText" />
            </InsertParameters>
            <DeleteParameters>
                <asp:Parameter Name="original_Id" />
            </DeleteParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdf_UserName" runat="server" OnInit="hdfStation_Init" />
        <dl class="dl form_bar">
            <dt>
                <asp:Label ID="lblTotal" runat="server" ForeColor="Blue"></asp:Label>
                <asp:LinkButton ID="lbt_New" runat="server" ForeColor="Blue" ToolTip="新建联系人" OnClientClick="parent.addTab('AddressPost','新建联系人', 'Kit/AddressPost.aspx', '../Content/Images/web/icon16Address.png');return false;">新建联系人</asp:LinkButton>
            </dt>
            <dd>
                从<asp:TextBox ID="Date1" runat="server" Width="80px" CssClass="border" OnInit="Date1_Init"></asp:TextBox>
                到<asp:TextBox ID="Date2" runat="server" Width="80px" CssClass="border" OnInit="Date2_Init"></asp:TextBox>
                &nbsp;任务名称：<asp:TextBox ID="tbxKeyword" runat="server" CssClass="border" ForeColor="Blue"></asp:TextBox>
                <asp:Button ID="btnSearch" runat="server" Text="搜索" UseSubmitBehavior="False" />
                <asp:DropDownList ID="ddlStatus" runat="server" AutoPostBack="True" CssClass="border">
                    <asp:ListItem Value="true">全部任务</asp:ListItem>
                    <asp:ListItem Selected="True" Value=" NOT(OrderId = '已放弃' OR Cycle = '0' AND OrderId = '已完成')">待办任务</asp:ListItem>
                    <asp:ListItem Value="OrderId = '未开始'">未开始</asp:ListItem>
                    <asp:ListItem Value="OrderId = '进行中'">进行中</asp:ListItem>
                    <asp:ListItem Value="OrderId = '等他人'">等他人</asp:ListItem>
                    <asp:ListItem Value="OrderId = '已推迟'">已推迟</asp:ListItem>
                    <asp:ListItem Value="OrderId = '已放弃'">已放弃</asp:ListItem>
                    <asp:ListItem Value="OrderId = '已完成'">已完成</asp:ListItem>
                </asp:DropDownList>
            </dd>
        </dl>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataKeyNames="Id" DataSourceID="SqlDataSource1"
            ShowFooter="True" CssClass="grid" AllowSorting="True" AllowPaging="True" PageSize="20" ShowHeaderWhenEmpty="True">
            <EmptyDataTemplate>
                <asp:Table ID="Table1" runat="server" Width="100%">
                    <asp:TableRow>
                        <asp:TableCell Width="16%"><asp:TextBox ID="tbxName" runat="server" Width="99%" required="" OnInit="tbx_Name_Init"></asp:TextBox></asp:TableCell>
                        <asp:TableCell Width="16%"><asp:TextBox ID="tbxDescription" runat="server" Width="99%" OnInit="tbxDescription_Init"></asp:TextBox></asp:TableCell>
                        <asp:TableCell Width="6%"><asp:TextBox ID="tbxContactName" runat="server" Width="95%" ForeColor="Blue" OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择联系人','../com/SelectContact.aspx',[this.id.replace('tbxContactName','hdfContact'),this.id.replace('tbxContactName','tbxContactName')]);return false;"></asp:TextBox><asp:HiddenField ID="hdfContact" runat="server" /></asp:TableCell>
                        <asp:TableCell Width="8%"><asp:TextBox ID="tbxBeginDate" runat="server" Width="99%" OnInit="Today_Init"></asp:TextBox><asp:RequiredFieldValidator ID="rfvBeginDate" runat="server" ControlToValidate="tbxBeginDate" Display="None" ErrorMessage="请选择开起始日期" ValidationGroup="insert"></asp:RequiredFieldValidator></asp:TableCell>
                        <asp:TableCell Width="8%"><asp:DropDownList ID="ddlCycle" runat="server" Width="99%" OnInit="ddlCycle_Init"></asp:DropDownList></asp:TableCell>
                        <asp:TableCell Width="8%">&nbsp;</asp:TableCell>
                        <asp:TableCell Width="5%">&nbsp;</asp:TableCell>
                        <asp:TableCell Width="8%">
                            <asp:DropDownList ID="ddlOrderId" runat="server" Width="99%">
                                <asp:ListItem>未开始</asp:ListItem>
                                <asp:ListItem>进行中</asp:ListItem>
                                <asp:ListItem>等他人</asp:ListItem>
                                <asp:ListItem>已推迟</asp:ListItem>
                                <asp:ListItem>已完成</asp:ListItem>
                            </asp:DropDownList>
                        </asp:TableCell>
                        <asp:TableCell Width="6%"><asp:TextBox ID="tbxWrite" runat="server" Width="95%" ForeColor="Blue" OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择办理人','../com/SelectUser.aspx',[this.id.replace('tbxWrite','hdfWrite'),this.id.replace('tbxWrite','tbxWrite')]);return false;"></asp:TextBox><asp:HiddenField ID="hdfWrite" runat="server" /></asp:TableCell>
                        <asp:TableCell Width="6%"><asp:TextBox ID="tbxStation" runat="server" Width="95%" OnInit="tbxStation_Init"></asp:TextBox><asp:HiddenField ID="hdfStation" runat="server" OnInit="hdfStation_Init" /></asp:TableCell>
                        <asp:TableCell Width="6%"><asp:TextBox ID="tbxRead" runat="server" Width="95%" ForeColor="Blue" OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择传阅人','../com/SelectUser.aspx',[this.id.replace('tbxRead','hdfRead'),this.id.replace('tbxRead','tbxRead')]);"></asp:TextBox><asp:HiddenField ID="hdfRead" runat="server" /></asp:TableCell>
                        <asp:TableCell Width="7%" HorizontalAlign="Center"><asp:Button ID="btnSave" runat="server" ClientIDMode="Static" Text=" 添加 " ValidationGroup="insert" OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')" OnClick="btnSave_Click" /></asp:TableCell>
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
                        <td align="right" width="50">&nbsp;</td>
                    </tr>
                </table>
            </PagerTemplate>
            <AlternatingRowStyle CssClass="grid_even" />
            <Columns>
                <asp:TemplateField HeaderText="任务名称" SortExpression="Name">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxName" runat="server" Width="97%" required="" Text='<%# Bind("Name") %>' OnInit="tbx_Name_Init"></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxName" runat="server" Width="97%" required="" OnInit="tbx_Name_Init"></asp:TextBox>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblName" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("Name").ToString()).Replace("\r\n", "<br>").Replace(" ", "\u00A0") %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="16%" />
                    <ItemStyle HorizontalAlign="Left" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="详细情况" SortExpression="Description">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxDescription" runat="server" Width="97%" Text='<%# Bind("Description") %>' OnInit="tbxDescription_Init"></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxDescription" runat="server" Width="97%" OnInit="tbxDescription_Init"></asp:TextBox>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblDescription" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("Description").ToString()) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="16%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="联系人" SortExpression="ContactName">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxContactName" runat="server" Width="95%" ForeColor="Blue" Text='<%# Bind("ContactName") %>' OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择联系人','../com/SelectContact.aspx',[this.id.replace('tbxContactName','hdfContact'),this.id.replace('tbxContactName','tbxContactName')]);return false;"></asp:TextBox>
                        <asp:HiddenField ID="hdfContact" runat="server" Value='<%# Bind("ContactId") %>' />
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxContactName" runat="server" Width="95%" ForeColor="Blue" OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择联系人','../com/SelectContact.aspx',[this.id.replace('tbxContactName','hdfContact'),this.id.replace('tbxContactName','tbxContactName')]);return false;"></asp:TextBox>
                        <asp:HiddenField ID="hdfContact" runat="server" />
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblContactName" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("ContactName").ToString()) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="6%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="起始日期" SortExpression="BeginDate">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxBeginDate" runat="server" Width="99%" required="" Text='<%# Bind("BeginDate", "{0:yyyy-MM-dd}") %>'></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxBeginDate" runat="server" Width="99%" OnInit="Today_Init"></asp:TextBox>
                        <asp:RequiredFieldValidator ID="rfvBeginDate" runat="server" ControlToValidate="tbxBeginDate" Display="None" ErrorMessage="请选择开起始日期" ValidationGroup="insert"></asp:RequiredFieldValidator>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblBeginDate" runat="server" Text='<%# Eval("BeginDate", "{0:d}") %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="8%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="期限" SortExpression="Cycle">
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlCycle" runat="server" Width="99%" SelectedValue='<%# Bind("Cycle") %>' OnInit="ddlCycle_Init"></asp:DropDownList>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:DropDownList ID="ddlCycle" runat="server" Width="99%" OnInit="ddlCycle_Init"></asp:DropDownList>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblCycle" runat="server" Text='<%# Eval("Cycle", "{0}个月") %>'></asp:Label>
                    </ItemTemplate>
                    <FooterStyle HorizontalAlign="Center" />
                    <HeaderStyle Width="8%" />
                    <ItemStyle HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:BoundField DataField="EndDate" DataFormatString="{0:d}" HeaderText="终止日期" ReadOnly="True" SortExpression="EndDate">
                    <HeaderStyle Width="8%" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="天数" SortExpression="Days">
                    <ItemTemplate>
                        <asp:Label ID="lblDays" runat="server" Text='<%# Eval("Days") %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="5%" />
                    <ItemStyle HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="办理情况" SortExpression="OrderId">
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlOrderId" runat="server" SelectedValue='<%# Bind("OrderId") %>' ToolTip='<%# Eval("Comment") %>'>
                            <asp:ListItem>未开始</asp:ListItem>
                            <asp:ListItem>进行中</asp:ListItem>
                            <asp:ListItem>等他人</asp:ListItem>
                            <asp:ListItem>已推迟</asp:ListItem>
                            <asp:ListItem>已放弃</asp:ListItem>
                            <asp:ListItem>已完成</asp:ListItem>
                        </asp:DropDownList>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:DropDownList ID="ddlOrderId" runat="server">
                            <asp:ListItem>未开始</asp:ListItem>
                            <asp:ListItem>进行中</asp:ListItem>
                            <asp:ListItem>等他人</asp:ListItem>
                            <asp:ListItem>已推迟</asp:ListItem>
                            <asp:ListItem>已放弃</asp:ListItem>
                            <asp:ListItem>已完成</asp:ListItem>
                        </asp:DropDownList>
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblOrderId" runat="server" Text='<%# Eval("OrderId") %>' ToolTip='<%# Eval("Comment") %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" Width="8%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="发布人" SortExpression="StationText">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxStationText" runat="server" Width="95%" Text='<%# Eval("StationText") %>' OnInit="Readonly_Init"></asp:TextBox>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxStation" runat="server" Width="95%" OnInit="tbxStation_Init"></asp:TextBox>
                        <asp:HiddenField ID="hdfStation" runat="server" OnInit="hdfStation_Init" />
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label1" runat="server" Text='<%# Eval("StationText") %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="6%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="办理人" SortExpression="RuleWriteText">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxWrite" runat="server" Width="95%" ForeColor="Blue" Text='<%# Bind("RuleWriteText") %>' OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择办理人','../com/SelectUser.aspx',[this.id.replace('tbxWrite','hdfWrite'),this.id.replace('tbxWrite','tbxWrite')]);return false;"></asp:TextBox>
                        <asp:HiddenField ID="hdfWrite" runat="server" Value='<%# Bind("RuleWrite") %>' />
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxWrite" runat="server" Width="95%" ForeColor="Blue" OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择办理人','../com/SelectUser.aspx',[this.id.replace('tbxWrite','hdfWrite'),this.id.replace('tbxWrite','tbxWrite')]);return false;"></asp:TextBox>
                        <asp:HiddenField ID="hdfWrite" runat="server" />
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label2" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("RuleWriteText").ToString()) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="6%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="传阅人" SortExpression="RuleReadText">
                    <EditItemTemplate>
                        <asp:TextBox ID="tbxRead" runat="server" Width="95%" ForeColor="Blue" Text='<%# Bind("RuleReadText") %>' OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择传阅人','../com/SelectUser.aspx',[this.id.replace('tbxRead','hdfRead'),this.id.replace('tbxRead','tbxRead')]);"></asp:TextBox>
                        <asp:HiddenField ID="hdfRead" runat="server" Value='<%# Bind("RuleRead") %>' />
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:TextBox ID="tbxRead" runat="server" Width="95%" ForeColor="Blue" OnInit="SelectTip_Init" onClick="parent.popup(window.frameElement.contentWindow,'选择传阅人','../com/SelectUser.aspx',[this.id.replace('tbxRead','hdfRead'),this.id.replace('tbxRead','tbxRead')]);"></asp:TextBox>
                        <asp:HiddenField ID="hdfRead" runat="server" />
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label3" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("RuleReadText").ToString()) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Width="6%" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="管 理" ShowHeader="False">
                    <EditItemTemplate>
                        <asp:LinkButton ID="LinkButton1" runat="server" CausesValidation="True" CommandName="Update" Text="更新" OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')"></asp:LinkButton>
                        <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" CommandName="Cancel" Text="取消"></asp:LinkButton>
                    </EditItemTemplate>
                    <FooterTemplate>
                        <asp:Button ID="btnSave" runat="server" ClientIDMode="Static" Text=" 添加 " ValidationGroup="insert" OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')" OnClick="btnSave_Click" />
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="LinkButton3" runat="server" CausesValidation="False" CommandName="Edit" Text="编辑"></asp:LinkButton>
                        <asp:LinkButton ID="LinkButton4" runat="server" CausesValidation="False" CommandName="Delete" Text="删除" ForeColor="Red" OnClientClick="return confirm('您确定要删除这个任务吗？');"></asp:LinkButton>
                    </ItemTemplate>
                    <FooterStyle HorizontalAlign="Center" />
                    <HeaderStyle Font-Bold="False" Width="7%" />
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
    </form>
</body>
</html>
