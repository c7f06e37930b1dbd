<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Licenses.aspx.cs" Inherits="Web.App.Sys.Licenses" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>软件授权</title>
    <link rel="Stylesheet" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server" class="form">
        <ul class="ul">
            <li class="form_menu">加密密钥：
                <asp:TextBox ID="tbxKey" runat="server" Width="40%" CssClass="border"></asp:TextBox>
                <asp:Button ID="btnSaveKey" runat="server" Text="保存密钥" OnClick="btnSaveKey_Click" />
                <asp:Button ID="btnDeleteKey" runat="server" Text="删除密钥" OnClick="btnDeleteKey_Click" OnClientClick="return confirm('您确定要删除加密密钥吗？');" />
                <asp:Button ID="btnGetKey" runat="server" Text="获取密钥" OnClick="btnGetKey_Click" />
            </li>
            <li class="li">产品名称：
                <asp:DropDownList ID="ddlProductCode" runat="server" Width="30%" CssClass="border">
                    <asp:ListItem Value="Web">互联网应用开发平台</asp:ListItem>
                    <asp:ListItem Selected="True" Value="WebOA">网络办公自动化</asp:ListItem>
                    <asp:ListItem Value="WebCRM">客户进销存管理</asp:ListItem>
                    <asp:ListItem Value="WebHR">人事和绩效管理</asp:ListItem>
                </asp:DropDownList>&nbsp;产品版本：
                <asp:TextBox ID="tbxVersion" runat="server" Width="10%" CssClass="border"></asp:TextBox>&nbsp;到期时间：
                <asp:TextBox ID="tbxExpiredDate" runat="server" Width="12%" CssClass="border"></asp:TextBox>
            </li>
            <li class="li">许可用户：
                <asp:DropDownList ID="ddlLicenses" runat="server" Width="15%" CssClass="border">
                    <asp:ListItem Value="3">3用户</asp:ListItem>
                    <asp:ListItem Value="5">5用户</asp:ListItem>
                    <asp:ListItem Value="10">10用户</asp:ListItem>
                    <asp:ListItem Value="20">20用户</asp:ListItem>
                    <asp:ListItem Value="30">30用户</asp:ListItem>
                    <asp:ListItem Value="50">50用户</asp:ListItem>
                    <asp:ListItem Value="100">100用户</asp:ListItem>
                    <asp:ListItem Value="200">200用户</asp:ListItem>
                    <asp:ListItem Value="500">500用户</asp:ListItem>
                    <asp:ListItem Value="1000">1000用户</asp:ListItem>
                    <asp:ListItem Value="0">填写用户数</asp:ListItem>
                </asp:DropDownList>
                <asp:TextBox ID="tbxLicenses" runat="server" Width="9%" CssClass="border"></asp:TextBox>
            </li>
            <li class="li">注册单位：
                <asp:TextBox ID="tbxRegName" runat="server" Width="87%" CssClass="border"></asp:TextBox>
            </li>
            <li class="li">注册代码：
                <asp:TextBox ID="tbxRegCode" runat="server" Rows="4" TextMode="MultiLine" Width="87%" CssClass="border"></asp:TextBox>
            </li>
            <li class="aligncenter">
                <asp:Button ID="btnCreateCode" runat="server" Text="生成注册码" OnClick="btnCreateCode_Click" />
                <asp:Button ID="btnVerifyCode" runat="server" Text="验证注册码" OnClick="btnVerifyCode_Click" />
                <span style="color: Red"><asp:Literal ID="ltlTip" runat="server"></asp:Literal></span>
            </li>
        </ul>
        <asp:HiddenField ID="hdfPublicKey" runat="server" OnInit="hdfPublicKey_Init" />
    </form>
</body>
</html>
