/*
 * Runs one of three loan operations, chosen by the mode passed to the constructor: lending a
 * document to a member, returning it, or renewing it. Lending checks the member, the member's
 * active loans against the configured maximum, and the document's available units, then records
 * the loan and lowers the available count by one. Returning and renewing first need
 * btnBuscar_Click to find the document's open loan and keep it in prestecAct. Only then is the
 * action button enabled, and each action clears prestecAct and disables the button again, so every
 * return or renewal needs a new search. Results go to lblInfo and problems are shown through avis.
 */
#region referencies

using System;
using System.Globalization;
using System.Windows.Forms;
using NegociEntitats;
using Terminal.ServiceReference1;

#endregion

namespace Terminal
{
    public partial class frm4Prestec : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        // 1 préstec, 2 devolució, 3 renovació
        private int mode = 0;
        // Préstec obert trobat amb Buscar (devolució i renovació)
        private prestecsEntity prestecAct = null;
        // Renovacions permeses per préstec (les mateixes que al web)
        private const int maxRenovacions = 2;

        /// <summary>
        /// Shared instance from gblParametres; the close handler writes 0 into its frm4Prestec
        /// field.
        /// </summary>
        private gblParametres parametres = gblParametres.Instance();
        #endregion  Declaracio de variables


        #region Metodes
        public frm4Prestec(int mode)
        {
            // The controls must exist before the mode-specific text and visibility below are set.
            InitializeComponent();
            this.mode = mode;
            // El títol i el botó segueixen el mode; el soci només es demana per prestar
            switch (mode)
            {
                case 1:
                    this.Text = "Préstec";
                    btnAccio.Text = "Prestar";
                    break;
                case 2:
                    this.Text = "Devolució";
                    btnAccio.Text = "Retornar";
                    break;
                case 3:
                    this.Text = "Renovació";
                    btnAccio.Text = "Renovar";
                    break;
            }
            lblIdSoci.Visible = (mode == 1);
            txtIdSoci.Visible = (mode == 1);
            // The search button is shown only for return and renewal, where the loan is found by
            // document id.
            btnBuscar.Visible = (mode != 1);
            // Retornar i Renovar esperen un préstec trobat amb Buscar
            btnAccio.Enabled = (mode == 1);
        }
        /* ****************************************************************** */
        private void btnAccio_Click(object sender, EventArgs e)
        {
            // Only one branch runs, because mode is fixed at construction; a mode outside 1 to 3
            // does nothing.
            if (mode == 1)
                prestar();
            if (mode == 2)
                retornar();
            if (mode == 3)
                renovar();
        }
        /* ****************************************************************** */
        private void prestar()
        {
            int idSoci, idDocument;
            // Old result text is cleared first, so a failed attempt leaves no earlier loan on
            // screen.
            lblInfo.Text = "";
            // Both ids must parse as integers; an empty box or letters stop here before any
            // service call.
            if (!Int32.TryParse(txtIdSoci.Text.Trim(), out idSoci) || !Int32.TryParse(txtIdDocument.Text.Trim(), out idDocument))
            {
                avis("Cal el número de soci i l'id del document");
                return;
            }

            Service1Client servei = new Service1Client();
            // The configuration supplies the loan limit and the loan length used below.
            configuracioEntity config = servei.buscarConfiguracio();

            socisEntity soci = servei.buscarSoci(idSoci);
            if (soci == null)
            {
                avis("El soci " + idSoci + " no existeix");
                return;
            }
            if (!soci.actiu)
            {
                avis("El soci " + idSoci + " no està actiu");
                return;
            }
            if (soci.esBaixa)
            {
                avis("El soci " + idSoci + " és baixa");
                return;
            }
            // Example: with docsPrestec 3, a member with 3 active loans is refused and a member
            // with 2 can borrow.
            int prestecsSoci = servei.buscarPrestecsActiusIdSoci(idSoci);
            if (prestecsSoci >= config.docsPrestec)
            {
                avis("El soci " + idSoci + " ja té " + prestecsSoci + " documents en préstec (màxim " + config.docsPrestec + ")");
                return;
            }

            documentsEntity doc = servei.buscarDocument(idDocument);
            if (doc == null)
            {
                avis("El document " + idDocument + " no existeix");
                return;
            }
            if (!doc.actiu)
            {
                avis("El document " + idDocument + " no està actiu");
                return;
            }
            // A document with no available units is refused even when it exists and is active.
            if (doc.numUnitatsDisponibles <= 0)
            {
                avis("El document " + idDocument + " no té cap unitat disponible");
                return;
            }

            prestecsEntity prestec = new prestecsEntity();
            prestec.id_soci = idSoci;
            prestec.id_document = idDocument;
            prestec.dataIniciPrestec = DateTime.Today;
            // Example: with diesPrestec 15, the return date is today plus 15 days.
            prestec.dataFiPrestec = DateTime.Today.AddDays(config.diesPrestec);
            prestec.numRenovacions = 0;
            prestec.retornat = false;
            servei.afegirPrestec(prestec);
            // The available count is lowered by one from the value read above, so 3 becomes 2.
            servei.canviarUnitatsDocument(idDocument, doc.numUnitatsDisponibles - 1);

            // The confirmation shows the due date in the dd/MM/yyyy form produced by data.
            lblInfo.Text = "Préstec fet" + Environment.NewLine +
                           "Soci: " + idSoci + "  " + soci.nom + " " + soci.cognoms + Environment.NewLine +
                           "Document: " + idDocument + "  " + doc.titol + Environment.NewLine +
                           "Data de retorn: " + data(prestec.dataFiPrestec);
        }
        /* ****************************************************************** */
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            // Mostra el préstec obert del document (devolució i renovació)
            int idDocument;
            // State is reset before validation, so a failed search leaves no earlier loan ready
            // for the action button.
            prestecAct = null;
            btnAccio.Enabled = false;
            lblInfo.Text = "";
            if (!Int32.TryParse(txtIdDocument.Text.Trim(), out idDocument))
            {
                avis("Cal l'id del document");
                return;
            }

