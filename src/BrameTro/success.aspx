<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head>
    <title>Application received - Northfield Mutual Society</title>
</head>
<body>
    <h1>Northfield Mutual Society</h1>
    <p>Thank you. Your application has been received; <%= Request.QueryString["MailFailed"] == null
        ? "a confirmation has been sent to your e-mail address." : "the confirmation mail could not be sent to the e-mail address you gave." %></p>
    <p>Your application number is <strong id="AppNo"><%= HttpUtility.HtmlEncode(Request.QueryString["AppNo"]) %></strong>.
    Keep it to print your application at <a href="ApplicationFormPrintOut.aspx">the printout page</a>.</p>
</body>
</html>
