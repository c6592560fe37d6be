using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Website.ServiceReference1;



namespace Website
{
    public partial class SiteMaster : MasterPage
    {
        private socisEntity sociAct;
        protected void Page_Load(object sender, EventArgs e)
        {
            /*in particular, notice that the SiteMaster Master Page 
            checks to see if a user is logged in or not and, if a user is logged in, displays the user's name. */

            sociAct = (socisEntity)this.Session["Usuari"];
            // Session holds the logged-in socisEntity under "Usuari"; null means nobody is logged
            // in.
            if (sociAct!= null)
            {
                vistaUsuariAutenticat();
            }
            else
            {
                vistaUsuariAnonim();
            }

        }
        protected void vistaUsuariAutenticat()
        {
            HeadName.Text = "Usuari: " + sociAct.cognoms  + ", " + sociAct.nom;
            HeadLogin.Visible = false;
            // HeadLogout is hidden in both views.
            HeadLogout.Visible = false;
            HeadAccount.Visible = true;
            btnLogout.Visible = true;
        }
        protected void vistaUsuariAnonim()
        {
            HeadName.Text = "Espai personal: ";
            HeadLogin.Visible = true;
            HeadLogout.Visible = false;
            HeadAccount.Visible = false;
            btnLogout.Visible = false;
        }

        protected void btnLogout_Click(object sender, EventArgs e)
        {
            // Clearing the whole session drops "Usuari", so later requests render the anonymous
            // view.
            Session.Clear();
            sociAct = null;
            vistaUsuariAnonim();

            // Redirect ends this response; the login page then loads with the cleared session.
            Response.Redirect("~/Account/Login.aspx");
        }
    }
    
}
