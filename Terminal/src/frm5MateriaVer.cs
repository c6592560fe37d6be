/*
 * Maintains the subject list against the service, with the same flow as the other maintenance
 * forms. llistarMateries fills the grid, and a row click fetches that subject with buscarMateria
 * into the boxes. idCarregat decides what Desar does: if it is null, the code is checked and a new
 * subject is added, and if it holds a code, that subject is updated. netejar returns to the empty
 * state and mostrar enters the loaded one.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;

#endregion

namespace Terminal
{
    public partial class frm5MateriaVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        // Codi de la matèria carregada; null mentre se n'escriu una de nova
        private string idCarregat = null;

        private gblParametres parametres = gblParametres.Instance();
        /// <summary>
        /// Every handler uses this single client for the whole life of the form.
        /// </summary>
        private ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
        #endregion  Declaracio de variables


        #region Metodes
        public frm5MateriaVer()
        {
            InitializeComponent();
        }
        /* ****************************************************************** */
        private void frm5MateriaVer_Load(object sender, EventArgs e)
        {
            // After this the grid is full, the boxes are empty and the code can be typed.
            carregarLlista();
            netejar();
        }
        /* ****************************************************************** */
        private void carregarLlista()
        {
            // The grid shows only id_materia and materia, because AutoGenerateColumns is off.
            dgvMateries.DataSource = servei.llistarMateries();
            dgvMateries.ClearSelection();
        }
        /* ****************************************************************** */
        private void netejar()
        {
            idCarregat = null;
            txtIdMateria.Text = "";
            txtMateria.Text = "";
            // A code of up to 10 characters can be typed again, and deletion waits until a subject
            // is loaded.
            txtIdMateria.ReadOnly = false;
            btnEliminar.Enabled = false;
            dgvMateries.ClearSelection();
        }
        /* ****************************************************************** */
        private void mostrar(materiesEntity materia)
        {
            // El codi d'una matèria carregada no es pot canviar: Desar la modifica
            idCarregat = materia.id_materia;
            txtIdMateria.Text = materia.id_materia;
            txtMateria.Text = materia.materia;
            txtIdMateria.ReadOnly = true;
            btnEliminar.Enabled = true;
        }
        /* ****************************************************************** */
        private void dgvMateries_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives RowIndex -1, which has no subject behind it.
            if (e.RowIndex < 0)
                return;
            // The first cell holds id_materia, and the full entity comes from the service, not
            // from the grid row.
            mostrar(servei.buscarMateria((string)dgvMateries.Rows[e.RowIndex].Cells[0].Value));
        }
        /* ****************************************************************** */
        private void btnNou_Click(object sender, EventArgs e)
        {
            netejar();
            txtIdMateria.Focus();
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            materiesEntity materia = new materiesEntity();
            // Surrounding spaces are removed from the code only, so an all-blank code becomes ""
            // and fails the next check.
            materia.id_materia = txtIdMateria.Text.Trim();
            materia.materia = txtMateria.Text;

            // The loaded code cannot be edited, so the update keeps the same key and only the name
            // can change.
            if (idCarregat != null)
                servei.modificarMateria(materia);
            else if (materia.id_materia == "")
            {
                MessageBox.Show("Cal un codi", "IXTEVELBiblioteca", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else if (servei.existeixMateria(materia.id_materia))
            {
                // An existing code is rejected before afegirMateria is called, so the form stays
                // in new-entry mode.
                MessageBox.Show("Ja existeix una matèria amb el codi " + materia.id_materia, "IXTEVELBiblioteca",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
                servei.afegirMateria(materia);

            // The list is refreshed and the saved subject stays on screen in loaded mode.
            carregarLlista();
            mostrar(materia);
        }
        /* ****************************************************************** */
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // The button is only enabled in loaded mode, so the prompt always names a real code.
            DialogResult result01 = MessageBox.Show("Desitja eliminar la matèria " + idCarregat + " ?",
                                                     "Eliminar", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                // After deletion the list is reloaded and the form is emptied; if the answer is
                // No, nothing is touched.
                servei.eliminarMateria(idCarregat);
                carregarLlista();
                netejar();
            }
        }
        /* ****************************************************************** */
        private void frm5MateriaVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Writes 0 to this form's entry in the shared parameters after it closes.
            parametres.frm5MateriaVer = 0;
        }
        #endregion
    }
}
