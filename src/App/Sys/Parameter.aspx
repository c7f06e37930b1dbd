<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Parameter.aspx.cs" Inherits="Web.App.Sys.Parameter" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>参数设置</title>
    <link rel="Stylesheet" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" class="form">
        <asp:Menu ID="Menu1" runat="server" Orientation="Horizontal" OnMenuItemClick="Menu1_MenuItemClick">
            <Items>
                <asp:MenuItem Text="系统邮件" Value="0" Selected="True"></asp:MenuItem>
                <asp:MenuItem Text="个人邮箱" Value="1"></asp:MenuItem>
                <asp:MenuItem Text="短信设备" Value="2"></asp:MenuItem>
                <asp:MenuItem Text="系统消息" Value="3"></asp:MenuItem>
            </Items>
            <StaticMenuItemStyle CssClass="tab" />
            <StaticSelectedStyle CssClass="tab_selected" />
        </asp:Menu>
        <asp:MultiView ID="MultiView1" runat="server" ActiveViewIndex="0">
            <asp:View ID="View1" runat="server">
                <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
                    SelectCommand="SELECT TOP 1 Id, SMTP, UserName, Password, Name, SMTP_SSL FROM system_Parameter ORDER BY Id"
                    InsertCommand="INSERT INTO system_Parameter (SMTP, UserName, Password, Name, SMTP_SSL) VALUES (@SMTP, @UserName, @Password, @Name, @SMTP_SSL)"
                    UpdateCommand="UPDATE system_Parameter SET SMTP = @SMTP, UserName = @UserName, Password = @Password, Name = @Name, SMTP_SSL = @SMTP_SSL WHERE Id = @Id">
                    <InsertParameters>
                        <asp:Parameter Name="SMTP" />
                        <asp:Parameter Name="UserName" />
                        <asp:Parameter Name="Password" />
                        <asp:Parameter Name="Name" />
                        <asp:Parameter Name="SMTP_SSL" Type="Boolean" />
                    </InsertParameters>
                    <UpdateParameters>
                        <asp:Parameter Name="SMTP" />
                        <asp:Parameter Name="UserName" />
                        <asp:Parameter Name="Password" />
                        <asp:Parameter Name="Name" />
                        <asp:Parameter Name="SMTP_SSL" Type="Boolean" />
                        <asp:Parameter Name="Id" Type="Int32" />
                    </UpdateParameters>
                </asp:SqlDataSource>
                <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id" DataSourceID="SqlDataSource1" RenderOuterTable="False"
                    OnDataBound="FormView1_DataBound" OnItemInserted="FormView1_ItemInserted" OnItemUpdated="FormView1_ItemUpdated">
                    <ItemTemplate>
                        <ol class="ol">
                            <li>发送服务器（SMTP）：<asp:Label ID="lblSMTP" runat="server" Text='<%# Eval("SMTP") %>'></asp:Label></li>
                            <li>帐 户 名：<asp:Label ID="lblUserName" runat="server" Text='<%# Eval("UserName") %>'></asp:Label></li>
                            <li>显示名称：<asp:Label ID="lblName" runat="server" Text='<%# Eval("Name") %>'></asp:Label></li>
                            <li><asp:CheckBox ID="cbxSSL" runat="server" Checked='<%# Eval("SMTP_SSL") %>' Enabled="False" Text="SSL 加密连接" /></li>
                            <li class="aligncenter"><asp:LinkButton ID="EditButton" runat="server" CausesValidation="False" CommandName="Edit" ForeColor="Blue" Text="编辑"></asp:LinkButton></li>
                            <li>测试消息：接收用户
                                <asp:TextBox ID="tbxTouser" runat="server" Width="20%" CssClass="border"></asp:TextBox>&nbsp;内容
                                <asp:TextBox ID="tbxContent" runat="server" Width="45%" CssClass="border"></asp:TextBox>
                                <asp:Button ID="btnSend" runat="server" Text="发送" CausesValidation="False" OnClick="btnSend_Click" />
                            </li>
                        </ol>
                    </ItemTemplate>
                    <EditItemTemplate>
                        <ol class="ol">
                            <li>发送服务器（SMTP）：<asp:TextBox ID="tbxSMTP" runat="server" Width="40%" CssClass="border" Text='<%# Bind("SMTP") %>'></asp:TextBox></li>
                            <li>帐 户 名：<asp:TextBox ID="tbxUserName" runat="server" Width="40%" CssClass="border" Text='<%# Bind("UserName") %>'></asp:TextBox></li>
                            <li>密　　码：<asp:TextBox ID="tbxPassword" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Password") %>'></asp:TextBox></li>
                            <li>显示名称：<asp:TextBox ID="tbxName" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Name") %>'></asp:TextBox></li>
                            <li><asp:CheckBox ID="cbxSMTP_SSL" runat="server" Checked='<%# Bind("SMTP_SSL") %>' Text="SSL 加密连接" OnInit="cbxSMTP_SSL_Init" /></li>
                            <li class="aligncenter">
                                <asp:Button ID="UpdateButton" runat="server" CommandName="Update" Text=" 保 存 " />
                                <asp:LinkButton ID="CancelButton" runat="server" CausesValidation="False" CommandName="Cancel" ForeColor="Red" Text="取消"></asp:LinkButton>
                            </li>
                        </ol>
                    </EditItemTemplate>
                    <InsertItemTemplate>
                        <ol class="ol">
                            <li>发送服务器（SMTP）：<asp:TextBox ID="tbxSMTP" runat="server" Width="40%" CssClass="border" Text='<%# Bind("SMTP") %>'></asp:TextBox></li>
                            <li>帐 户 名：<asp:TextBox ID="tbxUserName" runat="server" Width="40%" CssClass="border" Text='<%# Bind("UserName") %>'></asp:TextBox></li>
                            <li>密　　码：<asp:TextBox ID="tbxPassword" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Password") %>'></asp:TextBox></li>
                            <li>显示名称：<asp:TextBox ID="tbxName" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Name") %>'></asp:TextBox></li>
                            <li><asp:CheckBox ID="cbxSMTP_SSL" runat="server" Checked='<%# Bind("SMTP_SSL") %>' Text="SSL 加密连接" OnInit="cbxSMTP_SSL_Init" /></li>
                            <li class="aligncenter">
                                <asp:Button ID="InsertButton" runat="server" CommandName="Insert" Text=" 保 存 " />
                                <asp:LinkButton ID="CancelButton" runat="server" CausesValidation="False" CommandName="Cancel" ForeColor="Red" Text="取消"></asp:LinkButton>
                            </li>
                        </ol>
                    </InsertItemTemplate>
                    <EmptyDataTemplate>
                        还没有设置系统邮件。<asp:LinkButton ID="NewButton" runat="server" CausesValidation="False" CommandName="New" ForeColor="Green" Text="新增"></asp:LinkButton>
                    </EmptyDataTemplate>
                </asp:FormView>
                <asp:Label ID="lbl_Status" runat="server" Visible="False"></asp:Label>
            </asp:View>
            <asp:View ID="View2" runat="server">
                <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
                    SelectCommand="SELECT Owner, Name, Email, UserName, SMTP, SMTP_Port, SMTP_SSL FROM system_MailSettings WHERE Owner = @Owner"
                    InsertCommand="INSERT INTO system_MailSettings (Owner, Name, Email, UserName, SMTP, SMTP_Port, SMTP_SSL) VALUES (@Owner, @Name, @Email, @UserName, @SMTP, @SMTP_Port, @SMTP_SSL)"
                    UpdateCommand="UPDATE system_MailSettings SET Name = @Name, Email = @Email, UserName = @UserName, SMTP = @SMTP, SMTP_Port = @SMTP_Port, SMTP_SSL = @SMTP_SSL WHERE Owner = @Owner">
                    <SelectParameters>
                        <asp:ProfileParameter Name="Owner" PropertyName="UserID" />
                    </SelectParameters>
                    <InsertParameters>
                        <asp:ProfileParameter Name="Owner" PropertyName="UserID" />
                        <asp:Parameter Name="Name" />
                        <asp:Parameter Name="Email" />
                        <asp:Parameter Name="UserName" />
                        <asp:Parameter Name="SMTP" />
                        <asp:Parameter Name="SMTP_Port" Type="Int32" />
                        <asp:Parameter Name="SMTP_SSL" Type="Boolean" />
                    </InsertParameters>
                    <UpdateParameters>
                        <asp:Parameter Name="Name" />
                        <asp:Parameter Name="Email" />
                        <asp:Parameter Name="UserName" />
                        <asp:Parameter Name="SMTP" />
                        <asp:Parameter Name="SMTP_Port" Type="Int32" />
                        <asp:Parameter Name="SMTP_SSL" Type="Boolean" />
                        <asp:ProfileParameter Name="Owner" PropertyName="UserID" />
                    </UpdateParameters>
                </asp:SqlDataSource>
                <asp:FormView ID="FormView2" runat="server" DataSourceID="SqlDataSource2" RenderOuterTable="False"
                    OnDataBound="FormView2_DataBound" OnItemUpdating="FormView2_ItemUpdating">
                    <ItemTemplate>
                        <ol class="ol">
                            <li>显示名称：<asp:Label ID="lblName" runat="server" Text='<%# Eval("Name") %>'></asp:Label></li>
                            <li>电子邮件：<asp:Label ID="lblEmail" runat="server" Text='<%# Eval("Email") %>'></asp:Label></li>
                            <li>帐 户 名：<asp:Label ID="lblUserName" runat="server" Text='<%# Eval("UserName") %>'></asp:Label></li>
                            <li>发送服务器（SMTP）：<asp:Label ID="lblSMTP" runat="server" Text='<%# Eval("SMTP") %>'></asp:Label>
                                端口：<asp:Label ID="lblPort" runat="server" Text='<%# Eval("SMTP_Port") %>'></asp:Label>
                                <asp:CheckBox ID="cbxSSL" runat="server" Checked='<%# Eval("SMTP_SSL") %>' Enabled="False" Text="SSL" /></li>
                            <li class="aligncenter"><asp:LinkButton ID="EditButton" runat="server" CausesValidation="False" CommandName="Edit" ForeColor="Blue" Text="编辑"></asp:LinkButton></li>
                        </ol>
                    </ItemTemplate>
                    <EditItemTemplate>
                        <ol class="ol">
                            <li>显示名称：<asp:TextBox ID="NameTextBox" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Name") %>'></asp:TextBox></li>
                            <li>电子邮件：<asp:TextBox ID="tbx_Email" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Email") %>' OnInit="EmailTextBox_Init"></asp:TextBox></li>
                            <li>帐 户 名：<asp:TextBox ID="tbx_Name" runat="server" Width="40%" CssClass="border" Text='<%# Bind("UserName") %>'></asp:TextBox></li>
                            <li>发送服务器（SMTP）：<asp:TextBox ID="tbx_SMTP" runat="server" Width="40%" CssClass="border" Text='<%# Bind("SMTP") %>' OnInit="tbx_SMTP_Init"></asp:TextBox>
                                端口：<asp:DropDownList ID="ddl_SMTP_Port" runat="server" CssClass="border" SelectedValue='<%# Convert.ToString(Eval("SMTP_Port")) %>'
                                    DataSource='<%# System.Linq.Enumerable.Distinct(new[] { "25", "465", "587", Convert.ToString(Eval("SMTP_Port")) }) %>'>
                                </asp:DropDownList>
                                <asp:CheckBox ID="cbx_SMTP_SSL" runat="server" Checked='<%# Bind("SMTP_SSL") %>' Text="SSL" OnInit="cbxSMTP_SSL_Init" /></li>
                            <li class="aligncenter">
                                <asp:Button ID="UpdateButton" runat="server" CommandName="Update" Text=" 保 存 " />
                                <asp:LinkButton ID="CancelButton" runat="server" CausesValidation="False" CommandName="Cancel" ForeColor="Red" Text="取消"></asp:LinkButton>
                            </li>
                        </ol>
                    </EditItemTemplate>
                    <InsertItemTemplate>
                        <ol class="ol">
                            <li>显示名称：<asp:TextBox ID="NameTextBox" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Name") %>'></asp:TextBox></li>
                            <li>电子邮件：<asp:TextBox ID="tbx_Email" runat="server" Width="40%" CssClass="border" Text='<%# Bind("Email") %>'></asp:TextBox></li>
                            <li>帐 户 名：<asp:TextBox ID="tbx_Name" runat="server" Width="40%" CssClass="border" Text='<%# Bind("UserName") %>'></asp:TextBox></li>
                            <li>发送服务器（SMTP）：<asp:TextBox ID="tbx_SMTP" runat="server" Width="40%" CssClass="border" Text='<%# Bind("SMTP") %>'></asp:TextBox>
                                端口：<asp:DropDownList ID="ddl_SMTP_Port" runat="server" CssClass="border" SelectedValue='<%# Bind("SMTP_Port") %>'>
                                    <asp:ListItem Value="25">25</asp:ListItem>
                                    <asp:ListItem Value="465">465</asp:ListItem>
                                    <asp:ListItem Value="587">587</asp:ListItem>
                                </asp:DropDownList>
                                <asp:CheckBox ID="cbx_SMTP_SSL" runat="server" Checked='<%# Bind("SMTP_SSL") %>' Text="SSL" OnInit="cbxSMTP_SSL_Init" /></li>
                            <li class="aligncenter">
                                <asp:Button ID="InsertButton" runat="server" CommandName="Insert" Text=" 保 存 " />
                                <asp:LinkButton ID="CancelButton" runat="server" CausesValidation="False" CommandName="Cancel" ForeColor="Red" Text="取消"></asp:LinkButton>
                            </li>
                        </ol>
                    </InsertItemTemplate>
                    <EmptyDataTemplate>
                        您还没有设置个人邮箱。<asp:LinkButton ID="NewButton" runat="server" CausesValidation="False" CommandName="New" ForeColor="Green" Text="新增"></asp:LinkButton>
                    </EmptyDataTemplate>
                </asp:FormView>
            </asp:View>
            <asp:View ID="View3" runat="server">
                <ol class="ol">
                    <li>短信设备：<asp:Label ID="lbl_GsmName" runat="server" Text="未连接"></asp:Label></li>
                    <li>信号强度：<asp:Label ID="lbl_GsmSignal" runat="server" Text="0"></asp:Label></li>
                    <li>本机号码：<asp:Label ID="lbl_GsmNum" runat="server"></asp:Label></li>
                </ol>
            </asp:View>
            <asp:View ID="View4" runat="server">
                <ol class="ol">
                    <li><asp:Label ID="lbl_SysMsg" runat="server" Text="没有系统消息。"></asp:Label></li>
                </ol>
            </asp:View>
        </asp:MultiView>
    </form>
</body>
</html>
