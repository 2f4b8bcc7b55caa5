/*
 * Displays the current user's forms-authentication ticket: Page_Load reads it from the request's
 * identity and writes its name, issue time and expiry into the three labels.
 */
namespace Default
{
  public class TWebForm1 : System.Web.UI.Page
  {
    protected System.Web.UI.WebControls.Label UserName;
    protected System.Web.UI.WebControls.Label IssueDate;
    protected System.Web.UI.WebControls.Label Expiration;

    protected void Page_Load(object sender, System.EventArgs e)
    {
      // Needs a forms-authenticated request; any other identity type makes this cast throw.
      System.Web.Security.FormsAuthenticationTicket Ticket = ((System.Web.Security.FormsIdentity)User.Identity).Ticket;
      UserName.Text = Ticket.Name;
      IssueDate.Text = Ticket.IssueDate.ToString();
      Expiration.Text = Ticket.Expiration.ToString();
    }
  }
}
