<%@ Page Title="" Language="C#" MasterPageFile="~/HeadFoot.master" AutoEventWireup="true" CodeBehind="List.aspx.cs" Inherits="Web.Info.List" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Literal ID="ltlBody" runat="server"></asp:Literal>
</asp:Content>
