<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="panel_detail.aspx.cs" Inherits="panel_detail" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Panel member</title>
</head>
<body>
    <form id="form1" runat="server">
        <table>
            <tr><td>Prefix</td><td><asp:Label ID="lblPre" runat="server" /></td></tr>
            <tr><td>Name</td><td><asp:Label ID="lblName" runat="server" /></td></tr>
            <tr><td>Panel No.</td><td><asp:Label ID="lblPannel" runat="server" /></td></tr>
            <tr><td>Designation</td><td><asp:Label ID="lblDesignation" runat="server" /></td></tr>
            <tr><td>Address</td><td><asp:Label ID="lblAddress" runat="server" /></td></tr>
            <tr><td>District</td><td><asp:Label ID="lblDistrict" runat="server" /></td></tr>
            <tr><td>Pincode</td><td><asp:Label ID="lblPincode" runat="server" /></td></tr>
            <tr><td>Telephone</td><td><asp:Label ID="lblTelephone" runat="server" /></td></tr>
            <tr><td>Mobile</td><td><asp:Label ID="lblmobile" runat="server" /></td></tr>
            <tr><td>E-mail</td><td><asp:Label ID="lblEmail" runat="server" /></td></tr>
        </table>
    </form>
</body>
</html>
