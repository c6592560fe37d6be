/*
 * Maintains the tipus de soci table with a grid and a code-and-name panel whose code is an int.
 * idCarregat, an int?, is null in new mode, set by netejar with the code editable and Eliminar
 * off. In loaded mode, set by mostrar, it holds the code, the code is locked and Eliminar is on.
 * Desar parses the code, then either modifies a loaded row or adds a code not yet present, reloads
 * the grid and shows the saved row as loaded; closing resets the shared frm5TipusSociVer flag.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;

#endregion

namespace Terminal
{
    public partial class frm5TipusSociVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        // Codi del tipus de soci carregat; null mentre se n'escriu un de nou
        private int? idCarregat = null;

        private gblParametres parametres = gblParametres.Instance();
        private ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
        #endregion  Declaracio de variables


        #region Metodes
        public frm5TipusSociVer()
        {
            InitializeComponent();
        }
        /* ****************************************************************** */
        private void frm5TipusSociVer_Load(object sender, EventArgs e)
        {
            carregarLlista();
            netejar();
        }
        /* ****************************************************************** */
        private void carregarLlista()
        {
            dgvTipusSocis.DataSource = servei.llistarTipusSocis();
            dgvTipusSocis.ClearSelection();
        }
        /* ****************************************************************** */
        private void netejar()
        {
            idCarregat = null;
            txtIdTipusSoci.Text = "";
            txtTipusSoci.Text = "";
            txtIdTipusSoci.ReadOnly = false;
            btnEliminar.Enabled = false;
            dgvTipusSocis.ClearSelection();
        }
        /* ****************************************************************** */
        private void mostrar(tipusSocisEntity tipusSoci)
        {
            // El codi d'un tipus de soci carregat no es pot canviar: Desar el modifica
            idCarregat = tipusSoci.id_tipusSoci;
            txtIdTipusSoci.Text = tipusSoci.id_tipusSoci.ToString();
            txtTipusSoci.Text = tipusSoci.tipusSoci;
            txtIdTipusSoci.ReadOnly = true;
            btnEliminar.Enabled = true;
        }
        /* ****************************************************************** */
        private void dgvTipusSocis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, which has no row.
            if (e.RowIndex < 0)
                return;
            // Cell 0 is the code column, and this unboxing cast needs it to hold an int; the row
            // is then fetched again from the service.
            mostrar(servei.buscarTipusSoci((int)dgvTipusSocis.Rows[e.RowIndex].Cells[0].Value));
        }
        /* ****************************************************************** */
        private void btnNou_Click(object sender, EventArgs e)
        {
            netejar();
            txtIdTipusSoci.Focus();
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            int id;
            // int.TryParse with its default style accepts surrounding spaces and a sign: " 12 "
            // gives 12 and "-5" gives -5. "", "abc" and "2147483648" (past int.MaxValue) fail and
            // stop here, in either mode.
            if (!int.TryParse(txtIdTipusSoci.Text, out id))
            {
                MessageBox.Show("El codi ha de ser un número", "IXTEVELBiblioteca", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            tipusSocisEntity tipusSoci = new tipusSocisEntity();
            tipusSoci.id_tipusSoci = id;
            tipusSoci.tipusSoci = txtTipusSoci.Text;

            // A loaded row's code box is read-only and shows the code mostrar wrote with ToString,
            // so it parses back to idCarregat and the row is modified without the existence check.
            if (idCarregat != null)
                servei.modificarTipusSoci(tipusSoci);
            else if (servei.existeixTipusSoci(tipusSoci.id_tipusSoci))
            {
                MessageBox.Show("Ja existeix un tipus de soci amb el codi " + tipusSoci.id_tipusSoci, "IXTEVELBiblioteca",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
                servei.afegirTipusSoci(tipusSoci);

            // After a save the grid is rebuilt and the saved row becomes the loaded one, so
            // pressing Desar again modifies it.
            carregarLlista();
            mostrar(tipusSoci);
        }
        /* ****************************************************************** */
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            DialogResult result01 = MessageBox.Show("Desitja eliminar el tipus de soci " + idCarregat + " ?",
                                                     "Eliminar", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                // .Value has a value here, because Eliminar is disabled by netejar and enabled
                // only by mostrar, which sets idCarregat; netejar afterwards returns to new mode
                // since the row is gone.
                servei.eliminarTipusSoci(idCarregat.Value);
                carregarLlista();
                netejar();
            }
        }
        /* ****************************************************************** */
        private void frm5TipusSociVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            parametres.frm5TipusSociVer = 0;
        }
        #endregion
    }
}
