/*
 * Lets the member stored in Session["Usuari"] change their password. The typed current password is
 * compared with the stored one. On a match, the service changes the password, the member is
 * fetched again into the session, and the form is hidden.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Website.ServiceReference1;

namespace Website
{
    public partial class ModificarContrasenya : System.Web.UI.Page
    {
        Service1Client clientWCF = new Service1Client();
        private socisEntity sociAct;

        protected void Page_Load(object sender, EventArgs e)
        {
            sociAct = (socisEntity)Session["Usuari"];
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            // Does nothing if there is no logged-in member or the page validators failed.
            if (sociAct == null || !Page.IsValid) return;
            if (sociAct.contrasenya != CurrentPassword.Text)
            {
                FailureText.Text = "Contrasenya actual incorrecta";
            }
            else
            {
                clientWCF.canviarContrasenyaSociWeb(sociAct.id_soci, NewPassword.Text);
                // Reloads the member so the session holds the new password for later checks.
                sociAct = clientWCF.buscarSoci(sociAct.id_soci);
                Session["Usuari"] = sociAct;
                FailureText.Text = "Contrasenya canviada correctament ";
                // Hides the fields and the button so the form cannot be sent again.
                accountInfo.Visible = false;
                Button1.Visible = false;
            }

        }

        protected void CancelPushButton_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/EspaiPersonal.aspx");
        }
    }
}