            Service1Client servei = new Service1Client();
            // The loan is found through the document id alone.
            prestecsEntity prestec = servei.buscarPrestecIdDocument(idDocument);
            if (prestec == null)
            {
                avis("El document " + idDocument + " no té cap préstec obert");
                return;
            }
            socisEntity soci = servei.buscarSoci(prestec.id_soci);
            documentsEntity doc = servei.buscarDocument(prestec.id_document);

            lblInfo.Text = "Préstec " + prestec.id_prestec + Environment.NewLine +
                           "Soci: " + prestec.id_soci + "  " + soci.nom + " " + soci.cognoms + Environment.NewLine +
                           "Document: " + prestec.id_document + "  " + doc.titol + Environment.NewLine +
                           "Inici: " + data(prestec.dataIniciPrestec) + "   Fi: " + data(prestec.dataFiPrestec) +
                           "   Renovacions: " + prestec.numRenovacions;
            // prestecAct is set and the button enabled only after the loan has been found and
            // shown; retornar and renovar rely on this.
            prestecAct = prestec;
            btnAccio.Enabled = true;
        }
        /* ****************************************************************** */
        private void retornar()
        {
            Service1Client servei = new Service1Client();
            // prestecAct is not null here, because the button is enabled only after a successful
            // search.
            prestecAct.dataRetornPrestec = DateTime.Today;
            prestecAct.retornat = true;
            servei.modificarPrestec(prestecAct);
            // La unitat torna al document, sense passar del nombre d'unitats
            documentsEntity doc = servei.buscarDocument(prestecAct.id_document);
            // Example: with 3 units in total, 1 available becomes 2, while 3 available stays at 3
            // instead of rising to 4.
            servei.canviarUnitatsDocument(doc.id_document, Math.Min(doc.numUnitatsDisponibles + 1, doc.numUnitats));

            // The return line is added below the loan details shown by the search.
            lblInfo.Text += Environment.NewLine + Environment.NewLine + "Retornat: " + data(prestecAct.dataRetornPrestec);
            prestecAct = null;
            btnAccio.Enabled = false;
        }
        /* ****************************************************************** */
        private void renovar()
        {
            // Example: with maxRenovacions 2, a loan renewed once can be renewed again and reaches
            // 2, while a loan renewed twice is refused. A refusal keeps prestecAct set and the
            // button enabled.
            if (prestecAct.numRenovacions >= maxRenovacions)
            {
                avis("El préstec " + prestecAct.id_prestec + " ja s'ha renovat " + prestecAct.numRenovacions + " vegades");
                return;
            }

            Service1Client servei = new Service1Client();
            configuracioEntity config = servei.buscarConfiguracio();
            // El servei rep i torna la data com a dd/MM/yyyy
            string novaData = servei.calcularRenovacioPrestec(data(prestecAct.dataFiPrestec), config.diesPrestec);
            // The string is parsed with the same pattern and invariant culture that data uses, so
            // the date passes through unchanged; a string in any other form makes ParseExact
            // throw.
            prestecAct.dataFiPrestec = DateTime.ParseExact(novaData, "dd/MM/yyyy", CultureInfo.InvariantCulture);
            // The count rises only after the new date is obtained, and modificarPrestec saves both
            // together.
            prestecAct.numRenovacions = prestecAct.numRenovacions + 1;
            servei.modificarPrestec(prestecAct);

            lblInfo.Text += Environment.NewLine + Environment.NewLine + "Renovat (" + prestecAct.numRenovacions +
                            "): nova data de retorn " + data(prestecAct.dataFiPrestec);
            // Cleared so the same renewal can't be applied twice without a new search.
            prestecAct = null;
            btnAccio.Enabled = false;
        }
        /* ****************************************************************** */
        private string data(DateTime d)
        {
            // The invariant culture keeps '/' as the separator whatever the machine's regional
            // settings, which matches the parse in renovar.
            return d.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }
        /* ****************************************************************** */
        private void avis(string text)
        {
            // The caption is the form title, which names the current mode.
            MessageBox.Show(text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        /* ****************************************************************** */
        private void frm4Prestec_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Writes 0 into the shared parameters' frm4Prestec field when this form closes.
            parametres.frm4Prestec = 0;
        }
        #endregion
    }
}
