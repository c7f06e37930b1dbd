<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Note.aspx.cs" Inherits="Web.App.Kit.Note" %>

<!DOCTYPE html>

<html>
<head runat="server">
<base target="_self" />  
    <title>记事本</title>
</head>
<body>
    <form id="form1" runat="server" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">   
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" 
                ConnectionString="<%$ ConnectionStrings:ConnWeb %>" 
                SelectCommand="SELECT Note0, Note1, Note2, Note3, Note4, Note5, Note6, Note7, Note8, Note9 FROM [system_UserDetail] WHERE ([UserName] = @UserName)"
                UpdateCommand="UPDATE [system_UserDetail] SET Note0 = @Note0, Note1 = @Note1, Note2 = @Note2, Note3 = @Note3, Note4 = @Note4, Note5 = @Note5, Note6 = @Note6, Note7 = @Note7, Note8 = @Note8, Note9 = @Note9 WHERE ([UserName] = @UserName)">
            <SelectParameters>
                <asp:ControlParameter ControlID="hdfUser" Name="UserName" PropertyName="Value" Type="String" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:HiddenField ID="hdfUser" runat="server" oninit="hdfUser_Init" />
        <asp:FormView ID="FormView1" runat="server"  EnableViewState="false" 
                DataSourceID="SqlDataSource1" DefaultMode="Edit" RenderOuterTable="False">
                <EditItemTemplate>
                <asp:TextBox ID="tbxNote0" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note0") %>' Width="99.9%" Height="77%" Rows="20" 
                    ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote1" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note1") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                    ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote2" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note2") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote3" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note3") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote4" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note4") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote5" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note5") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote6" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note6") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote7" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note7") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote8" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note8") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                <asp:TextBox ID="tbxNote9" runat="server" TextMode="MultiLine" 
                    Text='<%# Bind("Note9") %>' Width="99.9%" Height="77%" Rows="20" CssClass="hide" 
                        ClientIDMode="Static"></asp:TextBox>
                </EditItemTemplate>
                <EditRowStyle VerticalAlign="Top" Height="100%" Width="100%" />
        </asp:FormView>
        <div style="clear: both;text-align:center">
            <asp:Button ID="btnSave" runat="server" Text=" 保 存 " Width="80" Height="24" OnClick="btnSave_Click" />
        </div>
    </form>
</body>
</html>
