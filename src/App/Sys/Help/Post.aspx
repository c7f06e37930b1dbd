<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Post.aspx.cs" Inherits="Web.App.Sys.Help.Post" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" onsubmit="return parent.onForm(window.frameElement.contentWindow, 'form1')">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT [Id], [Kind], [OrderNo], [Censor], [Subject], [Body], [Addresser], [AddresserText], [SendTime], [ViewAmount], ISNULL([RuleWrite], '') AS RuleWrite FROM [system_Help] WHERE [Id] = @Id"
            InsertCommand="INSERT INTO [system_Help] ([Kind], [OrderNo], [Priority], [Censor], [Subject], [Body], [BodySize], [Addresser], [AddresserText], [RuleWrite], [RuleWriteText], [SendTime], [ViewAmount]) VALUES (@Kind, @OrderNo, 0, @Censor, @Subject, @Body, ISNULL(LEN(@Body),0), @Addresser, @AddresserText, @RuleWrite, @RuleWriteText, getdate(), 0)"
            OldValuesParameterFormatString="original_{0}"
            UpdateCommand="UPDATE [system_Help] SET [Kind] = @Kind, [OrderNo] = @OrderNo, [Censor] = @Censor, [Subject] = @Subject, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0) WHERE [Id] = @original_Id">
            <SelectParameters>
                <asp:QueryStringParameter Name="Id" QueryStringField="id" Type="Int32" />
            </SelectParameters>
            <InsertParameters>
                <asp:Parameter Name="Kind" Type="String" />
                <asp:Parameter Name="OrderNo" Type="Int32" />
                <asp:Parameter Name="Censor" Type="Boolean" />
                <asp:Parameter Name="Subject" Type="String" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="Addresser" Type="String" />
                <asp:Parameter Name="AddresserText" Type="String" />
                <asp:Parameter Name="RuleWrite" Type="String" />
                <asp:Parameter Name="RuleWriteText" Type="String" />
            </InsertParameters>
            <UpdateParameters>
                <asp:Parameter Name="Kind" Type="String" />
                <asp:Parameter Name="OrderNo" Type="Int32" />
                <asp:Parameter Name="Censor" Type="Boolean" />
                <asp:Parameter Name="Subject" Type="String" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="original_Id" Type="Int32" />
            </UpdateParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdfId" runat="server" />
        <asp:HiddenField ID="hdfUser" runat="server" OnInit="hdfUser_Init" />
        <asp:HiddenField ID="hdfUserText" runat="server" OnInit="hdfUserText_Init" />
        <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id" DataSourceID="SqlDataSource1" DefaultMode="Insert" RenderOuterTable="false"
            OnItemInserting="FormView1_ItemInserting" OnDataBound="FormView1_DataBound">
            <EditItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" required="" Text='<%# Bind("Subject") %>' OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataSource='<%# Web.Lib.MyCode("system_HelpKind", "", "RuleWrite", User.Identity.Name, 1) %>' DataTextField="Name" DataValueField="Code" SelectedValue='<%# Bind("Kind") %>' Width="55%" CssClass="border" required="" OnInit="ddl_Kind_Init"></asp:DropDownList>
                    </dt>
                    <dt>序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" number="" Text='<%# Bind("OrderNo") %>' OnInit="tbx_OrderNo_Init"></asp:TextBox>
                        <asp:CheckBox ID="cbx_Censor" runat="server" Text="审核：" TextAlign="Left" Checked='<%# Bind("Censor") %>' OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="True" CommandName="Update" Font-Bold="True" ForeColor="Blue" ToolTip="Ctrl+Enter保存" />
                    </dd>
                </dl>
                <asp:TextBox ID="tbxBody" runat="server" TextMode="MultiLine" Width="99.9%" Rows="20" Text='<%# Bind("Body") %>'></asp:TextBox>
            </EditItemTemplate>
            <InsertItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" required="" Text='<%# Bind("Subject") %>' OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataSource='<%# Web.Lib.MyCode("system_HelpKind", "", "RuleWrite", User.Identity.Name, 1) %>' DataTextField="Name" DataValueField="Code" SelectedValue='<%# Bind("Kind") %>' Width="55%" CssClass="border" required="" OnInit="ddl_Kind_Init"></asp:DropDownList>
                    </dt>
                    <dt>序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" number="" Text='<%# Bind("OrderNo") %>' OnInit="tbx_OrderNo_Init"></asp:TextBox>
                        <asp:CheckBox ID="cbx_Censor" runat="server" Text="审核：" TextAlign="Left" Checked='<%# Bind("Censor") %>' OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="True" CommandName="Insert" Font-Bold="True" ForeColor="Blue" ToolTip="Ctrl+Enter保存" />
                    </dd>
                </dl>
                <asp:TextBox ID="tbxBody" runat="server" TextMode="MultiLine" Width="99.9%" Rows="20" Text='<%# Bind("Body") %>'></asp:TextBox>
            </InsertItemTemplate>
            <ItemTemplate>
                <ul class="ul">
                    <li class="form_head aligncenter">
                        <asp:TextBox ID="tbx_Subject" runat="server" ReadOnly="True" BorderStyle="None" Font-Bold="True" Font-Size="Large" Width="90%" CssClass="aligncenter" Text='<%# Eval("Subject") %>'></asp:TextBox>
                    </li>
                    <li class="li">
                        <asp:Literal ID="ltlBody" runat="server" Text='<%# Eval("Body") %>'></asp:Literal>
                    </li>
                    <li class="form_head aligncenter">
                        <asp:Literal ID="Literal3" runat="server" EnableViewState="false" Text='<%# "\u00A0\u00A0发布者：" + Eval("AddresserText") %>'></asp:Literal>
                        <asp:Literal ID="Literal4" runat="server" EnableViewState="false" Text='<%# "\u00A0\u00A0发布日期：" + Eval("SendTime") %>'></asp:Literal>
                        <asp:Literal ID="Literal5" runat="server" EnableViewState="false" Text='<%# "\u00A0\u00A0浏览量：" + Eval("ViewAmount") %>'></asp:Literal>
                        <asp:LinkButton ID="EditButton" runat="server" CommandName="Edit" Text="修改" CssClass="right" Enabled='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) %>'></asp:LinkButton>
                    </li>
                </ul>
            </ItemTemplate>
        </asp:FormView>
    </form>
</body>
</html>
