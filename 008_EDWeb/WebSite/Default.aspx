<%@ Page Language="C#" AutoEventWireup="true" Inherits="ED.Web.Default" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>ED</title></head>
<body>
    <form id="form1" runat="server">
        <h1>ED document system</h1>
        <p><a href="serverTree.aspx">Folders</a> &middot; <a href="InstallResult.aspx">Install</a></p>
    </form>
</body>
</html>
