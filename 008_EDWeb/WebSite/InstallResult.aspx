<%@ Page Language="C#" AutoEventWireup="true" Inherits="ED.Web.InstallResult" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>ED - install</title></head>
<body>
    <form id="form2" runat="server">
        <asp:ScriptManager ID="MainScriptManager" runat="server" EnablePageMethods="true" />
        <asp:Label ID="lblTitle" runat="server" Text="Install" />
        <asp:UpdatePanel ID="pnlHelloWorld" runat="server">
            <ContentTemplate>
                <p><asp:Image ID="ImgStep1" runat="server" AlternateText="1" /> Checking</p>
                <p><asp:Image ID="ImgStep2" runat="server" AlternateText="2" /> Configuration</p>
                <p><asp:Image ID="ImgStep3" runat="server" AlternateText="3" /> Tables and admin user</p>
                <p><asp:Image ID="ImgStep4" runat="server" AlternateText="4" /> Finishing</p>
                <p>Admin password: <asp:Label ID="lblAdminPassText" runat="server" /></p>
                <asp:Label ID="ExceptionMessage" runat="server" />
                <asp:Label ID="ExceptionDetails" runat="server" />
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
    <script type="text/javascript">
        // The setup hands the encrypted company address, admin password and e-mail address in the
        // query string (company, pass, email); the page runs the four steps in order.
        function arg(name) { var m = new RegExp("[?&]" + name + "=([^&]*)").exec(location.search); return m ? decodeURIComponent(m[1]) : ""; }
        function done(step) { document.getElementById("ImgStep" + step).alt = step + " done"; }
        function failed(error) { document.getElementById("ExceptionMessage").innerHTML = error.get_message(); }
        window.onload = function () {
            if (!arg("pass")) return;
            PageMethods.Step1(function () { done(1);
                PageMethods.Step2(arg("company"), arg("pass"), arg("email"), function () { done(2);
                    PageMethods.Step3(function () { done(3);
                        PageMethods.Step4(function () { done(4); }, failed); }, failed); }, failed); }, failed);
        };
    </script>
</body>
</html>
