/*
 * Lets the signed-in member from Session["Usuari"] change phone and email. The first load fills
 * the labels and text boxes. Each postback disables the accept button, and the click handler
 * enables it again only when the email is rejected. A change is sent with modificarSociWeb, and
 * the member is then read back with buscarSoci and stored in the session, so other pages show the
 * new data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Website
{
    public partial class ModificarDades : System.Web.UI.Page
    {
        Website.ServiceReference1.Service1Client clientWCF = new Website.ServiceReference1.Service1Client();        
        Website.ServiceReference1.socisEntity sociAct;
        
        protected void Page_Load(object sender, EventArgs e)
        {
            sociAct = (Website.ServiceReference1.socisEntity)Session["Usuari"];
            if (!this.Page.IsPostBack)
            {
                if (sociAct != null)
                {
                    lblidSoci.Text = "Núm. soci: " + sociAct.id_soci.ToString();
                    lblNom.Text = sociAct.cognoms + ", " + sociAct.nom;
                    lblAdreca.Text = sociAct.adreca;
                    lblPoblacio.Text = sociAct.cp + " " + sociAct.poblacio;
                    txtTelefon.Text = sociAct.telefon;
                    txtEmail.Text = sociAct.email;
                }
            }
            else
            {
                // The click handler runs after this, so after a save or an unchanged submit the
                // button stays disabled.
                btnacceptar.Enabled = false;
            }
        }

        protected void btnacceptar_Click(object sender, EventArgs e)
        {
            
            bool dadessoci = false;
            litMissatge.Text = "";
            // With no member in the session there is nothing to compare or save.
            if (sociAct == null) return;
            if (txtEmail.Text != sociAct.email)
            {
                // A true result from the service stops the update before any format check.
                if (clientWCF.existeixEmailSoci(sociAct.id_soci, txtEmail.Text.Trim()))
                {
                    litMissatge.Text = "Email existent. No es modifiquen les dades";
                    btnacceptar.Enabled = true;
                    return;
                }
                // An empty email skips the format check and can still be saved.
                if (!String.IsNullOrEmpty(txtEmail.Text))
                {
                    txtEmail.Text = txtEmail.Text.Trim();
                    if ((txtEmail.Text.IndexOf("@") < 1) || (txtEmail.Text.LastIndexOf(".") < 3) || (txtEmail.Text.Length < 5))
                    {
                        litMissatge.Text = "Email amb format incorrecte. No es modifiquen les dades";
                        btnacceptar.Enabled = true;
                        return;
                    }
                }
            }
            if (txtTelefon.Text != sociAct.telefon) { dadessoci = true; }
            // The email text was trimmed above when it differed, so trailing spaces alone do not
            // count as a change.
            if (txtEmail.Text != sociAct.email) { dadessoci = true; }
            sociAct = (Website.ServiceReference1.socisEntity)Session["Usuari"];
            if (dadessoci)
            {
                //actualitzar la base de dades del soci
                clientWCF.modificarSociWeb(sociAct.id_soci, txtTelefon.Text, txtEmail.Text);
                litMissatge.Text = "Dades actualitzades";
                // Reading back from the service keeps the session copy in step with what was
                // saved.
                sociAct = clientWCF.buscarSoci(sociAct.id_soci);
                Session["Usuari"] = sociAct;
            }           
        }

        protected void Tornar_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/EspaiPersonal.aspx");
        }
    }
}
