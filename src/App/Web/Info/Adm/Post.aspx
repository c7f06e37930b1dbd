<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Post.aspx.cs" Inherits="Web.App.Web.Info.Adm.Post" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" onsubmit="return parent.onForm(window.frameElement.contentWindow, 'form1')">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT Web_Info.Id, Web_Info.Kind, ISNULL(Web_Info.Team,'') AS Team, Web_Info.OrderNo, Web_Info.Censor, Web_Info.Subject, Web_Info.Title, Web_Info.Body, Web_Info.BodySize, Web_Info.Comment, Web_Info.Addresser, Web_Info.AddresserText, Web_Info.Url, Web_Info.Source, Web_Info.Author, Web_Info.SendTime, Web_Info.ViewAmount, Web_Info.File0Name, Web_Info.File0Size,Web_Info.File1Name,Web_Info.File1Size,Web_Info.File2Name,Web_Info.File2Size,Web_Info.File3Name,Web_Info.File3Size,Web_Info.File4Name,Web_Info.File4Size,Web_Info.File5Name,Web_Info.File5Size,Web_Info.File6Name,Web_Info.File6Size,Web_Info.File7Name,Web_Info.File7Size,Web_Info.File8Name,Web_Info.File8Size,Web_Info.File9Name,Web_Info.File9Size, Web_InfoKind.Code, Web_InfoKind.RuleWrite FROM Web_Info INNER JOIN Web_InfoKind ON Web_Info.Kind = Web_InfoKind.Code WHERE (Web_Info.Id = @Id)"
            DeleteCommand="DELETE FROM [Web_Info] WHERE [Id] = @original_Id"
            InsertCommand="INSERT INTO [Web_Info] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [RuleWrite], [RuleWriteText], [RevertTime], [RevertAmount]) VALUES (@Kind, @Team, @OrderNo, @Priority, @Censor, @Subject, @Title, @Body, ISNULL(LEN(@Body),0), @Comment, @Url, @Source, @Author, @Addresser, @AddresserText, getdate(), @Addresser, @AddresserText, getdate(), 1)"
            OldValuesParameterFormatString="original_{0}"
            UpdateCommand="UPDATE [Web_Info] SET [Kind] = @Kind,[Team] = @Team,[OrderNo] = @OrderNo, [Censor] = @Censor,[Subject] = @Subject,[Title] = @Title, [Url] = @Url,[Source] = @Source,[Author] = @Author, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Comment] = @Comment, [Addresser] = @Addresser,[AddresserText] = @AddresserText, [RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertTime] = (CASE WHEN Censor = @Censor THEN RevertTime ELSE getdate() END),  [RevertAmount] = (CASE WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END) WHERE [Id] = @original_Id">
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
        <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id" DataSourceID="SqlDataSource1" DefaultMode="Insert" RenderOuterTable="false" style="margin-right: 595px"
            OnItemInserting="FormView1_ItemInserting" OnItemInserted="FormView1_ItemInserted" OnItemUpdated="FormView1_ItemUpdated" OnDataBound="FormView1_DataBound">
            <EditItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">
                        主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" required="" Text='<%# Bind("Subject") %>' OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataTextField="Name" DataValueField="Code" Width="60%" CssClass="border" required="" DataSource='<%# Web.Lib.MyCode("Web_InfoKind", "", "RuleWrite", User.Identity.Name, 1) %>' SelectedValue='<%# Bind("Kind") %>' OnInit="ddl_Kind_Init"></asp:DropDownList>
                        <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" SelectedValue='<%# Bind("Team") %>'>
                            <asp:ListItem Value="">图文</asp:ListItem>
                            <asp:ListItem Value="imgs.aspx">图片</asp:ListItem>
                        </asp:DropDownList>
                    </dt>
                    <dt>
                        序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" Text='<%# Bind("OrderNo") %>' OnInit="tbx_OrderNo_Init"></asp:TextBox>

                        <asp:CheckBox ID="cbx_Censor" runat="server" Text="审核：" TextAlign="Left" Checked='<%# Bind("Censor") %>' OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="true" CommandName="Update" Font-Bold="true" ForeColor="Blue" ToolTip="Ctrl+Enter保存" ClientIDMode="Static" />
                    </dd>
                </dl>
                <dl class="dl form_head">
                    <dt class="pct30">
                        标题：<asp:TextBox ID="tbx_Title" runat="server" CssClass="border" Width="80%" required="" Text='<%# Bind("Title") %>'></asp:TextBox>
                    </dt>
                    <dt class="pct30">链接：
                        <asp:TextBox ID="tbx_Url" runat="server" CssClass="border" Width="80%" Text='<%# Bind("Url") %>'></asp:TextBox>
                    </dt>
                    <dt class="pct40">
                        来源：<asp:TextBox ID="tbx_Source" runat="server" CssClass="border" Width="35%" Text='<%# Bind("Source") %>'></asp:TextBox>
                                作者：<asp:TextBox ID="tbx_Author" runat="server" CssClass="border" Width="25%" Text='<%# Bind("Author") %>'></asp:TextBox>
                <asp:TextBox ID="tbxBody" runat="server" TextMode="MultiLine" Width="99.9%" Height="68%" Rows="20" ClientIDMode="Static" Text='<%# Bind("Body") %>'></asp:TextBox>
               <dl class="dl">
                    <dt class="pct100">
                        摘要：<asp:TextBox ID="tbxComment" runat="server" TextMode="MultiLine" Width="95%" Rows="2" Text='<%# Bind("Comment") %>'></asp:TextBox>
                    </dt>
               </dl>
                <asp:HiddenField ID="hdfAddresser" runat="server" Value='<%# Bind("Addresser") %>' OnInit="hdfUser_Init" />
                <asp:HiddenField ID="hdfAddresserText" runat="server" Value='<%# Bind("AddresserText") %>' />
            </EditItemTemplate>
            <InsertItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">
                        主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" required="" Text='<%# Bind("Subject") %>' OnInit="tbx_Subject_Init"></asp:TextBox>
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" DataTextField="Name" DataValueField="Code" CssClass="border" Width="60%" required="" DataSource='<%# Web.Lib.MyCode("Web_InfoKind", "", "RuleWrite", User.Identity.Name, 1) %>' SelectedValue='<%# Bind("Kind") %>' OnInit="ddl_Kind_Init"></asp:DropDownList>
                        <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" SelectedValue='<%# Bind("Team") %>'>
                            <asp:ListItem Value="">图文</asp:ListItem>
                            <asp:ListItem Value="imgs.aspx">图片</asp:ListItem>
                        </asp:DropDownList>
                    </dt>
                    <dt>
                        序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" Text='<%# Bind("OrderNo") %>' OnInit="tbx_OrderNo_Init"></asp:TextBox>
                        <asp:CheckBox ID="cbx_Censor" runat="server" Text="审核：" TextAlign="Left" Checked='<%# Bind("Censor") %>' OnInit="cbx_Censor_Init" />
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" CausesValidation="true" CommandName="Insert" Font-Bold="true" ForeColor="Blue" ToolTip="Ctrl+Enter保存" ClientIDMode="Static" />
                    </dd>
                </dl>
                <dl class="dl form_head">
                    <dt class="pct30">
                        标题：<asp:TextBox ID="tbx_Title" runat="server" CssClass="border" Width="80%" Text='<%# Bind("Title") %>'></asp:TextBox>
                    </dt>
                    <dt class="pct30">链接：<asp:TextBox ID="tbx_Url" runat="server" CssClass="border" Width="80%" Text='<%# Bind("Url") %>'></asp:TextBox>
                    </dt>
                    <dt class="pct40">
                        来源：<asp:TextBox ID="tbx_Source" runat="server" CssClass="border" Width="35%" Text='<%# Bind("Source") %>'></asp:TextBox>
                        作者：<asp:TextBox ID="tbx_Author" runat="server" CssClass="border" Width="25%" Text='<%# Bind("Author") %>'></asp:TextBox>
                <asp:TextBox ID="tbxBody" runat="server" TextMode="MultiLine" Width="99.9%" Height="68%" Rows="20" ClientIDMode="Static" Text='<%# Bind("Body") %>'></asp:TextBox>
               <dl class="dl">
                    <dt class="pct100">
                        摘要：<asp:TextBox ID="tbxComment" runat="server" TextMode="MultiLine" Width="95%" Rows="2" Text='<%# Bind("Comment") %>'></asp:TextBox>
                    </dt>
               </dl>
            </InsertItemTemplate>
            <ItemTemplate>
                <ul class="ul">
                    <li class="form_head aligncenter">
                        <asp:Label ID="lblSubject" runat="server" Font-Bold="true" Font-Size="Large" Text='<%# Bind("Subject") %>'></asp:Label>
                    </li>
                    <li class="li">
                        <asp:Literal ID="ltlBody" runat="server" Text='<%# Bind("Body") %>'></asp:Literal>
                    </li>
                    <li class="tip" id="Files"></li>
                    <li class="form_head aligncenter">
                        <asp:Literal ID="Literal1" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("Source").ToString()) ? "" : "\u00A0\u00A0来源：" + Eval("Source").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal2" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("Author").ToString()) ? "" : "\u00A0\u00A0作者：" + Eval("Author").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal3" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("AddresserText").ToString()) ? "" : "\u00A0\u00A0发布者：" + Eval("AddresserText").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal4" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("SendTime").ToString()) ? "" : "\u00A0\u00A0发布日期：" + Eval("SendTime").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal5" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("ViewAmount").ToString()) ? "" : "\u00A0\u00A0浏览量：" + Eval("ViewAmount").ToString() %>'></asp:Literal>
                        <asp:Literal ID="Literal6" runat="server" EnableViewState="false" Text='<%# string.IsNullOrEmpty(Eval("Url").ToString()) ? "" : "\u00A0\u00A0链接：" + Eval("Url").ToString() %>'></asp:Literal>
                        <asp:LinkButton ID="EditButton" runat="server" CommandName="Edit" Text="修改" CssClass="right" Enabled='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1) %>' />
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
