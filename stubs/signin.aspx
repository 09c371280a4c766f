<%@ Page Language="C#" %>
<%-- Stand-in for the site's sign-in, which is not part of this page: it sets Session["uid"], which the page's Save reads. --%>
<script runat="server">
    protected void btnSignIn_Click(object sender, EventArgs e)
    {
        Session["uid"] = txtUid.Text;
        Response.Redirect("ancillaryphysicalstatusedit.aspx");
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Sign in</title></head>
<body>
    <form id="form1" runat="server">
        User id: <asp:TextBox ID="txtUid" runat="server" />
        <asp:Button ID="btnSignIn" runat="server" Text="Sign in" OnClick="btnSignIn_Click" />
    </form>
</body>
</html>
