<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="List.aspx.cs" Inherits="Web.App.Web.Lore.Adm.List" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../../Content/web.min.css" />
    <style type="text/css">
        body {
            width: 100%;
        }
    </style>
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" 
            ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            DeleteCommand="DELETE FROM [Web_Lore] WHERE [Id] = @original_Id"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT Web_Lore.Id, Web_Lore.OrderNo, Web_Lore.Subject, Web_Lore.Censor, Web_Lore.Addresser, Web_Lore.AddresserText, Web_Lore.SendTime, Web_Lore.ViewAmount, Web_Lore.ViewTime, Web_Lore.RuleWriteText, Web_Lore.RevertAmount, Web_Lore.RevertTime, Web_Lore.Priority, Web_Lore.Censor, Web_Lore.RuleReadText, Web_Lore.Kind, ISNULL(Web_Lore.File0Size,0) + ISNULL(Web_Lore.File1Size,0) + ISNULL(Web_Lore.File2Size,0) + ISNULL(Web_Lore.File3Size,0) + ISNULL(Web_Lore.File4Size,0) + ISNULL(Web_Lore.File5Size,0) + ISNULL(Web_Lore.File6Size,0) + ISNULL(Web_Lore.File7Size,0) + ISNULL(Web_Lore.File8Size,0) + ISNULL(Web_Lore.File9Size,0) AS AttachSize, Web_LoreKind.Name AS KindName, Web_LoreKind.RuleWrite, Web_LoreKind.RuleManage FROM Web_Lore INNER JOIN Web_LoreKind ON Web_Lore.Kind = Web_LoreKind.Code WHERE ((Web_Lore.Subject IS NOT NULL) AND (Web_Lore.Id LIKE @Id) AND (Web_Lore.Kind LIKE REPLACE(@Kind, '*全部分类', Web_Lore.Kind) + @Limit) OR (Web_Lore.Subject IS NOT NULL) AND (Web_Lore.Subject LIKE '%' + @Subject + '%') AND (Web_Lore.Kind LIKE REPLACE(@Kind, '*全部分类', Web_Lore.Kind) + @Limit))"
            OnSelected="SqlDataSource1_Selected" onInit="SqlDataSource1_Init"
            UpdateCommand="UPDATE Web_Lore SET OrderNo = @OrderNo, Subject = @Subject, Kind = @Kind, Censor = @Censor,[RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertAmount] = ISNULL([RevertAmount],0) + 1, [RevertTime] = getdate() WHERE Id = @original_Id" 
            CancelSelectOnNullParameter="False" EnableViewState="False">
            <SelectParameters>
                <asp:ControlParameter ControlID="ddl_Kind" DefaultValue="0" Name="Kind" 
                    PropertyName="SelectedValue" Type="String" />
                <asp:ControlParameter ControlID="tbx_Keyword" DefaultValue="" 
                    Name="Id" PropertyName="Text" ConvertEmptyStringToNull="False" />
                <asp:ControlParameter ControlID="tbx_Keyword" Name="Subject" 
                    PropertyName="Text" ConvertEmptyStringToNull="False" />
                    <asp:ControlParameter ControlID="cbl_Limit" DefaultValue="" Name="Limit" 
                    PropertyName="SelectedValue" ConvertEmptyStringToNull="False" />
            </SelectParameters>
            <DeleteParameters>
                <asp:Parameter Name="original_Id" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Subject" />
                <asp:Parameter Name="Kind" />
                <asp:Parameter Name="Censor" />
                <asp:ControlParameter ControlID="hdfUser" Name="RuleWrite" 
                    PropertyName="Value" />
                <asp:ControlParameter ControlID="hdfUserText" Name="RuleWriteText" 
                    PropertyName="Value" />
                <asp:Parameter Name="original_Id" />
            </UpdateParameters>
        </asp:SqlDataSource>
        <dl class="dl form_bar">
            <dt><asp:Label ID="lbl_Total" runat="server"></asp:Label></dt>
            <dd>
                <asp:DropDownList ID="ddl_Kind" runat="server" AutoPostBack="True" 
                    DataTextField="Name" DataValueField="Code"  
                    AppendDataBoundItems="True" CssClass="border" 
                    DataSource='<%# Web.Lib.MyCode("Web_LoreKind", "") %>' 
                    onselectedindexchanged="CleanKeyword">
                    <Items>
                        <asp:ListItem Value="*全部分类">*全部分类</asp:ListItem>
                    </Items>
                </asp:DropDownList>
                <asp:CheckBoxList ID="cbl_Limit" runat="server" RepeatDirection="Horizontal" 
                    RepeatLayout="Flow">
                    <Items>
                        <asp:ListItem Value="%" Selected="True">包含子类</asp:ListItem>
                    </Items>
                </asp:CheckBoxList>&nbsp;
                <asp:Label ID="Label13" runat="server" Text="信息编号或标题：" 
                    ToolTip="查询条件：信息编号或标题"></asp:Label>
                <asp:TextBox ID="tbx_Keyword" runat="server" ToolTip="查询条件：信息编号或标题" 
                     Width="100px" CssClass="border"></asp:TextBox><asp:Button ID="btnSearch" runat="server" Text="搜索" />
            </dd>
        </dl>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" 
            CssClass="grid" DataKeyNames="Id,Addresser,Subject" DataSourceID="SqlDataSource1" 
            AllowPaging="True" AllowSorting="True" PageSize="20" 
            ondatabound="GridView1_DataBound">
            <AlternatingRowStyle CssClass="grid_even" />
            <Columns>
                <asp:BoundField DataField="Id" HeaderText="编号" InsertVisible="False" 
                    ReadOnly="True" SortExpression="Id">
                <ItemStyle HorizontalAlign="Center" Width="40px" />
                </asp:BoundField>
                <asp:BoundField DataField="OrderNo" HeaderText="序号" InsertVisible="False" 
                    SortExpression="OrderNo">
                <ControlStyle Width="90%" />
                <ControlStyle Width="90%" />
                <ItemStyle HorizontalAlign="Center" Width="40px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="标　　题" SortExpression="Subject">
                    <EditItemTemplate>
                        <asp:TextBox ID="TextBox1" runat="server" Text='<%# Bind("Subject") %>' 
                            Width="90%" />
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="lbt_Subject" runat="server" Text='<%# Bind("Subject") %>' 
                            OnClientClick='<%# "parent.addTab(\"WebLoreRead" + Eval("Id").ToString() + "\",\"阅读：" + System.Web.HttpUtility.JavaScriptStringEncode(Eval("Subject").ToString().Replace("\"", "\u0027\u0027")) + "\", \"Web/Lore/Adm/Post.aspx?mode=read&id=" + Eval("Id").ToString() + "\", \"\");return false;" %>' />
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="附件" SortExpression="AttachSize">
                    <EditItemTemplate>
                        <asp:Label ID="lblAttachSize" runat="server" 
                            Text='<%# Web.Lib.MaxUnit(Convert.ToInt64(Eval("AttachSize"))) %>' />
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="lblAttachSize" runat="server" 
                            Text='<%# Web.Lib.MaxUnit(Convert.ToInt64(Eval("AttachSize"))) %>' />
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="类别" SortExpression="KindName">
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddl_Kind0" runat="server" DataTextField="Name" 
                            DataValueField="Code" 
                            DataSource='<%# Web.Lib.MyCode("Web_LoreKind", "", "RuleManage", User.Identity.Name, 1) %>' 
                            SelectedValue='<%# Bind("Kind") %>' />
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label2" runat="server" Text='<%# Bind("KindName") %>' />
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" />
                </asp:TemplateField>
                <asp:BoundField DataField="AddresserText" HeaderText="发布者" 
                    SortExpression="AddresserText" ReadOnly="True">
                <ItemStyle HorizontalAlign="Center" Width="50px" />
                </asp:BoundField>
                <asp:BoundField DataField="SendTime" HeaderText="发布时间" 
                    SortExpression="SendTime" ReadOnly="True">
                <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="审核" SortExpression="Censor">
                    <EditItemTemplate>
                        <asp:CheckBox ID="CheckBox1" runat="server"  
                            Checked='<%# Bind("Censor") %>' 
                            ToolTip='<%# Bind("RevertAmount", "审核{0}次") %>' />
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:CheckBox ID="CheckBox1" runat="server" Enabled="False" 
                            Checked='<%# Bind("Censor") %>' 
                            ToolTip='<%# Bind("RevertAmount", "审核{0}次") %>' />
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:TemplateField>
                <asp:BoundField DataField="RuleWriteText" HeaderText="审核人" 
                    SortExpression="RuleWriteText" ReadOnly="True">
                <ItemStyle HorizontalAlign="Center" Width="50px" />
                </asp:BoundField>
                <asp:BoundField DataField="RevertTime" HeaderText="审核时间" 
                    ReadOnly="True" SortExpression="RevertTime">
                <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="浏览" SortExpression="ViewAmount">
                    <EditItemTemplate>
                        &nbsp;<asp:Label ID="Label1" runat="server" Text='<%# Bind("ViewAmount") %>' 
                            ToolTip='<%# "浏览者：" + Eval("RuleReadText") %>' />
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:Label ID="Label14" runat="server" Text='<%# Bind("ViewAmount") %>' 
                            ToolTip='<%# "浏览者：" + Eval("RuleReadText") %>' />
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Center" Width="30px" />
                </asp:TemplateField>
                <asp:BoundField DataField="ViewTime" HeaderText="浏览时间" 
                    SortExpression="ViewTime" ReadOnly="True" Visible="False">
                <ItemStyle Width="120px" />
                </asp:BoundField>
                <asp:TemplateField HeaderText="编辑/修改" ShowHeader="False">
                    <EditItemTemplate>
                        <asp:LinkButton ID="LinkButton1" runat="server" CausesValidation="True" 
                            CommandName="Update" Text="更新"></asp:LinkButton>
                        <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" 
                            CommandName="Cancel" Text="取消"></asp:LinkButton>
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:LinkButton ID="lbt_Edit" runat="server" CausesValidation="False" 
                            CommandName="Edit" Text="编辑" 
                            Visible='<%# Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) %>' />
                        <asp:LinkButton ID="lbt_Modify" runat="server" v="" 
                            OnClientClick='<%# "parent.addTab(\"WebLoreEdit" + Eval("Id").ToString() + "\",\"修改：" + System.Web.HttpUtility.JavaScriptStringEncode(Eval("Subject").ToString().Replace("\"", "\u0027\u0027")) + "\", \"Web/Lore/Adm/Post.aspx?mode=edit&id=" + Eval("Id").ToString() + "\", \"\");return false;" %>' 
                            Visible='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) && (Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || Eval("Addresser").ToString() == User.Identity.Name && !Convert.ToBoolean(Eval("Censor").ToString())) %>'>修改</asp:LinkButton>
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle HorizontalAlign="Center" Width="60px" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="全选">
                    <HeaderTemplate>
                        <asp:CheckBox ID="cbxCheckAll" runat="server" onclick="CheckAll(this)" 
                            ToolTip="全选/全不选" />
                    </HeaderTemplate>
                    <EditItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" 
                            Enabled='<%# Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || User.IsInRole("WebLoreAdmin") || User.IsInRole("WebAdmin") %>' />
                    </EditItemTemplate>
                    <ItemTemplate>
                        <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" 
                            Enabled='<%# Web.Lib.InRule(Eval("RuleManage").ToString(), User.Identity.Name, 1) || User.IsInRole("WebLoreAdmin") || User.IsInRole("WebAdmin") %>' />
                    </ItemTemplate>
                    <HeaderStyle Font-Bold="False" />
                    <ItemStyle Font-Bold="False" HorizontalAlign="Center" Width="20px" />
                </asp:TemplateField>
            </Columns>
            <EditRowStyle CssClass="grid_foot" />
            <EmptyDataRowStyle CssClass="grid_foot" />
            <EmptyDataTemplate>
                <asp:LinkButton ID="lbt_New" runat="server" ForeColor="Blue" 
                    OnClientClick="parent.addTab('Web_Lore_Post','文档发布', 'Web/Lore/Adm/Post.aspx', '');return false;" 
                    ToolTip="文档发布">文档发布</asp:LinkButton>
            </EmptyDataTemplate>
            <FooterStyle CssClass="grid_foot" />
            <HeaderStyle Font-Bold="False" CssClass="grid_head" />
            <PagerSettings PageButtonCount="5" />
            <PagerTemplate>
                <dl class="dl"> 
                    <dt> 
                        <asp:DropDownList ID="ddlPageSize" runat="server" 
                            AutoPostBack="True" CssClass="border" 
                            SelectedValue='<%# ((GridView)Container.Parent.Parent).PageSize %>' 
                            onselectedindexchanged="ddlPageSize_SelectedIndexChanged">
                            <asp:ListItem Value="10">每页10条</asp:ListItem>
                            <asp:ListItem Value="20">每页20条</asp:ListItem>
                            <asp:ListItem Value="50">每页50条</asp:ListItem>
                            <asp:ListItem Value="100">每页100条</asp:ListItem>
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlPageIndex" runat="server" 
                            AutoPostBack="True" CssClass="border" 
                            SelectedValue='<%# ((GridView)Container.Parent.Parent).PageIndex %>' 
                            oninit="ddlPageIndex_Init" 
                            onselectedindexchanged="ddlPageIndex_SelectedIndexChanged" />
                        <asp:LinkButton ID="btnFirst" runat="server" CommandName="Page" 
                            CommandArgument="First" CausesValidation="False" Text="首页" /> 
                        <asp:LinkButton ID="btnPrev" runat="server" CommandName="Page" 
                            CommandArgument="Prev" CausesValidation="False" Text="上一页" /> 
                        <asp:LinkButton ID="btnNext" runat="server" CommandName="Page" 
                            CommandArgument="Next" CausesValidation="False" Text="下一页" /> 
                        <asp:LinkButton ID="btnLast" runat="server" CommandName="Page" 
                            CommandArgument="Last" CausesValidation="False" Text="尾页" /> 
                    </dt>
                    <dd>
                        <asp:DropDownList ID="ddlMove" runat="server" DataTextField="Name" 
                            DataValueField="Code" AppendDataBoundItems="True" 
                            DataSource='<%# Web.Lib.MyCode("Web_LoreKind", "", "RuleWrite", User.Identity.Name, 1) %>' 
                            onSelectedIndexChanged="ddlMove_SelectedIndexChanged" 
                            AutoPostBack="True" CssClass="border">
                            <Items>
                                <asp:ListItem Value="0">移动到…</asp:ListItem>
                            </Items>
                        </asp:DropDownList>
                        <asp:LinkButton ID="lbtDeleteAll" runat="server" ForeColor="Red" 
                            OnClientClick="return confirm('您确定要批量删除选择的信息吗？');" onclick="lbtDeleteAll_Click" 
                            >批量删除</asp:LinkButton>
                    </dd> 
                </dl> 
            </PagerTemplate>
            <PagerStyle CssClass="grid_foot" />
            <RowStyle CssClass="grid_body" />
            <SelectedRowStyle CssClass="grid_foot" />
        </asp:GridView>
        <asp:HiddenField ID="hdfUser" runat="server" 
            Value='<%# Bind("Addresser") %>' 
            oninit="hdfUser_Init" />
        <asp:HiddenField ID="hdfUserText" runat="server" 
            Value='<%# Bind("AddresserText") %>' 
            oninit="hdfUserText_Init" />
    </form>
</body>
</html>
