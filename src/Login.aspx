<%@ Page Language="C#" Inherits="Login.TWebForm1" %>
<html>
<body>
  <form runat="server">
    <p>User name: <asp:TextBox id="UserName" runat="server"/></p>
    <p>Password: <asp:TextBox id="Password" TextMode="Password" runat="server"/></p>
    <asp:Button id="SignIn" Text="Sign in" OnClick="SignIn_Click" runat="server"/>
    <asp:Label id="Message" Text="Wrong user name or password." Visible="false" runat="server"/>
  </form>
</body>
</html>
