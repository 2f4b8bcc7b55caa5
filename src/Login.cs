/*
 * Handles sign-in: SignIn_Click checks the entered name and password with
 * FormsAuthentication.Authenticate, then either redirects back with an auth cookie or shows the
 * Message label.
 */
namespace Login
{
  public class TWebForm1 : System.Web.UI.Page
  {
    protected System.Web.UI.WebControls.TextBox UserName;
    protected System.Web.UI.WebControls.TextBox Password;
    protected System.Web.UI.WebControls.Label Message;

    protected void SignIn_Click(object sender, System.EventArgs e)
    {
      if (System.Web.Security.FormsAuthentication.Authenticate(UserName.Text, Password.Text))
      {
        // False makes the auth cookie non-persistent, so it lasts only for the browser session.
        System.Web.Security.FormsAuthentication.RedirectFromLoginPage(UserName.Text, false);
      }
      else
      {
        Message.Visible = true;
      }
    }
  }
}
