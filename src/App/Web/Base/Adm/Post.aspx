<%@ Page Title="" Language="C#" AutoEventWireup="false" CodeBehind="Post.aspx.cs" Inherits="Web.App.Web.Base.Adm.Post" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <link rel="stylesheet" type="text/css" href="../../../../Content/web.min.css" />
    <script type="text/javascript" src="../../../Jscript/ckeditor/ckeditor.js?<%=DateTime.Now.ToString("fff") %>"></script>
</head>
<body>
    <form id="form1" runat="server" onsubmit="return parent.onForm(window.frameElement.contentWindow, 'form1')">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server"  
            ConnectionString="<%$ ConnectionStrings:ConnWeb %>" 
            DeleteCommand="DELETE FROM [Web_Base] WHERE [Id] = @original_Id" 
            InsertCommand="INSERT INTO [Web_Base] ([Kind],[Team],[OrderNo], [Priority],[Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [RuleWrite], [RuleWriteText], [RevertTime], [RevertAmount]) VALUES (@Kind, @Team, @OrderNo, @Priority, @Censor, @Subject, @Title, @Body, ISNULL(LEN(@Body),0), @Comment, @Url, @Source, @Author, @Addresser, @AddresserText, getdate(), @Addresser, @AddresserText, getdate(), 1)" 
            OldValuesParameterFormatString="original_{0}" 
            SelectCommand="SELECT Web_Base.Id, Web_Base.Kind, ISNULL(Web_Base.Team,'') AS Team, Web_Base.OrderNo, Web_Base.Censor, Web_Base.Subject, Web_Base.Title, Web_Base.Body, Web_Base.BodySize, Web_Base.Comment, Web_Base.Addresser, Web_Base.AddresserText, Web_Base.Url, Web_Base.Source, Web_Base.Author, Web_Base.SendTime, Web_Base.ViewAmount, Web_Base.File0Name, Web_Base.File0Size,Web_Base.File1Name,Web_Base.File1Size,Web_Base.File2Name,Web_Base.File2Size,Web_Base.File3Name,Web_Base.File3Size,Web_Base.File4Name,Web_Base.File4Size,Web_Base.File5Name,Web_Base.File5Size,Web_Base.File6Name,Web_Base.File6Size,Web_Base.File7Name,Web_Base.File7Size,Web_Base.File8Name,Web_Base.File8Size,Web_Base.File9Name,Web_Base.File9Size, Web_BaseKind.Code, Web_BaseKind.RuleWrite FROM Web_Base INNER JOIN Web_BaseKind ON Web_Base.Kind = Web_BaseKind.Code WHERE (Web_Base.Id = @Id)" 
            UpdateCommand="UPDATE [Web_Base] SET [Kind] = @Kind,[Team] = @Team,[OrderNo] = @OrderNo, [Censor] = @Censor,[Subject] = @Subject,[Title] = @Title, [Url] = @Url,[Source] = @Source,[Author] = @Author, [Body] = @Body, [BodySize] = ISNULL(LEN(@Body),0), [Comment] = @Comment, [Addresser] = @Addresser,[AddresserText] = @AddresserText, [RuleWrite] = @RuleWrite,[RuleWriteText] = @RuleWriteText, [RevertTime] = (CASE WHEN Censor = @Censor THEN RevertTime ELSE getdate() END),  [RevertAmount] = (CASE WHEN Censor = @Censor THEN RevertAmount ELSE ISNULL([RevertAmount],0) + 1 END) WHERE [Id] = @original_Id">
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
                <asp:Parameter Name="Url"  />
                <asp:Parameter Name="Source" />
                <asp:Parameter Name="Author" />
                <asp:Parameter Name="Body" Type="String" />
                <asp:Parameter Name="Comment" />
                <asp:Parameter Name="Addresser" />
                <asp:Parameter Name="AddresserText" />
                <asp:ControlParameter ControlID="hdfUser" Name="RuleWrite" 
                    PropertyName="Value" />
                <asp:ControlParameter ControlID="hdfUserText" Name="RuleWriteText" 
                    PropertyName="Value" />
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
                <asp:Parameter Name="Author"  />
                <asp:ControlParameter ControlID="hdfUser" Name="Addresser" 
                    PropertyName="Value" Type="String" />
                <asp:ControlParameter ControlID="hdfUserText" Name="AddresserText" 
                    PropertyName="Value" />
            </InsertParameters>
            <SelectParameters>
                <asp:QueryStringParameter Name="Id" QueryStringField="id" Type="Int32" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdfId" runat="server" 
            Value='<%# Request.QueryString["id"] %>' />
        <asp:HiddenField ID="hdfUser" runat="server" 
            Value='<%# Eval("Addresser")%>' onInit="hdfUser_Init" />
        <asp:HiddenField ID="hdfUserText" runat="server" 
            Value='<%# Eval("AddresserText")%>' onInit="hdfUserText_Init" />
        <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id" 
            DataSourceID="SqlDataSource1" DefaultMode="Insert" 
            oniteminserting="FormView1_ItemInserting" 
            onitemupdated="FormView1_ItemUpdated" 
            oniteminserted="FormView1_ItemInserted" ondatabound="FormView1_DataBound"
            RenderOuterTable="false" 
            InsertRowStyle-Width="100%" InsertRowStyle-Height="100%" InsertRowStyle-VerticalAlign="Top" 
            EditRowStyle-Width="100%" EditRowStyle-Height="100%" EditRowStyle-VerticalAlign="Top" >
            <EditItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">
                        主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" 
                            OnInit="tbx_Subject_Init" 
                            Text='<%# Bind("Subject")%>'  
                            required />
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" 
                            DataSource='<%# Web.Lib.MyCode("Web_BaseKind", "", "RuleWrite", User.Identity.Name, 1) %>' 
                            DataTextField="Name" DataValueField="Code" Width="60%" 
                            CssClass="border" OnInit="ddl_Kind_Init" 
                            SelectedValue='<%# Bind("Kind")%>' required />
                        <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" 
                            SelectedValue='<%# Bind("Team")%>' >
                            <asp:ListItem Value="" Text="图文"></asp:ListItem>
                            <asp:ListItem Value="imgs.aspx" Text="图片"></asp:ListItem>
                        </asp:DropDownList>
                    </dt>
                    <dt>
                        序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" 
                            OnInit="tbx_OrderNo_Init" Text='<%# Bind("OrderNo")%>' />

                        <asp:CheckBox ID="cbx_Censor" runat="server" Checked='<%# Bind("Censor")%>'
                            Text="审核：" 
                            TextAlign="Left" onInit="cbx_Censor_Init"/>
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" ClientIDMode="Static" 
                            CausesValidation="True" CommandName="Update" Font-Bold="true"  
                            ForeColor="Blue" ToolTip="Ctrl+Enter保存" />
                    </dd>
                </dl>
                <dl class="dl form_head">
                    <dt class="pct30">
                        标题：<asp:TextBox ID="tbx_Title" runat="server" Text='<%# Bind("Title")%>' CssClass="border" 
                            Width="80%"  />
                    </dt>
                    <dt class="pct30">链接：
                        <asp:TextBox ID="tbx_Url" runat="server" Text='<%# Bind("Url")%>' CssClass="border" 
                            Width="80%" />
                    </dt>
                    <dt class="pct40">
                        来源：<asp:TextBox ID="tbx_Source" runat="server" Text='<%# Bind("Source")%>' 
                            CssClass="border" Width="35%"  />
                                作者：<asp:TextBox ID="tbx_Author" runat="server" Text='<%# Bind("Author")%>' 
                            CssClass="border" Width="25%"  />
                    </dt>
                </dl>
                <asp:TextBox ID="tbxBody" runat="server" ClientIDMode="Static"  
                    Text='<%# Bind("Body") %>' TextMode="MultiLine" Width="99.9%" 
                    Height="68%" Rows="20" />
               <dl class="dl">
                    <dt class="pct100">
                        摘要：<asp:TextBox ID="tbxComment" runat="server"  TextMode="MultiLine" Width="95%" 
                            Rows="2" Text='<%# Bind("Comment") %>'></asp:TextBox>
                    </dt>
               </dl>
                <asp:HiddenField ID="hdfAddresser" runat="server" 
                    Value='<%# Bind("Addresser")%>' onInit="hdfUser_Init" />
                <asp:HiddenField ID="hdfAddresserText" runat="server" 
                    Value='<%# Bind("AddresserText")%>' />
            </EditItemTemplate>
            <InsertItemTemplate>
                <dl class="dl form_head">
                    <dt class="pct30">
                        主题：<asp:TextBox ID="tbx_Subject" runat="server" Width="80%" CssClass="border" 
                            OnInit="tbx_Subject_Init" Text='<%# Bind("Subject")%>' required />
                    </dt>
                    <dt class="pct30">类别：<asp:DropDownList ID="ddl_Kind" runat="server" 
                            DataSource='<%# Web.Lib.MyCode("Web_BaseKind", "", "RuleWrite", User.Identity.Name, 1) %>' 
                            DataTextField="Name" DataValueField="Code" CssClass="border" 
                            Width="60%" OnInit="ddl_Kind_Init" 
                            SelectedValue='<%# Bind("Kind")%>' required />
                        <asp:DropDownList ID="ddl_Team" runat="server" CssClass="border" 
                            SelectedValue='<%# Bind("Team")%>' >
                            <asp:ListItem Value="" Text="图文"></asp:ListItem>
                            <asp:ListItem Value="imgs.aspx" Text="图片"></asp:ListItem>
                        </asp:DropDownList>
                    </dt>
                    <dt>
                        序号：<asp:TextBox ID="tbx_OrderNo" runat="server" Width="40px" CssClass="border" 
                            OnInit="tbx_OrderNo_Init" Text='<%# Bind("OrderNo")%>' />
                        <asp:CheckBox ID="cbx_Censor" runat="server" Checked='<%# Bind("Censor")%>' 
                            Text="审核：" 
                            TextAlign="Left" onInit="cbx_Censor_Init"/>
                    </dt>
                    <dd>
                        <asp:Button ID="btnSave" runat="server" Text="保存" ClientIDMode="Static" 
                            CausesValidation="True" CommandName="Insert" Font-Bold="true"  
                            ForeColor="Blue" ToolTip="Ctrl+Enter保存" />
                    </dd>
                </dl>
                <dl class="dl form_head">
                    <dt class="pct30">
                        标题：<asp:TextBox ID="tbx_Title" runat="server" Text='<%# Bind("Title")%>' CssClass="border" 
                            Width="80%"  />
                    </dt>
                    <dt class="pct30">链接：<asp:TextBox ID="tbx_Url" runat="server" Text='<%# Bind("Url")%>' 
                            CssClass="border" Width="80%" />
                    </dt>
                    <dt class="pct40">
                        来源：<asp:TextBox ID="tbx_Source" runat="server" Text='<%# Bind("Source")%>' CssClass="border" 
                            Width="35%"  />
                        作者：<asp:TextBox ID="tbx_Author" runat="server" Text='<%# Bind("Author")%>' CssClass="border" 
                            Width="25%"  />
                    </dt>
                </dl>
                <asp:TextBox ID="tbxBody" runat="server" ClientIDMode="Static"  
                    Text='<%# Bind("Body") %>' TextMode="MultiLine" Width="99.9%" 
                    Height="68%" Rows="20" />
               <dl class="dl">
                    <dt class="pct100">
                        摘要：<asp:TextBox ID="tbxComment" runat="server"  TextMode="MultiLine" Width="95%" 
                            Rows="2" Text='<%# Bind("Comment") %>'>
                        </asp:TextBox>
                    </dt>
               </dl>
            </InsertItemTemplate>
            <ItemTemplate>
                <ul class="ul">
                    <li class="form_head aligncenter">
                        <asp:Label ID="lblSubject" runat="server" Font-Bold="true" Text='<%# Bind("Subject")%>' 
                            Font-Size="Large" />
                    </li>
                    <li class="li">
                        <asp:Literal ID="ltlBody" runat="server" Text='<%# Bind("Body") %>' />
                    </li>
                    <li class="tip" id="Files"></li>
                    <li class="form_head aligncenter">
                        <asp:Literal 
                            ID="Literal1" runat="server" EnableViewState="false" 
                            Text='<%# String.IsNullOrEmpty(Eval("Source").ToString()) ? "" : "\u00A0\u00A0来源：" + Eval("Source").ToString() %>' />
                        <asp:Literal 
                            ID="Literal2" runat="server" EnableViewState="false" 
                            Text='<%# String.IsNullOrEmpty(Eval("Author").ToString()) ? "" : "\u00A0\u00A0作者：" + Eval("Author").ToString() %>' />
                        <asp:Literal 
                            ID="Literal3" runat="server" EnableViewState="false" 
                            Text='<%# String.IsNullOrEmpty(Eval("AddresserText").ToString()) ? "" : "\u00A0\u00A0发布者：" + Eval("AddresserText").ToString() %>' />
                        <asp:Literal 
                            ID="Literal4" runat="server" EnableViewState="false" 
                            Text='<%# String.IsNullOrEmpty(Eval("SendTime").ToString()) ? "" : "\u00A0\u00A0发布日期：" + Eval("SendTime").ToString() %>' />
                        <asp:Literal 
                            ID="Literal5" runat="server" EnableViewState="false" 
                            Text='<%# String.IsNullOrEmpty(Eval("ViewAmount").ToString()) ? "" : "\u00A0\u00A0浏览量：" + Eval("ViewAmount").ToString() %>' />
                        <asp:Literal 
                            ID="Literal6" runat="server" EnableViewState="false" 
                            Text='<%# String.IsNullOrEmpty(Eval("Url").ToString()) ? "" : "\u00A0\u00A0链接：" + Eval("Url").ToString() %>' />
                        <asp:LinkButton ID="EditButton" runat="server" Text="修改" CssClass="right" 
                            CommandName="Edit"  Enabled='<%# Web.Lib.InRule(Eval("RuleWrite").ToString(), User.Identity.Name, 1)%>' />
                    </li>
                </ul>
            </ItemTemplate>
        </asp:FormView>
    </form>
</body>
</html>
