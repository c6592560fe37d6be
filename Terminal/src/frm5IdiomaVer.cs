/*
 * Keeps the language list through the service client. The grid is filled from llistarIdiomes, a
 * clicked row is fetched again with buscarIdioma and shown in the text boxes, and Desar modifies
 * or adds depending on idCarregat. netejar and mostrar are the only methods that switch idCarregat
 * between new-entry mode (null) and loaded mode (a code), and every button reads it.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;

#endregion

namespace Terminal
{
    public partial class frm5IdiomaVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        // Codi de l'idioma carregat; null mentre se n'escriu un de nou
        private string idCarregat = null;

        private gblParametres parametres = gblParametres.Instance();
        /// <summary>
        /// One client per open form, shared by all the list, lookup, save and delete calls.
        /// </summary>
        private ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
        #endregion  Declaracio de variables


        #region Metodes
        public frm5IdiomaVer()
        {
            InitializeComponent();
        }
        /* ****************************************************************** */
        private void frm5IdiomaVer_Load(object sender, EventArgs e)
        {
            // Loading first and clearing second leaves an empty form in new-entry mode with no row
            // selected.
            carregarLlista();
            netejar();
        }
        /* ****************************************************************** */
        private void carregarLlista()
        {
            dgvIdiomes.DataSource = servei.llistarIdiomes();
            // Rebinding can leave a row looking selected while the text boxes hold something else,
            // so the selection is cleared.
            dgvIdiomes.ClearSelection();
        }
        /* ****************************************************************** */
        private void netejar()
        {
            idCarregat = null;
            txtIdIdioma.Text = "";
            txtIdioma.Text = "";
            // The code box is unlocked for typing, and Eliminar is disabled because there is no
            // code to delete.
            txtIdIdioma.ReadOnly = false;
            btnEliminar.Enabled = false;
            dgvIdiomes.ClearSelection();
        }
        /* ****************************************************************** */
        private void mostrar(idiomesEntity idioma)
        {
            // El codi d'un idioma carregat no es pot canviar: Desar el modifica
            idCarregat = idioma.id_idioma;
            txtIdIdioma.Text = idioma.id_idioma;
            txtIdioma.Text = idioma.idioma;
            txtIdIdioma.ReadOnly = true;
            btnEliminar.Enabled = true;
        }
        /* ****************************************************************** */
        private void dgvIdiomes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            // Cell 0 is the code column, so the record is read fresh from the service by its code.
            mostrar(servei.buscarIdioma((string)dgvIdiomes.Rows[e.RowIndex].Cells[0].Value));
        }
        /* ****************************************************************** */
        private void btnNou_Click(object sender, EventArgs e)
        {
            netejar();
            txtIdIdioma.Focus();
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            idiomesEntity idioma = new idiomesEntity();
            // Only the code is trimmed, so " ab" is saved as "ab"; the name is saved as typed.
            idioma.id_idioma = txtIdIdioma.Text.Trim();
            idioma.idioma = txtIdioma.Text;

            // When a code is loaded, its box is read-only, so this updates that record without the
            // empty or duplicate checks.
            if (idCarregat != null)
                servei.modificarIdioma(idioma);
            else if (idioma.id_idioma == "")
            {
                MessageBox.Show("Cal un codi", "IXTEVELBiblioteca", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else if (servei.existeixIdioma(idioma.id_idioma))
            {
                // A new code that is already used is refused, and the typed values stay in the
                // boxes.
                MessageBox.Show("Ja existeix un idioma amb el codi " + idioma.id_idioma, "IXTEVELBiblioteca",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
                servei.afegirIdioma(idioma);

            // mostrar sets idCarregat, so pressing Desar again on a record that was just added
            // modifies it and does not add it again.
            carregarLlista();
            mostrar(idioma);
        }
        /* ****************************************************************** */
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // Eliminar is only enabled after mostrar, so idCarregat holds a code here.
            DialogResult result01 = MessageBox.Show("Desitja eliminar l'idioma " + idCarregat + " ?",
                                                     "Eliminar", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                servei.eliminarIdioma(idCarregat);
                carregarLlista();
                netejar();
            }
        }
        /* ****************************************************************** */
        private void frm5IdiomaVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Sets this form's field in the shared gblParametres instance back to 0 once the
            // window has closed.
            parametres.frm5IdiomaVer = 0;
        }
        #endregion
    }
}
