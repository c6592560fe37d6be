/*
 * Shows one loan with its document and lets the member renew it. Page_Load calls buscarPrestec on
 * every request, so the configuration, loan and document fields are loaded again before
 * Renovar_Click runs; the loan id comes from Session["id_prestec"]. Renewal asks the service for a
 * new end date from the displayed end date and the configured loan days, then raises the renewal
 * count and saves the loan. A returned loan, a loan with 2 renewals or any postback leaves the
 * button disabled.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Website
{
    public partial class Renovacio : System.Web.UI.Page
    {
        Website.ServiceReference1.Service1Client clientWCF = new Website.ServiceReference1.Service1Client();
        Website.ServiceReference1.configuracioEntity configuracioAct;
        Website.ServiceReference1.documentsEntity documentAct;
        Website.ServiceReference1.prestecsEntity prestecAct;
        /// <summary>
        /// Stays 0 when the session id is missing or not an integer, so the lookup then asks for
        /// loan 0.
        /// </summary>
        int id_prestecAct = 0;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Lets EspaiPersonal, when it is loaded first after this page, restore its loan
            // history.
            Session["url"] = "Renovacio";
            if (this.Page.IsPostBack)
            {
                // Set before buscarPrestec, which can only disable the button further.
                Renovar.Enabled = false;
            }
            buscarPrestec();   
        }

        protected void buscarPrestec()
        {
            string strIdPrestec = "";
            int id_prestecAct = 0;
            string strDataRetornPrestec = "";
            string estatAct = "";

            strIdPrestec = (string)Session["id_prestec"];
            // The local id_prestecAct shadows the field; only a successful parse copies it to
            // this.id_prestecAct.
            bool result = Int32.TryParse(strIdPrestec, out id_prestecAct);
            if (result == true) { this.id_prestecAct = id_prestecAct; }

            configuracioAct = clientWCF.buscarConfiguracio();
            prestecAct = clientWCF.buscarPrestec(this.id_prestecAct);
            // No loan found: the button is disabled and the labels keep their markup text.
            if (prestecAct == null)
            {
                Renovar.Enabled = false;
                return;
            }
            documentAct = clientWCF.buscarDocument(prestecAct.id_document);
            // Without the document the labels stay unfilled, but the returned and renewal-count
            // checks below still run.
            if (documentAct != null)
            {
                lblIdPrestec.Text = prestecAct.id_prestec.ToString();
                lblIdDocument.Text = documentAct.id_document.ToString();
                lblTitol.Text = documentAct.titol;
                lblAutor.Text = documentAct.autor;
                lblFormat.Text = documentAct.id_format;
                lblDataIniciPrestec.Text = prestecAct.dataIniciPrestec.ToString("dd/MM/yyyy");
                lblDataFiPrestec.Text = prestecAct.dataFiPrestec.ToString("dd/MM/yyyy");
                strDataRetornPrestec = prestecAct.dataRetornPrestec.ToString("dd/MM/yyyy");
                estatAct = "retornat";
                if (!prestecAct.retornat)
                {
                    estatAct = "actiu, a retornar fins el " + lblDataFiPrestec.Text;
                    strDataRetornPrestec = "--";
                }
                lblDataRetornPrestec.Text = strDataRetornPrestec;
                lblEstat.Text = estatAct;
                lblNumRenovacions.Text = prestecAct.numRenovacions.ToString();
                // The placeholder image is used when the document has no image name.
                imageDoc.ImageUrl = "~/imagesDoc/sinfoto.jpg";
                if (!String.IsNullOrEmpty(documentAct.imatge))
                {
                    imageDoc.ImageUrl = "~/imagesDoc/" + documentAct.imatge;
                }
            }
            // A returned loan cannot be renewed; the new-date labels are blanked.
            if (prestecAct.retornat)
            {
                lblDataFiPrestecNwText.Text = " ";
                lblDataFiPrestecNw.Text = " ";
                Renovar.Enabled = false;
                missatge.Text = " ";
            }
            // Exactly 2 renewals disables the button here; Renovar_Click also refuses any count of
            // 2 or more.
            if (prestecAct.numRenovacions == 2)
            {
                Renovar.Enabled = false;
                missatge.Text = "No es podem fer més de 2 renovacions del document";
            }
        }

        protected void Renovar_Click(object sender, EventArgs e)
        {
            // the button is disabled, but a resubmitted post still comes here
            if (prestecAct == null || prestecAct.retornat || prestecAct.numRenovacions >= 2) return;
            //calcular la nova data de fi de prestec
            string dataFiPrestecNw = "";
            DateTime dataFiPrestecAct = new DateTime();
            // buscarPrestec refilled lblDataFiPrestec in this request, so it holds the stored end
            // date as dd/MM/yyyy; the service returns the new date as text.
            dataFiPrestecNw = clientWCF.calcularRenovacioPrestec(lblDataFiPrestec.Text, configuracioAct.diesPrestec);
            // DateTime.Parse reads that text with the server's current culture.
            dataFiPrestecAct = DateTime.Parse(dataFiPrestecNw);
            //actualitzar el prestec
            prestecAct.numRenovacions = prestecAct.numRenovacions + 1;
            // Example: a loan with 1 renewal leaves here with 2, so the next visit disables the
            // button.
            prestecAct.dataFiPrestec = dataFiPrestecAct;
            clientWCF.renovacioPrestecWeb(prestecAct);
            //mostrar data retorn
            lblDataFiPrestecNw.Text = dataFiPrestecNw;
            missatge.Text = "Renovació realitzada correctament";
        }

        protected void Tornar_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/EspaiPersonal.aspx");
        }
    }
}
