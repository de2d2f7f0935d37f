<%@ Page Title="Change Password" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="ChangePassword.aspx.cs" Inherits="DemoCkEditorAll.Account.ChangePassword" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" SuccessPageUrl="ChangePasswordSuccess.aspx" ContinueDestinationPageUrl="ChangePasswordSuccess.aspx" />
</asp:Content>
