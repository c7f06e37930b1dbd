<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="List.aspx.cs" Inherits="Web.App.Sys.Help.List" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server"
            SelectCommand="SELECT system_Help.Id, system_Help.OrderNo, system_Help.Subject, system_Help.Censor, system_Help.Addresser, system_Help.AddresserText, system_Help.SendTime, system_Help.ViewTime, system_Help.ViewAmount, system_Help.RevertAmount, system_Help.Priority, system_Help.Censor, system_Help.RuleReadText, system_Help.Kind, system_HelpKind.Name AS KindName, system_HelpKind.RuleWrite, system_HelpKind.RuleManage FROM system_Help INNER JOIN system_HelpKind ON system_Help.Kind = system_HelpKind.Code WHERE (NOT (system_Help.Subject IS NULL)) AND (system_Help.Id LIKE @Id) AND (system_Help.Kind = REPLACE(@Kind, '*全部分类', system_Help.Kind)) OR (NOT (system_Help.Subject IS NULL)) AND (system_Help.Subject LIKE '%' + @Subject + '%') AND (system_Help.Kind = REPLACE(@Kind, '*全部分类', system_Help.Kind)) ORDER BY system_Help.Id DESC"
            DeleteCommand="DELETE FROM [system_Help] WHERE [Id] = @original_Id"
            OldValuesParameterFormatString="original_{0}"
            UpdateCommand="UPDATE system_Help SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Priority = @Priority, Censor = @Censor WHERE Id = @original_Id"
            CancelSelectOnNullParameter="False"
            ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            OnSelected="SqlDataSource1_Selected">
            <SelectParameters>
                <asp:ControlParameter ControlID="ddl_Kind" DefaultValue="0" Name="Kind" PropertyName="SelectedValue" Type="String" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" DefaultValue="" Name="Id" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="Subject" PropertyName="Text" />
            </SelectParameters>
            <DeleteParameters>
                <asp:Parameter Name="original_Id" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Subject" />
                <asp:Parameter Name="Kind" />
                <asp:Parameter Name="Priority" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="original_Id" />
            </UpdateParameters>
        </asp:SqlDataSource>
        <dl class="dl form_bar">
            <dt class="pct50">
                <asp:Label ID="lbl_Total" runat="server"></asp:Label>
            </dt>
            <dt>
                <asp:LinkButton ID="lbt_New" runat="server" OnClientClick="parent.addTab('HelpPost','新建文档','Sys/Help/Post.aspx','../Content/Images/web/icon16Help.png');return false;" ForeColor="Blue" ToolTip="新建帮助文档">新建帮助文档</asp:LinkButton>
            </dt>
            <dd>
                <asp:DropDownList ID="ddl_Kind" runat="server" AutoPostBack="True" DataTextField="Name" DataValueField="Code" AppendDataBoundItems="True" CssClass="border" DataSource='<%# Web.Lib.MyCode("system_HelpKind", "") %>' OnSelectedIndexChanged="CleanKeyword">
                    <asp:ListItem Value="*全部分类">*全部分类</asp:ListItem>
                </asp:DropDownList>
                <asp:ImageButton ID="ibtKind" runat="server" EnableViewState="False" ImageUrl="~/Content/Images/web/icon16Modify.png" OnClientClick="parent.popup(window.frameElement.contentWindow,'帮助文档分类', 'Kind.aspx','',0,600,440);return false;" ImageAlign="AbsMiddle" />

                <asp:Label ID="Label13" runat="server" Text="信息编号或标题：" ToolTip="查询条件：信息编号或标题"></asp:Label>
                <asp:TextBox ID="tbx_Keyword" runat="server" ToolTip="查询条件：信息编号或标题" Width="100px" CssClass="border"></asp:TextBox>                   
                <asp:Button ID="btnSearch" runat="server" Text="搜索" />
            </dd>
        </dl>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataKeyNames="Id,Addresser,Subject" DataSourceID="SqlDataSource1" AllowPaging="True" AllowSorting="True" PageSize="20" CssClass="grid" OnDataBound="GridView1_DataBound">
            <AlternatingRowStyle CssClass="grid_even" />
            <Columns>
                <asp:BoundField DataField="Id" HeaderText="编号" InsertVisible="False" ReadOnly="True" SortExpression="Id">
                    <ItemStyle HorizontalAlign="Center" />
                </asp:BoundField>
                <asp:BoundField DataField="OrderNo" HeaderText="序号" InsertVisible="False" SortExpression="OrderNo">
                    <ItemStyle HorizontalAlign="Center" />
                    <ControlStyle Width="90%" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="标　　题" SortExpression="Subject">
                    <EditItemTemplate>
                        <asp:TextBox ID="TextBox1" runat="server" Width="90%" Text='<%# Bind("Subject") %>'></asp:TextBox>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="lbt_Subject" runat="server" OnClientClick='<%# "parent.addTab(\"SystemHelpRead" + Eval("Id").ToString() + "\",\"阅读：" + Eval("Subject").ToString() + "\", \"Sys/Help/Post.aspx?mode=read&id=" + Eval("Id").ToString() + "\", \"../Content/Images/web/icon16Help.png\");return false;" %>' Text='<%# Bind("Subject") %>'></asp:LinkButton>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="类别" SortExpression="KindName">
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddl_Kind0" runat="server" DataTextField="Name" DataValueField="Code" DataSource='<%# Web.Lib.MyCode("system_HelpKind", "") %>' SelectedValue='<%# Bind("Kind") %>' OnSelectedIndexChanged="CleanKeyword">
                        </asp:DropDownList>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label2" runat="server" Text='<%# Bind("KindName") %>'></asp:Label>
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:CheckBoxField DataField="Censor" HeaderText="审核" SortExpression="Censor">
                    <ItemStyle HorizontalAlign="Center" />
                </asp:CheckBoxField>
                <asp:BoundField DataField="AddresserText" HeaderText="发布者" SortExpression="AddresserText" ReadOnly="True">
                    <ItemStyle HorizontalAlign="Center" />
                </asp:BoundField>
                <asp:BoundField DataField="SendTime" HeaderText="发布时间" SortExpression="SendTime" ReadOnly="True">
                    <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:BoundField DataField="ViewTime" HeaderText="最后浏览时间" SortExpression="ViewTime" ReadOnly="True">
                    <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="浏览" SortExpression="ViewAmount">
                    <EditItemTemplate>
                        &nbsp;<asp:Label ID="Label1" runat="server" Text='<%# Bind("ViewAmount") %>' ToolTip='<%# "浏览者：" + Eval("RuleReadText") %>'></asp:Label>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label14" runat="server" Text='<%# Bind("ViewAmount") %>' ToolTip='<%# "浏览者：" + Eval("RuleReadText") %>'></asp:Label>
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:BoundField DataField="RevertAmount" HeaderText="回复" SortExpression="RevertAmount" ReadOnly="True">
                    <ItemStyle HorizontalAlign="Center" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="编辑/修改" ShowHeader="False">
                    <EditItemTemplate>
                        <asp:LinkButton ID="LinkButton1" runat="server" CausesValidation="True" CommandName="Update" Text="更新"></asp:LinkButton>
                        <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" CommandName="Cancel" Text="取消"></asp:LinkButton>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="lbt_Edit" runat="server" CausesValidation="False" CommandName="Edit" Text="编辑" Enabled='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) %>'></asp:LinkButton>
                        <asp:LinkButton ID="lbt_Modify" runat="server" OnClientClick='<%# "parent.addTab(\"SystemHelpEdit" + Eval("Id").ToString() + "\",\"修改：" + Eval("Subject").ToString() + "\", \"Sys/Help/Post.aspx?mode=edit&id=" + Eval("Id").ToString() + "\", \"../Content/Images/web/icon16Help.png\");return false;" %>' Enabled='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) %>'>修改</asp:LinkButton>
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle HorizontalAlign="Center" Width="60px" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="全选">
                    <EditItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" />
                    </EditItemTemplate>
                    <HeaderTemplate>
                        <asp:CheckBox ID="cbxCheckAll" runat="server" onclick="CheckAll(this)" ToolTip="全选/全不选" />
                    </HeaderTemplate>
                    <ItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" />
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle Font-Bold="False" HorizontalAlign="Center" Width="20px" />
                </asp:TemplateField>
            </Columns>
            <EditRowStyle CssClass="grid_foot" />
            <EmptyDataRowStyle CssClass="grid_foot" />
            <EmptyDataTemplate>
                <asp:LinkButton ID="lbt_New" runat="server" ForeColor="Blue" OnClientClick="parent.addTab('system_Help_Post','信息发布', 'Web/Sys/Adm/Post.aspx', '');return false;" ToolTip="信息发布">信息发布</asp:LinkButton>
            </EmptyDataTemplate>
            <FooterStyle CssClass="grid_foot" />
            <HeaderStyle Font-Bold="False" CssClass="grid_head" />
            <PagerSettings PageButtonCount="5" />
            <PagerTemplate>
                <dl class="dl"> 
                    <dt> 
                        <asp:DropDownList ID="ddlPageSize" runat="server" AutoPostBack="True" CssClass="border" SelectedValue='<%# ((GridView)Container.Parent.Parent).PageSize %>' OnSelectedIndexChanged="ddlPageSize_SelectedIndexChanged">
                            <asp:ListItem Value="10">每页10条</asp:ListItem>
                            <asp:ListItem Value="20">每页20条</asp:ListItem>
                            <asp:ListItem Value="50">每页50条</asp:ListItem>
                            <asp:ListItem Value="100">每页100条</asp:ListItem>
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlPageIndex" runat="server" AutoPostBack="True" CssClass="border" SelectedValue='<%# ((GridView)Container.Parent.Parent).PageIndex %>' OnInit="ddlPageIndex_Init" OnSelectedIndexChanged="ddlPageIndex_SelectedIndexChanged">
                        </asp:DropDownList>
                        <asp:LinkButton ID="btnFirst" runat="server" CausesValidation="False" CommandArgument="First" CommandName="Page" Text="首页"></asp:LinkButton> 
                        <asp:LinkButton ID="btnPrev" runat="server" CausesValidation="False" CommandArgument="Prev" CommandName="Page" Text="上一页"></asp:LinkButton> 
                        <asp:LinkButton ID="btnNext" runat="server" CausesValidation="False" CommandArgument="Next" CommandName="Page" Text="下一页"></asp:LinkButton> 
                        <asp:LinkButton ID="btnLast" runat="server" CausesValidation="False" CommandArgument="Last" CommandName="Page" Text="尾页"></asp:LinkButton> 
                    </dt>
                    <dd>
                        <asp:DropDownList ID="ddlMove" runat="server" AppendDataBoundItems="True" AutoPostBack="True" CssClass="border" DataTextField="Name" DataValueField="Code" DataSource='<%# Web.Lib.MyCode("system_HelpKind", "", "RuleWrite", User.Identity.Name, 1) %>' OnSelectedIndexChanged="ddlMove_SelectedIndexChanged">
                            <asp:ListItem Value="0">移动到…</asp:ListItem>
                        </asp:DropDownList>
                        <asp:LinkButton ID="lbtDeleteAll" runat="server" ForeColor="Red" OnClientClick="return confirm('您确定要批量删除选择的信息吗？');" OnClick="lbtDeleteAll_Click">批量删除</asp:LinkButton>
                    </dd> 
                </dl>
            </PagerTemplate>
            <RowStyle CssClass="grid_body" />
            <SelectedRowStyle CssClass="grid_foot" />
        </asp:GridView>
    </form>
</body>
</html>
