<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="List.aspx.cs" Inherits="Web.App.Web.Show.Adm.List" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link href="../../../../Content/web.min.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT Web_Show.Id, Web_Show.OrderNo, Web_Show.Subject, Web_Show.Censor, Web_Show.Addresser, Web_Show.AddresserText, Web_Show.SendTime, Web_Show.ViewAmount, Web_Show.ViewTime, Web_Show.RuleWriteText, Web_Show.RevertAmount, Web_Show.RevertTime, Web_Show.Priority, Web_Show.Censor, Web_Show.RuleReadText, Web_Show.Kind, ISNULL(Web_Show.File0Size,0) + ISNULL(Web_Show.File1Size,0) + ISNULL(Web_Show.File2Size,0) + ISNULL(Web_Show.File3Size,0) + ISNULL(Web_Show.File4Size,0) + ISNULL(Web_Show.File5Size,0) + ISNULL(Web_Show.File6Size,0) + ISNULL(Web_Show.File7Size,0) + ISNULL(Web_Show.File8Size,0) + ISNULL(Web_Show.File9Size,0) AS AttachSize, Web_ShowKind.Name AS KindName, Web_ShowKind.RuleWrite, Web_ShowKind.RuleManage FROM Web_Show INNER JOIN Web_ShowKind ON Web_Show.Kind = Web_ShowKind.Code WHERE ((Web_Show.Subject IS NOT NULL) AND (Web_Show.Id LIKE @Id) AND (Web_Show.Kind LIKE REPLACE(@Kind, '*全部分类', Web_Show.Kind) + @Limit) OR (Web_Show.Subject IS NOT NULL) AND (Web_Show.Subject LIKE '%' + @Subject + '%') AND (Web_Show.Kind LIKE REPLACE(@Kind, '*全部分类', Web_Show.Kind) + @Limit))"
            DeleteCommand="DELETE FROM [Web_Show] WHERE [Id] = @original_Id"
            OldValuesParameterFormatString="original_{0}"
            UpdateCommand="UPDATE Web_Show SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Censor = @Censor,[RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertAmount] = ISNULL([RevertAmount],0) + 1, [RevertTime] = getdate() WHERE Id = @original_Id"
            CancelSelectOnNullParameter="False" EnableViewState="False"
            OnSelected="SqlDataSource1_Selected" OnInit="SqlDataSource1_Init">
            <SelectParameters>
                <asp:ControlParameter ControlID="ddl_Kind" DefaultValue="0" Name="Kind" PropertyName="SelectedValue" Type="String" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" DefaultValue="" Name="Id" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="Subject" PropertyName="Text" />
                <asp:ControlParameter ControlID="cbl_Limit" ConvertEmptyStringToNull="False" DefaultValue="" Name="Limit" PropertyName="SelectedValue" />
            </SelectParameters>
            <DeleteParameters>
                <asp:Parameter Name="original_Id" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Subject" />
                <asp:Parameter Name="Kind" />
                <asp:Parameter Name="Censor" />
                <asp:ProfileParameter Name="RuleWrite" PropertyName="Addresser" />
                <asp:ProfileParameter Name="RuleWriteText" PropertyName="AddresserText" />
                <asp:Parameter Name="original_Id" />
            </UpdateParameters>
        </asp:SqlDataSource>
        <dl class="dl form_bar">
            <dt><asp:Label ID="lbl_Total" runat="server"></asp:Label></dt>
            <dd>
                <asp:DropDownList ID="ddl_Kind" runat="server" AutoPostBack="True" DataTextField="Name" DataValueField="Code" AppendDataBoundItems="True" CssClass="border"
                    DataSource='<%# Web.Lib.MyCode("Web_ShowKind", "") %>' OnSelectedIndexChanged="CleanKeyword">
                    <asp:ListItem Value="*全部分类">*全部分类</asp:ListItem>
                </asp:DropDownList>
                <asp:CheckBoxList ID="cbl_Limit" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow">
                    <asp:ListItem Value="%" Selected="True">包含子类</asp:ListItem>
                </asp:CheckBoxList>&nbsp;
                <asp:Label ID="Label13" runat="server" Text="信息编号或标题：" ToolTip="查询条件：信息编号或标题"></asp:Label>
                <asp:TextBox ID="tbx_Keyword" runat="server" ToolTip="查询条件：信息编号或标题" Width="100px" CssClass="border"></asp:TextBox><asp:Button ID="btnSearch" runat="server" Text="搜索" />
            </dd>
        </dl>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataKeyNames="Id,Addresser,Subject" DataSourceID="SqlDataSource1"
            AllowPaging="True" AllowSorting="True" PageSize="20" CssClass="grid" ShowFooter="True" OnDataBound="GridView1_DataBound">
            <EmptyDataTemplate>
                <asp:LinkButton ID="lbt_New" runat="server" ForeColor="Blue" OnClientClick="parent.addTab('Web_Show_Post','展示发布', 'Web/Show/Adm/Post.aspx', '');return false;" ToolTip="展示发布">展示发布</asp:LinkButton>
            </EmptyDataTemplate>
            <PagerTemplate>
                <dl class="dl"> 
                    <dt> 
                        <asp:DropDownList ID="ddlPageSize" runat="server" AutoPostBack="True" CssClass="border"
                            SelectedValue='<%# ((GridView)Container.Parent.Parent).PageSize %>' OnSelectedIndexChanged="ddlPageSize_SelectedIndexChanged">
                            <asp:ListItem Value="10">每页10条</asp:ListItem>
                            <asp:ListItem Value="20">每页20条</asp:ListItem>
                            <asp:ListItem Value="50">每页50条</asp:ListItem>
                            <asp:ListItem Value="100">每页100条</asp:ListItem>
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlPageIndex" runat="server" AutoPostBack="True" CssClass="border"
                            SelectedValue='<%# ((GridView)Container.Parent.Parent).PageIndex %>' OnInit="ddlPageIndex_Init" OnSelectedIndexChanged="ddlPageIndex_SelectedIndexChanged">
                        </asp:DropDownList>
                        <asp:LinkButton ID="btnFirst" runat="server" CausesValidation="False" CommandArgument="First" CommandName="Page" Text="首页"></asp:LinkButton> 
                        <asp:LinkButton ID="btnPrev" runat="server" CausesValidation="False" CommandArgument="Prev" CommandName="Page" Text="上一页"></asp:LinkButton> 
                        <asp:LinkButton ID="btnNext" runat="server" CausesValidation="False" CommandArgument="Next" CommandName="Page" Text="下一页"></asp:LinkButton> 
                        <asp:LinkButton ID="btnLast" runat="server" CausesValidation="False" CommandArgument="Last" CommandName="Page" Text="尾页"></asp:LinkButton> 
                    </dt>
                    <dd>
                        <asp:DropDownList ID="ddlMove" runat="server" AppendDataBoundItems="True" CssClass="border" DataTextField="Name" DataValueField="Code"
                            DataSource='<%# Web.Lib.MyCode("Web_ShowKind", "", "RuleWrite", User.Identity.Name, 1) %>' OnSelectedIndexChanged="ddlMove_SelectedIndexChanged">
                            <asp:ListItem Value="0">移动到…</asp:ListItem>
                        </asp:DropDownList>
                        <asp:LinkButton ID="lbtDeleteAll" runat="server" ForeColor="Red" OnClientClick="return confirm('您确定要批量删除选择的信息吗？');" OnClick="lbtDeleteAll_Click">批量删除</asp:LinkButton>
                    </dd> 
                </dl> 
            </PagerTemplate>
            <AlternatingRowStyle CssClass="grid_even" />
            <Columns>
                <asp:BoundField DataField="Id" HeaderText="编号" InsertVisible="False" ReadOnly="True" SortExpression="Id">
                    <ItemStyle HorizontalAlign="Center" Width="40px" />
                </asp:BoundField>
                <asp:BoundField DataField="OrderNo" HeaderText="序号" InsertVisible="False" SortExpression="OrderNo" ControlStyle-Width="90%">
                    <ItemStyle HorizontalAlign="Center" Width="40px" />
                    <ControlStyle Width="90%" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="标　　题" SortExpression="Subject">
                    <EditItemTemplate>
                        <asp:TextBox ID="TextBox1" runat="server" Width="90%" Text='<%# Bind("Subject") %>'></asp:TextBox>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="lbt_Subject" runat="server" OnClientClick='<%# "parent.addTab(\"WebShowRead" + Eval("Id").ToString() + "\",\"阅读：" + System.Web.HttpUtility.JavaScriptStringEncode(Eval("Subject").ToString().Replace("\"", "\x27\x27")) + "\", \"Web/Show/Adm/Post.aspx?mode=read&id=" + Eval("Id").ToString() + "\", \"\");return false;" %>' Text='<%# Bind("Subject") %>'></asp:LinkButton>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="附件" SortExpression="AttachSize">
                    <EditItemTemplate>
                        <asp:Label ID="lblAttachSize" runat="server" Text='<%# Web.Lib.MaxUnit(Convert.ToInt64(Eval("AttachSize"))) %>'></asp:Label>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblAttachSize" runat="server" Text='<%# Web.Lib.MaxUnit(Convert.ToInt64(Eval("AttachSize"))) %>'></asp:Label>
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="类别" SortExpression="KindName">
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddl_Kind0" runat="server" DataTextField="Name" DataValueField="Code"
                            DataSource='<%# Web.Lib.MyCode("Web_ShowKind", "", "RuleManage", User.Identity.Name, 1) %>' SelectedValue='<%# Bind("Kind") %>'>
                        </asp:DropDownList>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label2" runat="server" Text='<%# Bind("KindName") %>'></asp:Label>
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:BoundField DataField="AddresserText" HeaderText="发布者" SortExpression="AddresserText" ReadOnly="True">
                    <ItemStyle HorizontalAlign="Center" Width="50px" />
                </asp:BoundField>
                <asp:BoundField DataField="SendTime" HeaderText="发布时间" SortExpression="SendTime" ReadOnly="True">
                    <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="审核" SortExpression="Censor">
                    <EditItemTemplate>
                        <asp:CheckBox ID="CheckBox1" runat="server" Checked='<%# Bind("Censor") %>' ToolTip='<%# Bind("RevertAmount", "审核{0}次") %>' />
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:CheckBox ID="CheckBox1" runat="server" Enabled="False" Checked='<%# Bind("Censor") %>' ToolTip='<%# Bind("RevertAmount", "审核{0}次") %>' />
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:TemplateField>
                <asp:BoundField DataField="RuleWriteText" HeaderText="审核人" SortExpression="RuleWriteText" ReadOnly="True">
                    <ItemStyle HorizontalAlign="Center" Width="50px" />
                </asp:BoundField>
                <asp:BoundField DataField="RevertTime" HeaderText="审核时间" ReadOnly="True" SortExpression="RevertTime">
                    <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="浏览" SortExpression="ViewAmount">
                    <EditItemTemplate>
                        &nbsp;<asp:Label ID="Label1" runat="server" Text='<%# Bind("ViewAmount") %>' ToolTip='<%# "浏览者：" + Eval("RuleReadText") %>'></asp:Label>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label14" runat="server" Text='<%# Bind("ViewAmount") %>' ToolTip='<%# "浏览者：" + Eval("RuleReadText") %>'></asp:Label>
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:TemplateField>
                <asp:BoundField DataField="ViewTime" HeaderText="浏览时间" SortExpression="ViewTime" ReadOnly="True" Visible="False">
                    <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="编辑/修改" ShowHeader="False">
                    <EditItemTemplate>
                        <asp:LinkButton ID="LinkButton1" runat="server" CausesValidation="True" CommandName="Update" Text="更新"></asp:LinkButton>
                        <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" CommandName="Cancel" Text="取消"></asp:LinkButton>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="lbt_Edit" runat="server" CausesValidation="False" CommandName="Edit" Text="编辑"
                            Visible='<%# Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) %>'></asp:LinkButton>
                        <asp:LinkButton ID="lbt_Modify" runat="server" v=""
                            OnClientClick='<%# "parent.addTab(\"WebShowEdit" + Eval("Id").ToString() + "\",\"修改：" + System.Web.HttpUtility.JavaScriptStringEncode(Eval("Subject").ToString().Replace("\"", "\x27\x27")) + "\", \"Web/Show/Adm/Post.aspx?mode=edit&id=" + Eval("Id").ToString() + "\", \"\");return false;" %>'
                            Visible='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) && (Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || Eval("Addresser").ToString() == User.Identity.Name && !Convert.ToBoolean(Eval("Censor").ToString())) %>'>修改</asp:LinkButton>
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle HorizontalAlign="Center" Width="60px" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="全选">
                    <EditItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择"
                            Enabled='<%# Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || User.IsInRole("WebShowAdmin") || User.IsInRole("WebAdmin") %>' />
                    </EditItemTemplate>
                    <HeaderTemplate>
                        <asp:CheckBox ID="cbxCheckAll" runat="server" onclick="CheckAll(this)" ToolTip="全选/全不选" />
                    </HeaderTemplate>
                    <FooterTemplate>
                        <asp:Button ID="btnMove" runat="server" Text="移动" OnClick="btnMove_Click" />
                    </FooterTemplate>
                    <ItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择"
                            Enabled='<%# Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || User.IsInRole("WebShowAdmin") || User.IsInRole("WebAdmin") %>' />
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle Font-Bold="False" HorizontalAlign="Center" Width="20px" />
                </asp:TemplateField>
            </Columns>
            <EditRowStyle CssClass="grid_foot" />
            <EmptyDataRowStyle CssClass="grid_foot" />
            <FooterStyle CssClass="grid_foot" />
            <HeaderStyle Font-Bold="False" CssClass="grid_head" />
            <PagerSettings PageButtonCount="5" />
            <RowStyle CssClass="grid_body" />
            <SelectedRowStyle CssClass="grid_foot" />
        </asp:GridView>
        <asp:HiddenField ID="hdfUser" runat="server" Value='<%# Eval("Addresser") %>' OnInit="hdfUser_Init" />
        <asp:HiddenField ID="hdfUserText" runat="server" Value='<%# Eval("AddresserText") %>' OnInit="hdfUserText_Init" />
    </form>
</body>
</html>
