<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Address.aspx.cs" Inherits="Web.App.Kit.Address" ValidateRequest="true" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title>联系人查询</title>
    <link rel="stylesheet" type="text/css" href="../../Content/web.min.css" />
    <script type="text/javascript" src="../../Scripts/jquery-1.min.js"></script>
    <script type="text/javascript">
        function CheckAll(box) {
            $("input[type=checkbox][id$=cbxCheck]:enabled").prop("checked", box.checked);
        }
    </script>
</head>
<body>
    <form id="form1" runat="server" defaultbutton="btnSearch" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" OldValuesParameterFormatString="original_{0}" EnableViewState="False"
            ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT system_Address.UserId, system_Address.CreateDate, system_Address.CompanyName, system_Address.TrueName, system_Address.MobilePhone, system_Address.TelePhone, system_Address.Station, system_Address.Kind, system_Address.ContactDate, CASE WHEN system_Address.BirthDay IS NULL THEN 365 WHEN DATEDIFF(d , GETDATE() , DATEADD(yyyy , DATEDIFF(yyyy , system_Address.BirthDay , GETDATE()) , system_Address.BirthDay)) >= 0 THEN DATEDIFF(d , GETDATE() , DATEADD(yyyy , DATEDIFF(yyyy , system_Address.BirthDay , GETDATE()) , system_Address.BirthDay)) ELSE DATEDIFF(d , GETDATE() , DATEADD(yyyy , DATEDIFF(yyyy , system_Address.BirthDay , GETDATE()) + 1 , system_Address.BirthDay)) END AS WhenBirth, system_AddressKind.Name AS KindName, system_Address.Team, system_AddressTeam.Name AS GroupName, system_Address.Fax, system_Address.Im, system_Address.RuleWrite, system_Address.RuleWriteText, system_Address.Censor FROM system_Address INNER JOIN system_AddressKind ON system_Address.Kind = system_AddressKind.Code INNER JOIN system_AddressTeam ON system_Address.Team = system_AddressTeam.Code WHERE ((system_Address.Kind LIKE @Kind + '%') AND (system_Address.Team LIKE @Team + '%') AND (dbo.GetSpell(system_Address.TrueName) + system_Address.TrueName LIKE '%' + @TrueName + '%') OR (system_Address.Kind LIKE @Kind + '%') AND (system_Address.Team LIKE @Team + '%') AND (system_Address.CompanyName LIKE '%' + @CompanyName + '%') OR (system_Address.Kind LIKE @Kind + '%') AND (system_Address.Team LIKE @Team + '%') AND (system_Address.Telephone LIKE '%' + @Telephone + '%') OR (system_Address.Kind LIKE @Kind + '%') AND (system_Address.Team LIKE @Team + '%') AND (system_Address.MobilePhone LIKE '%' + @MobilePhone + '%') OR (system_Address.Kind LIKE @Kind + '%') AND (system_Address.Team LIKE @Team + '%') AND (system_Address.Interest LIKE '%' + @Interest + '%') OR (system_Address.Kind LIKE @Kind + '%') AND (system_Address.Team LIKE @Team + '%') AND (system_Address.RuleWriteText LIKE '%' + @RuleWriteText + '%'))"
            DeleteCommand="DELETE FROM [system_Address] WHERE [UserId] = @original_UserId"
            OnSelected="SqlDataSource1_Selected" OnInit="SqlDataSource1_Init">
            <SelectParameters>
                <asp:ControlParameter ControlID="ddl_Kind" Name="Kind" PropertyName="SelectedValue" ConvertEmptyStringToNull="False" />
                <asp:ControlParameter ControlID="ddl_Team" Name="Team" PropertyName="SelectedValue" ConvertEmptyStringToNull="False" DefaultValue="" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="TrueName" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="CompanyName" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="Telephone" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="MobilePhone" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="Interest" PropertyName="Text" />
                <asp:ControlParameter ControlID="tbx_Keyword" ConvertEmptyStringToNull="False" Name="RuleWriteText" PropertyName="Text" />
            </SelectParameters>
            <DeleteParameters>
                <asp:Parameter Name="original_UserId" />
            </DeleteParameters>
        </asp:SqlDataSource>
        <asp:ScriptManager ID="ScriptManager1" runat="server" EnableScriptGlobalization="True" />
        <asp:HiddenField ID="hdf_Kind" runat="server" />
        <dl class="dl form_bar">
            <dt class="pct15">
                <asp:Label ID="lbl_Total" runat="server"></asp:Label>
            </dt>
            <dt>
                <asp:LinkButton ID="lbt_New" runat="server" OnClientClick="parent.addTab('AddressPost','新建联系人', 'Kit/AddressPost.aspx', '../Content/Images/web/icon16Address.png');return false;" ForeColor="Blue" ToolTip="新建联系人">新建联系人</asp:LinkButton>
            </dt>
            <dd>
                <asp:DropDownList ID="ddl_Kind" runat="server" DataTextField="Name" DataValueField="Code" AutoPostBack="True" AppendDataBoundItems="True" CssClass="border" BackColor="Transparent"
                    DataSource='<%# Web.Lib.MyCode("system_AddressKind", "") %>' OnSelectedIndexChanged="CleanKeyword">
                    <asp:ListItem Selected="True" Value="">*全部分类</asp:ListItem>
                </asp:DropDownList>
                <asp:DropDownList ID="ddl_Team" runat="server" DataTextField="Name" DataValueField="Code" AutoPostBack="True" AppendDataBoundItems="True" CssClass="border" BackColor="Transparent"
                    DataSource='<%# Web.Lib.MyCode("system_AddressTeam", "") %>' OnSelectedIndexChanged="CleanKeyword">
                    <asp:ListItem Selected="True" Value="">*全部分组</asp:ListItem>
                </asp:DropDownList>
                <asp:TextBox ID="tbx_Keyword" runat="server" CssClass="border" ForeColor="Blue" ToolTip="关键字：姓名/拼音码/电话/单位/爱好/管理者" Width="100px" OnInit="tbx_Keyword_Init"></asp:TextBox>
                <asp:Button ID="btnSearch" runat="server" Text="搜索" />
                <asp:Button ID="btnSearch0" runat="server" Text="模糊搜索" OnClick="btnSearch0_Click" />
            </dd>
        </dl>
            <asp:GridView ID="GridView1" runat="server" AllowPaging="True" AllowSorting="True" AutoGenerateColumns="False" DataKeyNames="UserId,TrueName" DataSourceID="SqlDataSource1" CssClass="grid" PageSize="20" ShowHeaderWhenEmpty="True" OnDataBound="GridView1_DataBound">
                <PagerSettings FirstPageText="首页" LastPageText="尾页" NextPageText="下页" PageButtonCount="30" PreviousPageText="上页" />
                <AlternatingRowStyle CssClass="grid_even" />
                <Columns>
                    <asp:TemplateField HeaderText="姓名" SortExpression="TrueName">
                        <EditItemTemplate>
                            <asp:TextBox ID="TextBox1" runat="server" Width="90%" Text='<%# Bind("TrueName") %>' ToolTip='<%# Bind("Station") %>'></asp:TextBox>
                        </EditItemTemplate>
                        <ItemTemplate>
                            <asp:LinkButton ID="lbtView" runat="server" Text='<%# Bind("TrueName") %>' ToolTip='<%# Bind("Station") %>' OnClientClick='<%# "parent.addTab(\"AddressPost" + Eval("UserId") + "\",\"联系人：" + HttpUtility.JavaScriptStringEncode(Eval("TrueName").ToString()) + "\",\"Kit/AddressPost.aspx?id=" + Eval("UserId") + "\", \"\");return false;" %>'></asp:LinkButton>
                        </ItemTemplate>
                        <ControlStyle Width="95%" />
                    </asp:TemplateField>
                    <asp:BoundField DataField="MobilePhone" HeaderText="手机" HtmlEncode="False" ReadOnly="True" SortExpression="MobilePhone" />
                    <asp:TemplateField HeaderText="电话" SortExpression="TelePhone">
                        <EditItemTemplate>
                            <asp:TextBox ID="TextBox3" runat="server" Text='<%# Bind("TelePhone") %>'></asp:TextBox>
                        </EditItemTemplate>
                        <ItemTemplate>
                            <asp:Label ID="Label4" runat="server" Text='<%# Bind("TelePhone") %>' ToolTip='<%# Eval("Fax") == null ? "" : "传真：" + Eval("Fax") %>'></asp:Label>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="IM" HeaderText="IM号" ReadOnly="True" SortExpression="IM" />
                    <asp:BoundField DataField="CompanyName" HeaderText="单位" HtmlEncode="False" ReadOnly="True" SortExpression="CompanyName" />
                    <asp:TemplateField HeaderText="分类" SortExpression="KindName">
                        <EditItemTemplate>
                            <asp:DropDownList ID="ddl_Kind0" runat="server" DataTextField="Name" DataValueField="Code" Width="90%"
                                DataSource='<%# Web.Lib.MyCode("system_AddressKind", "") %>' SelectedValue='<%# Bind("Kind") %>' OnSelectedIndexChanged="CleanKeyword">
                            </asp:DropDownList>
                        </EditItemTemplate>
                        <ItemTemplate>
                            <asp:Label ID="Label1" runat="server" Text='<%# Bind("KindName") %>'></asp:Label>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="分组" SortExpression="GroupName">
                        <EditItemTemplate>
                            <asp:DropDownList ID="ddl_Team0" runat="server" DataTextField="Name" DataValueField="Code" Width="90%"
                                DataSource='<%# Web.Lib.MyCode("system_AddressTeam", "") %>' SelectedValue='<%# Bind("team") %>' OnSelectedIndexChanged="CleanKeyword">
                            </asp:DropDownList>
                        </EditItemTemplate>
                        <ItemTemplate>
                            <asp:Label ID="Label2" runat="server" Text='<%# Bind("GroupName") %>'></asp:Label>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="RuleWriteText" HeaderText="管理者" SortExpression="RuleWriteText">
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:BoundField>
                    <asp:BoundField DataField="ContactDate" DataFormatString="{0:d}" HeaderText="联系日期" SortExpression="ContactDate">
                        <HeaderStyle Font-Bold="False" />
                    </asp:BoundField>
                    <asp:TemplateField HeaderText="生日" SortExpression="WhenBirth">
                        <EditItemTemplate>
                            <asp:TextBox ID="TextBox2" runat="server" Text='<%# Bind("WhenBirth") %>'></asp:TextBox>
                        </EditItemTemplate>
                        <ItemTemplate>
                            &nbsp;<asp:Label ID="Label3" runat="server" ForeColor="#FF8000" Text='<%# Bind("WhenBirth") %>' ToolTip='<%# Eval("WhenBirth", "{0} 天后过生日") %>'></asp:Label>
                        </ItemTemplate>
                        <ItemStyle HorizontalAlign="Center" />
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="选择" ShowHeader="False">
                        <HeaderTemplate>
                            <asp:CheckBox ID="cbxCheckAll" runat="server" onclick="CheckAll(this)" ToolTip="全选/全不选" />
                        </HeaderTemplate>
                        <ItemTemplate>
                            <asp:CheckBox ID="cbxCheck" runat="server" ToolTip="选择" Enabled='<%# Eval("RuleWrite").ToString() == User.Identity.Name %>' />
                        </ItemTemplate>
                        <HeaderStyle Font-Bold="False" />
                        <ItemStyle Width="20px" HorizontalAlign="Center" />
                    </asp:TemplateField>
                </Columns>
                <EditRowStyle CssClass="grid_foot" />
                <EmptyDataRowStyle CssClass="grid_foot" ForeColor="Red" />
                <EmptyDataTemplate>
                    无联系人！
                </EmptyDataTemplate>
                <FooterStyle CssClass="grid_foot" />
                <HeaderStyle CssClass="grid_head" />
                <PagerTemplate>
                    <table width="100%">
                        <tr>
                            <td>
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
                            </td>
                            <td align="right" width="50">
                                <asp:LinkButton ID="lbtDeleteAll" runat="server" ForeColor="Red" OnClientClick="return confirm('您确定要批量删除选择的联系人吗？');" OnClick="lbtDeleteAll_Click">批量删除</asp:LinkButton>
                            </td>
                        </tr>
                    </table>
                </PagerTemplate>
                <RowStyle CssClass="grid_body" />
                <SelectedRowStyle CssClass="grid_foot" />
            </asp:GridView>
    </form>
</body>
</html>
