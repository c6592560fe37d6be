/*
 * Signs a member in through the service client. validarLoginSoci checks the number and password,
 * and a nonzero result is looked up with buscarSoci and stored in Session["Usuari"], which
 * EspaiPersonal, ModificarDades and other pages read. Page_Load copies the member and
 * Session["url"] into fields on every request, and Page_UnLoad writes the member back.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Website.Account
{
    public partial class Login : System.Web.UI.Page
    {
        Website.ServiceReference1.Service1Client clientWCF = new Website.ServiceReference1.Service1Client();        
        Website.ServiceReference1.socisEntity sociAct;
        string url;
        
        protected void Page_Load(object sender, EventArgs e)
        {
            
            UserName.Focus();
            if (!this.Page.IsPostBack)
            {
                sociAct = (Website.ServiceReference1.socisEntity)Session["Usuari"];
                url = (string)Session["url"];
            }
            else
            {
                sociAct = (Website.ServiceReference1.socisEntity)Session["Usuari"];
                url = (string)Session["url"];
            }
        }

        protected void Page_UnLoad(Object sender, EventArgs e)
        {
            Session["Usuari"] = sociAct;
        }

        protected void LoginButton_Click(object sender, EventArgs e)
        {
            FailureText.Text = "";
            int numsoci = 0;
            // A return of 0 is treated as a failed login; any other value is used as the member
            // number for buscarSoci.
            numsoci = clientWCF.validarLoginSoci(UserName.Text, Password.Text);
            if (numsoci != 0)
            {
                sociAct = clientWCF.buscarSoci(numsoci);
                Session["Usuari"] = sociAct;
                // Only a session url equal to "~/Reservas.aspx" sends the member to reservations;
                // any other value, null included, goes to EspaiPersonal.
                if (url == "~/Reservas.aspx")
                {
                    Response.Redirect("~/Reservas.aspx");
                }
                else
                {
                    FailureText.Text = "Bienvenido";
                    Response.Redirect("~/EspaiPersonal.aspx");   
                }   
                
            }
            else
            {
                FailureText.Text = "Número de soci o Contrasenya Incorrectes";
            }
        }
    }
}
