/*
 * Lets the user search loans by one criterion and lists the results in a grid. The combo box
 * position picks the query type sent to llistarPrestecs, and the text box supplies the value. Each
 * search replaces the grid's rows with the service's answer. Closing the form sets its field in
 * the shared parameters object to 0.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;
using Terminal.ServiceReference1;

#endregion

namespace Terminal
{
    public partial class frm4PrestecVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        private gblParametres parametres = gblParametres.Instance();
        #endregion  Declaracio de variables


        #region Metodes
        public frm4PrestecVer()
        {
            InitializeComponent();
            // Starts on the first criterion, so the query type is 1 rather than the 0 that an
            // unselected index of -1 would give.
            cmbCriteri.SelectedIndex = 0;
        }
        /* ****************************************************************** */
        private void btnCercar_Click(object sender, EventArgs e)
        {
            // L'ordre de la llista és el tipoConsulta de llistarPrestecs: 1 tots, 2 préstec,
            // 3 soci, 4 document
            int tipoConsulta = cmbCriteri.SelectedIndex + 1;
            int valor;
            // Only the number format is checked, and the parsed value is not used. For " 12 " the
            // trimmed text "12" is what goes to the service, and with type 1 the text is sent
            // without any check.
            if (tipoConsulta != 1 && !Int32.TryParse(txtValor.Text.Trim(), out valor))
            {
                MessageBox.Show("Cal un número de " + cmbCriteri.Text.ToLower(), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            Service1Client servei = new Service1Client();
            prestecsEntity[] llista = servei.llistarPrestecs(tipoConsulta, txtValor.Text.Trim());

            // Rows are cleared first so each search shows only its own results; the Add arguments
            // must stay in the grid's column order.
            dgvPrestecs.Rows.Clear();
            foreach (prestecsEntity p in llista)
            {
                // Un préstec obert no té data de retorn (arriba com a DateTime.MinValue)
                object dataRetorn = null;
                if (p.dataRetornPrestec != DateTime.MinValue)
                    dataRetorn = p.dataRetornPrestec;
                dgvPrestecs.Rows.Add(p.id_prestec, p.id_document, p.titol, p.id_soci, p.nom, p.cognoms,
                                     p.dataIniciPrestec, p.dataFiPrestec, dataRetorn,
                                     p.numRenovacions, p.retornat);
            }
        }
        /* ****************************************************************** */
        private void frm4PrestecVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            parametres.frm4PrestecVer = 0;
        }
        #endregion
    }
}
