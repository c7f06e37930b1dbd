<%@ Page Language="C#" AutoEventWireup="true" Inherits="Web.App.Web.Sys.Adm.Post" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../../Content/web.min.css" />
    <script type="text/javascript" src="../../../Jscript/ckeditor/ckeditor.js<%= "?" + DateTime.Now.ToString("fff") %>"></script>
</head>
<body>
    <form id="form1" runat="server" onsubmit="return parent.onForm(window.frameElement.contentWindow, 'form1')">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT Web_Sys.Id, Web_Sys.Kind, ISNULL(Web_Sys.Team,'') AS Team, Web_Sys.OrderNo, Web_Sys.Censor, Web_Sys.Subject, Web_Sys.Body, Web_Sys.BodySize, Web_Sys.Addresser, Web_Sys.AddresserText, Web_Sys.SendTime, Web_Sys.ViewAmount, Web_Sys.File0Name, Web_Sys.File0Size,Web_Sys.File1Name,Web_Sys.File1Size,Web_Sys.File2Name,Web_Sys.File2Size,Web_Sys.File3Name,Web_Sys.File3Size,Web_Sys.File4Name,Web_Sys.File4Size,Web_Sys.File5Name,Web_Sys.File5Size,Web_Sys.File6Name,Web_Sys.File6Size,Web_Sys.File7Name,Web_Sys.File7Size,Web_Sys.File8Name,Web_Sys.File8Size,Web_Sys.File9Name,Web_Sys.File9Size, Web_SysKind.Code, Web_SysKind.RuleWrite FROM Web_Sys INNER JOIN Web_SysKind ON Web_Sys.Kind = Web_SysKind.Code WHERE (Web_Sys.Id = @Id)"
            DeleteCommand="DELETE FROM [Web_Sys] WHERE [Id] = @original_Id"
            InsertCommand="INSERT INTO [Web_Sys] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject], [Body], [BodySize], [Recipients],[RecipientsText], [Addresser], [AddresserText], [SendTime]) VALUES (@Kind, @Team,@OrderNo, @Priority, @Censor, @Subject, @Body, ISNULL(LEN(@Body),0), @Recipients, @RecipientsText, @Addresser, @AddresserText, getdate())"
            OldValuesParameterFormatString="original_{0}"
            UpdateCommand="UPDATE [Web_Sys] SET [Kind] = @Kind, [Team] = @Team,[OrderNo] = @OrderNo, [Censor] = @Censor,[Subject] = @Subject, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Addresser] = @Addresser,[AddresserText] = @AddresserText, [SendTime] = getdate() WHERE [Id] = @original_Id">
            <DeleteParameters>
                <asp:Parameter Name="original_Id" Type="Int32" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="Kind" Type="String" />
                <asp:Parameter Name="Team" />
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Subject" Type="String" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="Addresser" Type="String" />
                <asp:Parameter Name="AddresserText" />
                <asp:Parameter Name="original_Id" Type="Int32" />
            </UpdateParameters>
            <InsertParameters>
                <asp:Parameter Name="Kind" Type="String" />
                <asp:Parameter Name="Team" />
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Priority" Type="Int32" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Subject" Type="String" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="Recipients" Type="String" />
                <asp:Parameter Name="RecipientsText" />
                <asp:Parameter Name="Addresser" Type="String" />
                <asp:Parameter Name="AddresserText" />
                <asp:Parameter Name="SendTime" Type="DateTime" DefaultValue="" />
            </InsertParameters>
            <SelectParameters>
                <asp:QueryStringParameter Name="Id" QueryStringField="id" Type="Int32" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdfId" runat="server" Value='<%# Request.QueryString["id"] %>' />
        <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id" DataSourceID="SqlDataSource1" DefaultMode="Insert" RenderOuterTable="false"
            OnItemInserting="FormView1_ItemInserting" OnItemInserted="FormView1_ItemInserted" OnItemUpdated="FormView1_ItemUpdated" OnDataBound="FormView1_DataBound">
            <EditItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" Text='<%# Bind("Subject") %>' OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">
                        类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataSource='<%# Web.Lib.MyCode("Web_SysKind", "", "RuleWrite", User.Identity.Name, 1) %>' DataTextField="Name" DataValueField="Code" SelectedValue='<%# Bind("Kind") %>' Width="55%" CssClass="border" required=""></asp:DropDownList>
                    <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" SelectedValue='<%# Bind("Team") %>'>
                        <asp:ListItem Value="" Text="样式 *" />
                        <asp:ListItem Value="A" Text="样式 A" />
                        <asp:ListItem Value="B" Text="样式 B" />
                        <asp:ListItem Value="C" Text="样式 C" />
                        <asp:ListItem Value="D" Text="样式 D" />
                        <asp:ListItem Value="E" Text="样式 E" />
                        <asp:ListItem Value="F" Text="样式 F" />
                        <asp:ListItem Value="G" Text="样式 G" />
                    </asp:DropDownList>
                </dt>
                <dt>
                    序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" Text='<%# Bind("OrderNo") %>' OnInit="tbx_OrderNo_Init"></asp:TextBox>
                    <asp:CheckBox ID="cbx_Censor" runat="server" Text="审核：" TextAlign="Left" Checked='<%# Bind("Censor") %>' OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                    <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="True" CommandName="Update" Font-Bold="True" ForeColor="Blue" ToolTip="Ctrl+Enter保存" ClientIDMode="Static" />
                    <asp:TextBox ID="tbxBody" runat="server" TextMode="MultiLine" Width="99.9%" Height="75%" Rows="20" ClientIDMode="Static" Text='<%# Bind("Body") %>'></asp:TextBox>
                <asp:HiddenField ID="hdf_Addresser" runat="server" Value='<%# Bind("Addresser") %>' OnInit="Addresser_Init" />
                <asp:HiddenField ID="hdf_AddresserText" runat="server" Value='<%# Bind("AddresserText") %>' OnInit="AddresserText_Init" />
            </EditItemTemplate>
            <InsertItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">
                        主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" required="" Text='<%# Bind("Subject") %>' OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">
                        类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataSource='<%# Web.Lib.MyCode("Web_SysKind", "", "RuleWrite", User.Identity.Name, 1) %>' DataTextField="Name" DataValueField="Code" ssClass="border" CssClass="border" Width="55%" required="" SelectedValue='<%# Bind("Kind") %>' OnInit="ddl_Kind_Init"></asp:DropDownList>
                        <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" SelectedValue='<%# Bind("Team") %>'>
                            <asp:ListItem Value="" Text="样式 *" />
                            <asp:ListItem Value="A" Text="样式 A" />
                            <asp:ListItem Value="B" Text="样式 B" />
                            <asp:ListItem Value="C" Text="样式 C" />
                            <asp:ListItem Value="D" Text="样式 D" />
                            <asp:ListItem Value="E" Text="样式 E" />
                            <asp:ListItem Value="F" Text="样式 F" />
                            <asp:ListItem Value="G" Text="样式 G" />
                        </asp:DropDownList>
                    </dt>
                    <dt>
                        序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" Text='<%# Bind("OrderNo") %>' OnInit="tbx_OrderNo_Init"></asp:TextBox>
                        <asp:CheckBox ID="cbx_Censor" runat="server" Text="审核：" TextAlign="Left" Checked='<%# Bind("Censor") %>' OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="True" CommandName="Insert" Font-Bold="True" ForeColor="Blue" ToolTip="Ctrl+Enter保存" ClientIDMode="Static" />
                    <asp:TextBox ID="tbxBody" runat="server" TextMode="MultiLine" Width="99.9%" Height="75%" Rows="20" ClientIDMode="Static" Text='<%# Bind("Body") %>'></asp:TextBox>
                <asp:HiddenField ID="hdf_Addresser" runat="server" Value='<%# Bind("Addresser") %>' OnInit="Addresser_Init" />
                <asp:HiddenField ID="hdf_AddresserText" runat="server" Value='<%# Bind("AddresserText") %>' OnInit="AddresserText_Init" />
            </InsertItemTemplate>
            <ItemTemplate>
                <ul class="ul">
                    <li class="form_head aligncenter">
                        <asp:Label ID="SubjectLabel" runat="server" Font-Bold="True" Font-Size="Large" Text='<%# Bind("Subject") %>'></asp:Label>
                    </li>
                    <li class="li">
                        <asp:Literal ID="ltlBody" runat="server" Text='<%# Bind("Body") %>'></asp:Literal>
                    </li>
                    <li class="tip" id="Files"></li>
                    <li class="form_head aligncenter">
                            <asp:Literal ID="Literal3" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("AddresserText").ToString()) ? "" : "\u00A0\u00A0发布者：" + Eval("AddresserText").ToString() %>'></asp:Literal>
                            <asp:Literal ID="Literal4" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("SendTime").ToString()) ? "" : "\u00A0\u00A0发布日期：" + Eval("SendTime").ToString() %>'></asp:Literal>
                            <asp:Literal ID="Literal5" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("ViewAmount").ToString()) ? "" : "\u00A0\u00A0浏览量：" + Eval("ViewAmount").ToString() %>'></asp:Literal>
                            <asp:LinkButton ID="EditButton" runat="server" CommandName="Edit" Text="修改" CssClass="right" Enabled='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) %>'></asp:LinkButton>
                    </li>
                </ul>
            </ItemTemplate>
            <EditRowStyle Height="100%" VerticalAlign="Top" Width="100%" />
            <InsertRowStyle Height="100%" VerticalAlign="Top" Width="100%" />
            <RowStyle VerticalAlign="Top" />
        </asp:FormView>
    </form>
</body>
</html>
