<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Main.aspx.cs" Inherits="Web.App.Main" %>

<!DOCTYPE html>

<html>
<head runat="server">
    <title></title>
    <link href="../Content/web.min.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
