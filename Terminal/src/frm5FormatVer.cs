/*
 * Maintains the list of document formats: a read-only grid bound to llistarFormats and an editor
 * for one format with New, Save and Delete buttons. The idCarregat field decides the editor's
 * mode: mostrar sets it and locks the code box, and netejar clears it and unlocks the box.
 * btnDesar_Click modifies the format when idCarregat is set and adds one when it is null. After
 * every save or delete the grid is reloaded from the service. One service client, held in a field,
 * serves every call.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;

#endregion

namespace Terminal
{
    public partial class frm5FormatVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        // Codi del format carregat; null mentre se n'escriu un de nou
        private string idCarregat = null;

        private gblParametres parametres = gblParametres.Instance();
        /// <summary>
        /// Created with the form and shared by every handler below.
        /// </summary>
        private ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
        #endregion  Declaracio de variables


        #region Metodes
        public frm5FormatVer()
        {
            InitializeComponent();
        }
        /* ****************************************************************** */
        private void frm5FormatVer_Load(object sender, EventArgs e)
        {
            carregarLlista();
            netejar();
        }
        /* ****************************************************************** */
        private void carregarLlista()
        {
            dgvFormats.DataSource = servei.llistarFormats();
            // Binding can leave a row highlighted; clearing the selection stops the grid from
            // seeming to match the editor.
            dgvFormats.ClearSelection();
        }
        /* ****************************************************************** */
        private void netejar()
        {
            idCarregat = null;
            txtIdFormat.Text = "";
            txtFormat.Text = "";
            txtIdFormat.ReadOnly = false;
            // Deleting needs a loaded code, so this button is enabled only while idCarregat is
            // set.
            btnEliminar.Enabled = false;
            dgvFormats.ClearSelection();
        }
        /* ****************************************************************** */
        private void mostrar(formatsEntity format)
        {
            // El codi d'un format carregat no es pot canviar: Desar el modifica
            idCarregat = format.id_format;
            txtIdFormat.Text = format.id_format;
            txtFormat.Text = format.format;
            txtIdFormat.ReadOnly = true;
            btnEliminar.Enabled = true;
        }
        /* ****************************************************************** */
        private void dgvFormats_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Cell 0 is the code column. The format is fetched again from the service instead of
            // being read from the grid, and a header click (row -1) is ignored above.
            mostrar(servei.buscarFormat((string)dgvFormats.Rows[e.RowIndex].Cells[0].Value));
        }
        /* ****************************************************************** */
        private void btnNou_Click(object sender, EventArgs e)
        {
            netejar();
            txtIdFormat.Focus();
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            formatsEntity format = new formatsEntity();
            format.id_format = txtIdFormat.Text.Trim();
            format.format = txtFormat.Text;

            // With a code loaded, the box is read-only, so modificarFormat gets the same code,
            // trimmed. Only new codes are checked for being empty or already taken; for example,
            // "" stops with "Cal un codi".
            if (idCarregat != null)
                servei.modificarFormat(format);
            else if (format.id_format == "")
            {
                MessageBox.Show("Cal un codi", "IXTEVELBiblioteca", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else if (servei.existeixFormat(format.id_format))
            {
                MessageBox.Show("Ja existeix un format amb el codi " + format.id_format, "IXTEVELBiblioteca",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
                servei.afegirFormat(format);

            // Reloading and then calling mostrar puts the editor in edit mode for the saved code,
            // so a second Desar modifies it instead of adding it again.
            carregarLlista();
            mostrar(format);
        }
        /* ****************************************************************** */
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            DialogResult result01 = MessageBox.Show("Desitja eliminar el format " + idCarregat + " ?",
                                                     "Eliminar", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                servei.eliminarFormat(idCarregat);
                carregarLlista();
                netejar();
            }
        }
        /* ****************************************************************** */
        private void frm5FormatVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            parametres.frm5FormatVer = 0;
        }
        #endregion
    }
}
