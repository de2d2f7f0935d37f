<%@ Page Title="About" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="About.aspx.cs" Inherits="DemoCkEditorAll.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <p>A demo of CKEditor 4 in ASP.NET Web Forms, with membership accounts.</p>
</asp:Content>
