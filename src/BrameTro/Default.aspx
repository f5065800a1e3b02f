<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="BrameTro._Default" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Northfield Mutual Society</title>
</head>
<body>
    <form id="form1" runat="server">
        <h1>Northfield Mutual Society</h1>
        <ul>
            <li><a href="Application.aspx">Apply for a post</a></li>
            <li><a href="ApplicationFormPrintOut.aspx">Print your application</a></li>
            <li><a href="../member.aspx">Member chart by district</a></li>
        </ul>
    </form>
</body>
</html>
