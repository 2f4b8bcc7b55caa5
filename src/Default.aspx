<%@ Page Language="C#" Inherits="Default.TWebForm1" %>
<html>
<body>
  <p>User: <asp:Label id="UserName" runat="server"/></p>
  <p>Issued: <asp:Label id="IssueDate" runat="server"/></p>
  <p>Expires: <asp:Label id="Expiration" runat="server"/></p>
</body>
</html>
