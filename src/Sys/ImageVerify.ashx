<%@ WebHandler Language="C#" Class="Web.Sys.ImageVerify" %>
