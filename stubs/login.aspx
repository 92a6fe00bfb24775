<%-- Stand-in for the SBM site's sign-in page, which is not part of this project:
     it signs in the user name it is given, with no password, and goes on to the defaultUrl of Web.config
     (Mono's RedirectFromLoginPage does not read defaultUrl). --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnSignIn_Click(object sender, EventArgs e)
    {
        FormsAuthentication.SetAuthCookie(txtUser.Text, false);
        Response.Redirect(FormsAuthentication.DefaultUrl);
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sign in</title>
</head>
<body>
    <form id="form1" runat="server">
        User name: <asp:TextBox ID="txtUser" runat="server" />
        <asp:Button ID="btnSignIn" runat="server" Text="Sign in" OnClick="btnSignIn_Click" />
    </form>
</body>
</html>
