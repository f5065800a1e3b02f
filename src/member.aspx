<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="member.aspx.cs" Inherits="Member" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Members by district - Northfield Mutual Society</title>
</head>
<body>
    <form id="form1" runat="server">
        <h1>Member chart by district</h1>
        District
        <asp:DropDownList ID="ddlDistict" runat="server" AppendDataBoundItems="true" AutoPostBack="true"
            OnSelectedIndexChanged="ddlDistict_SelectedIndexChanged">
            <asp:ListItem>Select District</asp:ListItem>
        </asp:DropDownList>
        <asp:Panel ID="Panel2" runat="server">
            <h2><asp:Label ID="lblDistict" runat="server" /></h2>
            <table border="1">
                <tr><td>Bank</td><td><asp:Label ID="lblBank1" runat="server" /></td></tr>
                <tr><td>Credit</td><td><asp:Label ID="lblCredit" runat="server" /></td></tr>
                <tr><td>Thrift</td><td><asp:Label ID="lblThrift" runat="server" /></td></tr>
                <tr><td>Consumer</td><td><asp:Label ID="lblConsumer" runat="server" /></td></tr>
                <tr><td>Multipurpose</td><td><asp:Label ID="lblMultipurpose" runat="server" /></td></tr>
                <tr><td>Employees</td><td><asp:Label ID="lblEmployeest" runat="server" /></td></tr>
                <tr><td>Education</td><td><asp:Label ID="lblEducation" runat="server" /></td></tr>
                <tr><td>Dairy</td><td><asp:Label ID="lblDairy" runat="server" /></td></tr>
                <tr><td>Housing</td><td><asp:Label ID="lblHousing" runat="server" /></td></tr>
                <tr><td>Industry</td><td><asp:Label ID="lblIndustry" runat="server" /></td></tr>
                <tr><td>Agriculture</td><td><asp:Label ID="lblAgriculture" runat="server" /></td></tr>
                <tr><td>Labour</td><td><asp:Label ID="lblLabour" runat="server" /></td></tr>
                <tr><td>Others</td><td><asp:Label ID="lblOthers" runat="server" /></td></tr>
                <tr><td>Total</td><td><asp:Label ID="Total" runat="server" /></td></tr>
            </table>
        </asp:Panel>
        <h3>Members without liquidity</h3>
        <asp:Repeater ID="rtpBagalkot" runat="server">
            <HeaderTemplate><table border="1"><tr><th>Member</th><th>Type</th></tr></HeaderTemplate>
            <ItemTemplate><tr><td><%# Eval("MemberName") %></td><td><%# Eval("TypeName") %></td></tr></ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
        <h3>Members with liquidity</h3>
        <asp:Repeater ID="rtpBagalkot1" runat="server">
            <HeaderTemplate><table border="1"><tr><th>Member</th><th>Type</th></tr></HeaderTemplate>
            <ItemTemplate><tr><td><%# Eval("MemberName") %></td><td><%# Eval("TypeName") %></td></tr></ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
    </form>
</body>
</html>
