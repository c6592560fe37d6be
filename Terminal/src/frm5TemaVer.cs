/*
 * Maintains the temes table through a grid and a code-and-name panel, with every call going
 * through one service client. idCarregat sets the panel's mode. In new mode, set by netejar, the
 * code can be typed and Eliminar is off. In loaded mode, set by mostrar, the code is locked and
 * Eliminar is on. Desar modifies a loaded tema or checks a new one before adding it, then reloads
 * the grid and shows the saved tema as loaded.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;

#endregion

namespace Terminal
{
    public partial class frm5TemaVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        // Codi del tema carregat; null mentre se n'escriu un de nou
        private string idCarregat = null;

        private gblParametres parametres = gblParametres.Instance();
        private ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
        #endregion  Declaracio de variables


        #region Metodes
        public frm5TemaVer()
        {
            InitializeComponent();
        }
        /* ****************************************************************** */
        private void frm5TemaVer_Load(object sender, EventArgs e)
        {
            carregarLlista();
            netejar();
        }
        /* ****************************************************************** */
        private void carregarLlista()
        {
            dgvTemes.DataSource = servei.llistarTemes();
            // Drops any row the grid has selected after binding, so no row looks chosen while the
            // panel is not showing it.
            dgvTemes.ClearSelection();
        }
        /* ****************************************************************** */
        private void netejar()
        {
            idCarregat = null;
            txtIdTema.Text = "";
            txtTema.Text = "";
            txtIdTema.ReadOnly = false;
            btnEliminar.Enabled = false;
            dgvTemes.ClearSelection();
        }
        /* ****************************************************************** */
        private void mostrar(temesEntity tema)
        {
            // El codi d'un tema carregat no es pot canviar: Desar el modifica
            idCarregat = tema.id_tema;
            txtIdTema.Text = tema.id_tema;
            txtTema.Text = tema.tema;
            txtIdTema.ReadOnly = true;
            btnEliminar.Enabled = true;
        }
        /* ****************************************************************** */
        private void dgvTemes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives RowIndex -1, which has no row to read.
            if (e.RowIndex < 0)
                return;
            // Cell 0 holds the code and must be a string for this cast; the tema is then fetched
            // again from the service rather than read from the grid.
            mostrar(servei.buscarTema((string)dgvTemes.Rows[e.RowIndex].Cells[0].Value));
        }
        /* ****************************************************************** */
        private void btnNou_Click(object sender, EventArgs e)
        {
            netejar();
            txtIdTema.Focus();
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            temesEntity tema = new temesEntity();
            // Only the code is trimmed: "  A1 " is saved as "A1", while the name keeps its spaces.
            tema.id_tema = txtIdTema.Text.Trim();
            tema.tema = txtTema.Text;

            // In loaded mode the code box is read-only, so the entity carries the loaded code and
            // goes straight to modification, skipping the blank and duplicate checks.
            if (idCarregat != null)
                servei.modificarTema(tema);
            else if (tema.id_tema == "")
            {
                MessageBox.Show("Cal un codi", "IXTEVELBiblioteca", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else if (servei.existeixTema(tema.id_tema))
            {
                MessageBox.Show("Ja existeix un tema amb el codi " + tema.id_tema, "IXTEVELBiblioteca",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
                servei.afegirTema(tema);

            // Showing the saved entity makes a just-added tema the loaded one, so a second Desar
            // modifies it instead of failing the duplicate check.
            carregarLlista();
            mostrar(tema);
        }
        /* ****************************************************************** */
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            DialogResult result01 = MessageBox.Show("Desitja eliminar el tema " + idCarregat + " ?",
                                                     "Eliminar", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                // Eliminar is disabled by netejar and enabled only by mostrar, so idCarregat is
                // the shown code; netejar then clears it, since its row is gone.
                servei.eliminarTema(idCarregat);
                carregarLlista();
                netejar();
            }
        }
        /* ****************************************************************** */
        private void frm5TemaVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            parametres.frm5TemaVer = 0;
        }
        #endregion
    }
}
