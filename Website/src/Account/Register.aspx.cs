/*
 * Sets the CreateUserWizard's continue address from the ReturnUrl query value. Once the wizard
 * creates a user, it signs that user in and redirects, falling back to the site root unless the
 * address is a local path.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;

namespace Website.Account
{
    public partial class Register : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing ReturnUrl leaves this null, which the check in RegisterUser_CreatedUser
            // turns into ~/.
            RegisterUser.ContinueDestinationPageUrl = Request.QueryString["ReturnUrl"];
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            // The false argument makes the forms cookie last only for the browser session.
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, false /* createPersistentCookie */);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            // only a path of this site: an address with a scheme or a host (//, /\) goes to the start
            if (String.IsNullOrEmpty(continueUrl) || !(continueUrl.StartsWith("~/") ||
                continueUrl.StartsWith("/") && !continueUrl.StartsWith("//") && !continueUrl.StartsWith("/\\")))
            {
                // For example "/Cataleg.aspx" is kept, while "//x" or an empty value falls through
                // to here.
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }
    }
}
