<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Web.App.Default" %>
<!DOCTYPE html>
<html>
<head>
    <title><%=Application["AppTitle"] %></title>
    <link href="../Content/jquery.my.ui.min.css<%="?" + DateTime.Now.ToString("fff") %>" rel="stylesheet" type="text/css"/>
    <script type="text/javascript">window.ip = "<%=HttpContext.Current.Request.ServerVariables["HTTP_VIA"] != null && HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"] != null ? HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"].ToString() : HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"].ToString() %>"</script>
    <script type="text/javascript">window.path = "<%=HttpRuntime.AppDomainAppVirtualPath == "/" ? "" : HttpRuntime.AppDomainAppVirtualPath %>"</script>
    <script type="text/javascript">window.userData = <%=new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(Session["userData"]) %></script>
    <script type="text/javascript" src="../Scripts/jquery-1.min.js"></script>
    <script type="text/javascript" src="../Scripts/jquery.my.ui.min.js<%="?" + DateTime.Now.ToString("fff") %>"></script>
</head>
<body>
</body>
</html>
