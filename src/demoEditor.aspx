<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="demoEditor.aspx.cs" Inherits="DemoCkEditorAll.demoEditor" ValidateRequest="false" %>
<!DOCTYPE html>
<html>
<head>
    <title>CKEditor demo</title>
    <script src="node_modules/ckeditor4/ckeditor.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSource" runat="server" TextMode="MultiLine" CssClass="ckeditor" />
        <asp:Button ID="btnGet" runat="server" Text="Get" OnClick="btnGet_Click" />
        <asp:TextBox ID="txtValue" runat="server" />
        <asp:Button ID="btnSet" runat="server" Text="Set" OnClick="btnSet_Click" />
    </form>
</body>
</html>
