<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MailSettings.aspx.cs" Inherits="Web.App.Kit.MailSettings" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title>邮箱设置</title>
    <link rel="Stylesheet" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" onsubmit="parent.popup(window.frameElement.contentWindow);return true;">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT Owner, Name, Email, UserName, Password, POP3, POP3_Port, POP3_SSL, SMTP, SMTP_Port, SMTP_SSL, Timeout FROM system_MailSettings WHERE Owner = @Owner"
            InsertCommand="INSERT INTO system_MailSettings (Owner, Name, Email, UserName, Password, POP3, POP3_Port, POP3_SSL, SMTP, SMTP_Port, SMTP_SSL, Timeout) VALUES (@Owner, @Name, @Email, @UserName, @Password, @POP3, @POP3_Port, @POP3_SSL, @SMTP, @SMTP_Port, @SMTP_SSL, @Timeout)"
            UpdateCommand="UPDATE system_MailSettings SET Name = @Name, Email = @Email, UserName = @UserName, Password = @Password, POP3 = @POP3, POP3_Port = @POP3_Port, POP3_SSL = @POP3_SSL, SMTP = @SMTP, SMTP_Port = @SMTP_Port, SMTP_SSL = @SMTP_SSL, Timeout = @Timeout WHERE Owner = @Owner">
            <SelectParameters>
                <asp:ProfileParameter Name="Owner" PropertyName="UserID" />
            </SelectParameters>
            <InsertParameters>
                <asp:Parameter Name="Owner" />
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="Email" />
                <asp:Parameter Name="UserName" />
                <asp:Parameter Name="Password" />
                <asp:Parameter Name="POP3" />
                <asp:Parameter Name="POP3_Port" Type="Int32" />
                <asp:Parameter Name="POP3_SSL" Type="Boolean" />
                <asp:Parameter Name="SMTP" />
                <asp:Parameter Name="SMTP_Port" Type="Int32" />
                <asp:Parameter Name="SMTP_SSL" Type="Boolean" />
                <asp:Parameter Name="Timeout" Type="Int32" />
            </InsertParameters>
            <UpdateParameters>
                <asp:Parameter Name="Name" />
                <asp:Parameter Name="Email" />
                <asp:Parameter Name="UserName" />
                <asp:Parameter Name="Password" />
                <asp:Parameter Name="POP3" />
                <asp:Parameter Name="POP3_Port" Type="Int32" />
                <asp:Parameter Name="POP3_SSL" Type="Boolean" />
                <asp:Parameter Name="SMTP" />
                <asp:Parameter Name="SMTP_Port" Type="Int32" />
                <asp:Parameter Name="SMTP_SSL" Type="Boolean" />
                <asp:Parameter Name="Timeout" Type="Int32" />
                <asp:Parameter Name="Owner" />
            </UpdateParameters>
        </asp:SqlDataSource>
        <asp:FormView ID="FormView1" runat="server" DataSourceID="SqlDataSource1" DefaultMode="Edit" Width="100%"
            OnDataBound="FormView1_DataBound" OnItemInserted="FormView1_ItemInserted" OnItemUpdated="FormView1_ItemUpdated">
            <EditItemTemplate>
                <table class="grid" width="100%">
                    <tr><td width="20%">显示名称：</td><td><asp:TextBox ID="NameTextBox" runat="server" Text='<%# Bind("Name") %>' /></td></tr>
                    <tr><td>电子邮件地址：</td><td><asp:TextBox ID="EmailTextBox" runat="server" Text='<%# Bind("Email") %>' /></td></tr>
                    <tr><td>帐户名：</td><td><asp:TextBox ID="UserNameTextBox" runat="server" Text='<%# Bind("UserName") %>' /></td></tr>
                    <tr><td>密码：</td><td><asp:TextBox ID="PasswordTextBox" runat="server" Text='<%# Bind("Password") %>' /></td></tr>
                    <tr><td>接收邮件服务器（POP3）：</td><td><asp:TextBox ID="POP3TextBox" runat="server" Text='<%# Bind("POP3") %>' />
                        端口：<asp:TextBox ID="POP3_PortTextBox" runat="server" Width="50px" number="" Text='<%# Bind("POP3_Port") %>' OnInit="POP3_PortTextBox_Init" />
                        <asp:CheckBox ID="POP3_SSLCheckBox" runat="server" Text="SSL" Checked='<%# Bind("POP3_SSL") %>' /></td></tr>
                    <tr><td>发送邮件服务器（SMTP）：</td><td><asp:TextBox ID="SMTPTextBox" runat="server" Text='<%# Bind("SMTP") %>' />
                        端口：<asp:TextBox ID="SMTP_PortTextBox" runat="server" Width="50px" number="" Text='<%# Bind("SMTP_Port") %>' OnInit="SMTP_PortTextBox_Init" />
                        <asp:CheckBox ID="SMTP_SSLCheckBox" runat="server" Text="SSL" Checked='<%# Bind("SMTP_SSL") %>' /></td></tr>
                    <tr><td>服务器超时（秒）：</td><td><asp:TextBox ID="TimeoutTextBox" runat="server" Width="50px" number="" Text='<%# Bind("Timeout") %>' OnInit="TimeoutTextBox_Init" /></td></tr>
                </table>
                <asp:HiddenField ID="hdf_Owner" runat="server" Value='<%# Bind("Owner") %>' OnInit="hdf_Owner_Init" />
                <div style="text-align: center"><asp:Button ID="UpdateButton" runat="server" CommandName="Update" Text=" 保 存 " OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')" /></div>
            </EditItemTemplate>
            <InsertItemTemplate>
                <table class="grid" width="100%">
                    <tr><td width="20%">显示名称：</td><td><asp:TextBox ID="NameTextBox" runat="server" Text='<%# Bind("Name") %>' /></td></tr>
                    <tr><td>电子邮件地址：</td><td><asp:TextBox ID="EmailTextBox" runat="server" Text='<%# Bind("Email") %>' /></td></tr>
                    <tr><td>帐户名：</td><td><asp:TextBox ID="UserNameTextBox" runat="server" Text='<%# Bind("UserName") %>' /></td></tr>
                    <tr><td>密码：</td><td><asp:TextBox ID="PasswordTextBox" runat="server" Text='<%# Bind("Password") %>' /></td></tr>
                    <tr><td>接收邮件服务器（POP3）：</td><td><asp:TextBox ID="POP3TextBox" runat="server" Text='<%# Bind("POP3") %>' />
                        端口：<asp:TextBox ID="POP3_PortTextBox" runat="server" Width="50px" number="" Text='<%# Bind("POP3_Port") %>' OnInit="POP3_PortTextBox_Init" />
                        <asp:CheckBox ID="POP3_SSLCheckBox" runat="server" Text="SSL" Checked='<%# Bind("POP3_SSL") %>' /></td></tr>
                    <tr><td>发送邮件服务器（SMTP）：</td><td><asp:TextBox ID="SMTPTextBox" runat="server" Text='<%# Bind("SMTP") %>' />
                        端口：<asp:TextBox ID="SMTP_PortTextBox" runat="server" Width="50px" number="" Text='<%# Bind("SMTP_Port") %>' OnInit="SMTP_PortTextBox_Init" />
                        <asp:CheckBox ID="SMTP_SSLCheckBox" runat="server" Text="SSL" Checked='<%# Bind("SMTP_SSL") %>' /></td></tr>
                    <tr><td>服务器超时（秒）：</td><td><asp:TextBox ID="TimeoutTextBox" runat="server" Width="50px" number="" Text='<%# Bind("Timeout") %>' OnInit="TimeoutTextBox_Init" /></td></tr>
                </table>
                <asp:HiddenField ID="hdf_Owner" runat="server" Value='<%# Bind("Owner") %>' OnInit="hdf_Owner_Init" />
                <div style="text-align: center"><asp:Button ID="InsertButton" runat="server" CommandName="Insert" Text=" 保 存 " OnClientClick="return parent.onForm(window.frameElement.contentWindow, 'form1')" /></div>
            </InsertItemTemplate>
            <EmptyDataTemplate>
                您还没有设置邮箱。<asp:LinkButton ID="NewButton" runat="server" CommandName="New" Text="新建邮箱设置" />
            </EmptyDataTemplate>
        </asp:FormView>
    </form>
</body>
</html>
