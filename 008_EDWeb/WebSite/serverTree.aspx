<%@ Page Language="C#" AutoEventWireup="true" Inherits="ED.Web.serverTree" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>ED - folders</title></head>
<body>
    <form id="form1" runat="server">
        <h1>Folders</h1>
        <div id="tree">Folders are read from Services/Folder.asmx (GetFolders).</div>
    </form>
</body>
</html>
