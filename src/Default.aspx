<%@ Page Title="Home" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="DemoCkEditorAll._Default" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>DemoCkEditorAll</h2>
    <a href="demoEditor.aspx">CKEditor demo</a>
</asp:Content>
