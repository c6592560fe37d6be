/*
 * Shows one catalogue document. The load handler takes the document id from the session, fetches
 * the document and its language through the WCF client, and fills the page labels and image.
 * Tornar_Click returns to the catalogue.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Website.ServiceReference1;

namespace Website
{
    public partial class Document : System.Web.UI.Page
    {
        Service1Client clientWCF = new Service1Client();
        /// <summary>
        /// Stays 0 when the session id is missing or not numeric, and 0 is then passed to the
        /// lookup.
        /// </summary>
        private int id_documentAct = 0;
        private documentsEntity documentAct;
        private idiomesEntity idiomaAct;

        protected void Page_Load(object sender, EventArgs e)
        {
            string caract = "";
            string sIdDocument;
            int iIdDocument = 0;

            Session["url"] = "Document"; //guardar per tornar
                      

            // Reads the id stored in the session as a string before this page is shown.
            sIdDocument = (string)Session["id_document"];

            if (Int32.TryParse(sIdDocument, out iIdDocument))
            {
                id_documentAct = iIdDocument;
            }
            documentAct = clientWCF.buscarDocument(id_documentAct);
            // The language is looked up only for a document that was found; otherwise it stays
            // null.
            idiomaAct = documentAct != null ? clientWCF.buscarIdioma(documentAct.idioma) : null;

            

            if (documentAct != null)
            {
                lblId.Text = documentAct.id_document.ToString();
                lblTitol.Text = documentAct.titol;
                lblAutor.Text = documentAct.autor;
                lblFormat.Text = documentAct.id_format;
                lblIsbn.Text = documentAct.isbn;
                lblTema.Text = documentAct.tema;
                lblMateria.Text = documentAct.materia;
                lblEditorial.Text = documentAct.publicacioEditorial;
                string separador = "";
                // The comma is added only when there is a place. For example, "Barcelona" and 2001
                // give "Barcelona, 2001", and an empty place gives just "2001".
                if (documentAct.publicacioLloc != "") separador = ", ";
                lblPublicacio.Text = documentAct.publicacioLloc + separador + documentAct.publicacioAny;
                
                lblIdioma.Text = idiomaAct.idioma;
                // Resets the separator so that the comma before the colour depends only on whether
                // the text built so far is empty.
                separador = "";
                if (documentAct.numPagines != 0)
                {
                    caract = "pàgines: " + documentAct.numPagines;                    
                }
                if (documentAct.duradaMinuts != 0)
                {
                    caract = caract + " durada (min): " + documentAct.duradaMinuts;
                }
                if (documentAct.color != "")
                {
                    // For example, 120 pages and colour "b/n" give "pàgines: 120, color: b/n".
                    if (caract != "") separador = ", ";
                    caract = caract + separador + "color: " + documentAct.color;
                }
                lblCaracteristiques.Text = caract;

                // Availability is "no" if there are no free units or the document is not active.
                // Each check can only set it to "no".
                lblDisponible.Text = "si";

                if (documentAct.numUnitatsDisponibles == 0)
                {
                    lblDisponible.Text = "no";
                }
                if (documentAct.actiu == false)
                {
                    lblDisponible.Text = "no";
                }
                // Uses the placeholder image unless the document names its own image file.
                imageDoc.ImageUrl = "~/imagesDoc/sinfoto.jpg";
                if (!(string.IsNullOrEmpty(documentAct.imatge)))
                {
                    imageDoc.ImageUrl = "~/imagesDoc/" + documentAct.imatge;
                }
            }
        }
        protected void Tornar_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Cataleg.aspx");
        }
    }
}
