<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Post.aspx.cs" Inherits="Web.App.Web.Show.Adm.Post" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" onsubmit="return parent.onForm(window.frameElement.contentWindow, 'form1')">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT Web_Show.Id, Web_Show.Kind, ISNULL(Web_Show.Team,'') AS Team, Web_Show.OrderNo, Web_Show.Censor, Web_Show.Subject, Web_Show.Title, Web_Show.Body, Web_Show.BodySize, Web_Show.Comment, Web_Show.Addresser, Web_Show.AddresserText, Web_Show.Url, Web_Show.Source, Web_Show.Author, Web_Show.SendTime, Web_Show.ViewAmount, Web_Show.File0Name, Web_Show.File0Size,Web_Show.File1Name,Web_Show.File1Size,Web_Show.File2Name,Web_Show.File2Size,Web_Show.File3Name,Web_Show.File3Size,Web_Show.File4Name,Web_Show.File4Size,Web_Show.File5Name,Web_Show.File5Size,Web_Show.File6Name,Web_Show.File6Size,Web_Show.File7Name,Web_Show.File7Size,Web_Show.File8Name,Web_Show.File8Size,Web_Show.File9Name,Web_Show.File9Size, Web_ShowKind.Code, Web_ShowKind.RuleWrite FROM Web_Show INNER JOIN Web_ShowKind ON Web_Show.Kind = Web_ShowKind.Code WHERE (Web_Show.Id = @Id)"
            DeleteCommand="DELETE FROM [Web_Show] WHERE [Id] = @original_Id"
            InsertCommand="INSERT INTO [Web_Show] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [RuleWrite], [RuleWriteText], [RevertTime], [RevertAmount]) VALUES (@Kind, @Team, @OrderNo, @Priority, @Censor, @Subject, @Title, @Body, ISNULL(LEN(@Body),0), @Comment, @Url, @Source, @Author, @Addresser, @AddresserText, getdate(), @Addresser, @AddresserText, getdate(), 1)"
            OldValuesParameterFormatString="original_{0}"
            UpdateCommand="UPDATE [Web_Show] SET [Kind] = @Kind,[Team] = @Team,[OrderNo] = @OrderNo, [Censor] = @Censor,[Subject] = @Subject,[Title] = @Title, [Url] = @Url,[Source] = @Source,[Author] = @Author, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Comment] = @Comment, [Addresser] = @Addresser,[AddresserText] = @AddresserText, [RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertTime] = (CASE WHEN Censor = @Censor THEN RevertTime ELSE getdate() END),  [RevertAmount] = (CASE WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END) WHERE [Id] = @original_Id">
            <DeleteParameters>
                <asp:Parameter Name="original_Id" Type="Int32" />
            </DeleteParameters>
            <UpdateParameters>
                <asp:Parameter Name="Kind" Type="String" />
                <asp:Parameter Name="Team" />
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Subject" Type="String" />
                <asp:Parameter Name="Title" />
                <asp:Parameter Name="Url" />
                <asp:Parameter Name="Source" />
                <asp:Parameter Name="Author" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="Comment" />
                <asp:Parameter Name="Addresser" />
                <asp:Parameter Name="AddresserText" />
                <asp:ControlParameter ControlID="hdfUser" Name="RuleWrite" PropertyName="Value" />
                <asp:ControlParameter ControlID="hdfUserText" Name="RuleWriteText" PropertyName="Value" />
                <asp:Parameter Name="original_Id" Type="Int32" />
            </UpdateParameters>
            <InsertParameters>
                <asp:Parameter Name="Kind" Type="String" />
                <asp:Parameter Name="Team" />
                <asp:Parameter Name="OrderNo" />
                <asp:Parameter Name="Priority" Type="Int32" />
                <asp:Parameter Name="Censor" />
                <asp:Parameter Name="Subject" Type="String" />
                <asp:Parameter Name="Title" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="Comment" />
                <asp:Parameter Name="Url" />
                <asp:Parameter Name="Source" />
                <asp:Parameter Name="Author" />
                <asp:ControlParameter ControlID="hdfUser" Name="Addresser" PropertyName="Value" Type="String" />
                <asp:ControlParameter ControlID="hdfUserText" Name="AddresserText" PropertyName="Value" />
            </InsertParameters>
            <SelectParameters>
                <asp:QueryStringParameter Name="Id" QueryStringField="id" Type="Int32" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdfId" runat="server" Value='<%# Request.QueryString["id"] %>' />
        <asp:HiddenField ID="hdfUser" runat="server" Value='<%# Bind("Addresser") %>' OnInit="hdfUser_Init" />
        <asp:HiddenField ID="hdfUserText" runat="server" Value='<%# Bind("AddresserText") %>' OnInit="hdfUserText_Init" />
        <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id" DataSourceID="SqlDataSource1" DefaultMode="Insert" RenderOuterTable="false"
            OnItemInserting="FormView1_ItemInserting" OnItemInserted="FormView1_ItemInserted" OnItemUpdated="FormView1_ItemUpdated" OnDataBound="FormView1_DataBound">
            <EditItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">
                        主题：<asp:TextBox ID="tbx_Subject" runat="server" Text='<%# Bind("Subject") %>' Width="80%" CssClass="border" required="" OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataSource='<%# Web.Lib.MyCode("Web_ShowKind", "", "RuleWrite", User.Identity.Name, 1) %>' DataTextField="Name" DataValueField="Code" SelectedValue='<%# Bind("Kind") %>' Width="60%" CssClass="border" required="" OnInit="ddl_Kind_Init"></asp:DropDownList>
                        <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" SelectedValue='<%# Bind("Team") %>'>
                            <asp:ListItem Value="">图文</asp:ListItem>
                            <asp:ListItem Value="imgs.aspx">图片</asp:ListItem>
                        </asp:DropDownList>
                    </dt>
                    <dt>
                        序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Text='<%# Bind("OrderNo") %>' Width="40px" CssClass="border" OnInit="tbx_OrderNo_Init"></asp:TextBox>

                        <asp:CheckBox ID="cbx_Censor" runat="server" Checked='<%# Bind("Censor") %>' Text="审核：" TextAlign="Left" OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="True" CommandName="Update" Font-Bold="True" ForeColor="Blue" ToolTip="Ctrl+Enter保存" ClientIDMode="Static" />
                    </dd>
                </dl>
                <dl class="dl form_head">
                    <dt class="pct30">
                        标题：<asp:TextBox ID="tbx_Title" runat="server" Text='<%# Bind("Title") %>' CssClass="border" Width="80%"></asp:TextBox>
                    </dt>
                    <dt class="pct30">链接：
                        <asp:TextBox ID="tbx_Url" runat="server" Text='<%# Bind("Url") %>' CssClass="border" Width="80%"></asp:TextBox>
                    </dt>
                    <dt class="pct40">
                        来源：<asp:TextBox ID="tbx_Source" runat="server" Text='<%# Bind("Source") %>' CssClass="border" Width="35%"></asp:TextBox>
                                作者：<asp:TextBox ID="tbx_Author" runat="server" Text='<%# Bind("Author") %>' CssClass="border" Width="25%"></asp:TextBox>
                    </dt>
                </dl>
                <asp:TextBox ID="tbxBody" runat="server" Text='<%# Bind("Body") %>' TextMode="MultiLine" Width="99.9%" Height="68%" Rows="20" ClientIDMode="Static"></asp:TextBox>
               <dl class="dl">
                    <dt class="pct100">
                        摘要：<asp:TextBox ID="tbxComment" runat="server" Text='<%# Bind("Comment") %>' TextMode="MultiLine" Width="95%" Rows="2"></asp:TextBox>
                    </dt>
               </dl>
                <asp:HiddenField ID="hdfAddresser" runat="server" Value='<%# Bind("Addresser") %>' OnInit="hdfUser_Init" />
                <asp:HiddenField ID="hdfAddresserText" runat="server" Value='<%# Bind("AddresserText") %>' />
            </EditItemTemplate>
            <EditRowStyle Height="100%" VerticalAlign="Top" Width="100%" />
            <InsertItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">
                        主题：<asp:TextBox ID="tbx_Subject" runat="server" Text='<%# Bind("Subject") %>' Width="80%" CssClass="border" required="" OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataSource='<%# Web.Lib.MyCode("Web_ShowKind", "", "RuleWrite", User.Identity.Name, 1) %>' DataTextField="Name" DataValueField="Code" SelectedValue='<%# Bind("Kind") %>' CssClass="border" Width="60%" required="" OnInit="ddl_Kind_Init"></asp:DropDownList>
                        <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" SelectedValue='<%# Bind("Team") %>'>
                            <asp:ListItem Value="">图文</asp:ListItem>
                            <asp:ListItem Value="imgs.aspx">图片</asp:ListItem>
                        </asp:DropDownList>
                    </dt>
                    <dt>
                        序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Text='<%# Bind("OrderNo") %>' Width="40px" CssClass="border" OnInit="tbx_OrderNo_Init"></asp:TextBox>
                        <asp:CheckBox ID="cbx_Censor" runat="server" Checked='<%# Bind("Censor") %>' Text="审核：" TextAlign="Left" OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="True" CommandName="Insert" Font-Bold="True" ForeColor="Blue" ToolTip="Ctrl+Enter保存" ClientIDMode="Static" />
                    </dd>
                </dl>
                <dl class="dl form_head">
                    <dt class="pct30">
                        标题：<asp:TextBox ID="tbx_Title" runat="server" Text='<%# Bind("Title") %>' CssClass="border" Width="80%"></asp:TextBox>
                    </dt>
                    <dt class="pct30">链接：<asp:TextBox ID="tbx_Url" runat="server" Text='<%# Bind("Url") %>' CssClass="border" Width="80%"></asp:TextBox>
                    </dt>
                    <dt class="pct40">
                        来源：<asp:TextBox ID="tbx_Source" runat="server" Text='<%# Bind("Source") %>' CssClass="border" Width="35%"></asp:TextBox>
                        作者：<asp:TextBox ID="tbx_Author" runat="server" Text='<%# Bind("Author") %>' CssClass="border" Width="25%"></asp:TextBox>
                    </dt>
                </dl>
                <asp:TextBox ID="tbxBody" runat="server" Text='<%# Bind("Body") %>' TextMode="MultiLine" Width="99.9%" Height="68%" Rows="20" ClientIDMode="Static"></asp:TextBox>
               <dl class="dl">
                    <dt class="pct100">
                        摘要：<asp:TextBox ID="tbxComment" runat="server" Text='<%# Bind("Comment") %>' TextMode="MultiLine" Width="95%" Rows="2"></asp:TextBox>
                    </dt>
               </dl>
            </InsertItemTemplate>
            <InsertRowStyle Height="100%" VerticalAlign="Top" Width="100%" />
            <ItemTemplate>
                <ul class="ul">
                    <li class="form_head aligncenter">
                        <asp:Label ID="lblSubject" runat="server" Text='<%# Bind("Subject") %>' Font-Bold="True" Font-Size="Large"></asp:Label>
                    </li>
                    <li class="li">
                        <asp:Literal ID="ltlBody" runat="server" Text='<%# Bind("Body") %>'></asp:Literal>
                    </li>
                    <li class="tip" id="Files"></li>
                    <li class="form_head aligncenter">
                        <asp:Literal ID="Literal1" runat="server" EnableViewState="False" Text='<%# string.IsNullOrEmpty(Eval("Source").ToString()) ? "" : "\u00A0\u00A0来源：" + Eval("Source").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal2" runat="server" EnableViewState="False" Text='<%# string.IsNullOrEmpty(Eval("Author").ToString()) ? "" : "\u00A0\u00A0作者：" + Eval("Author").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal3" runat="server" EnableViewState="False" Text='<%# string.IsNullOrEmpty(Eval("AddresserText").ToString()) ? "" : "\u00A0\u00A0发布者：" + Eval("AddresserText").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal4" runat="server" EnableViewState="False" Text='<%# string.IsNullOrEmpty(Eval("SendTime").ToString()) ? "" : "\u00A0\u00A0发布日期：" + Eval("SendTime").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal5" runat="server" EnableViewState="False" Text='<%# string.IsNullOrEmpty(Eval("ViewAmount").ToString()) ? "" : "\u00A0\u00A0浏览量：" + Eval("ViewAmount").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal6" runat="server" EnableViewState="False" Text='<%# string.IsNullOrEmpty(Eval("Url").ToString()) ? "" : "\u00A0\u00A0链接：" + Eval("Url").ToString() %>'></asp:Literal>
                        <asp:LinkButton ID="EditButton" runat="server" CommandName="Edit" Text="修改" CssClass="right" Enabled='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) %>' />
                    </li>
                </ul>
            </ItemTemplate>
            <RowStyle VerticalAlign="Top" />
        </asp:FormView>
    </form>
</body>
</html>
