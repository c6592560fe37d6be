/*
 * Maintains library members through a remote service. A grid lists the members that match a search
 * criterion, clicking a row loads that member into the edit fields, and the buttons save, delete
 * or clear those fields. The field idSoci ties these steps together: netejarCamps sets it to 0,
 * carregarSoci sets it to the loaded member, and btnDesar_Click uses it both to exclude the
 * member's own DNI and e-mail from the duplicate checks and to choose between adding and
 * modifying. Optional dates are held as DateTime.MinValue when their picker is unchecked, and
 * mostrarData and dataTriada convert between the two forms.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;
using Terminal.ServiceReference1;

#endregion

namespace Terminal
{
    public partial class frm3SociVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared instance from gblParametres; the close handler writes 0 into its frm3SociVer
        /// field.
        /// </summary>
        private gblParametres parametres = gblParametres.Instance();

        // Número del soci carregat als camps; 0 mentre s'edita un soci nou
        private int idSoci = 0;
        #endregion  Declaracio de variables


        #region Metodes
        public frm3SociVer()
        {
            InitializeComponent();
        }
        /* ****************************************************************** */
        private void frm3SociVer_Load(object sender, EventArgs e)
        {
            // The member types are loaded before netejarCamps runs, so its Items.Count check finds
            // entries and selects the first type.
            cmbTipusSoci.DataSource = new Service1Client().llistarTipusSocis();
            // Index 0 selects the first criterion, which cercar sends to the service as
            // tipoConsulta 1.
            cmbCriteri.SelectedIndex = 0;
            netejarCamps();
        }
        /* ****************************************************************** */
        private void btnCercar_Click(object sender, EventArgs e)
        {
            cercar();
        }
        /* ****************************************************************** */
        private void dgvSocis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // La capçalera de columna dona la fila -1
            if (e.RowIndex < 0)
                return;
            // The number column holds the id_soci int that cercar placed there, so the cast
            // matches. The member is then reloaded from the service rather than read from the
            // grid.
            carregarSoci((int)dgvSocis.Rows[e.RowIndex].Cells["colNumero"].Value);
        }
        /* ****************************************************************** */
        private void btnNou_Click(object sender, EventArgs e)
        {
            // Sets idSoci back to 0, so the next save adds a new member instead of modifying the
            // loaded one.
            netejarCamps();
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            string error = "";
            // One client serves both the duplicate checks and the final add or modify call.
            Service1Client servei = new Service1Client();
            // El DNI i l'e-mail no poden ser d'un altre soci (el número 0 és el d'un soci nou)
            if (txtNom.Text.Trim() == "")
                error = "Cal el nom del soci";
            else if (servei.existeixDniSoci(idSoci, txtDni.Text))
                error = "Aquest DNI ja és d'un altre soci";
            else if (servei.existeixEmailSoci(idSoci, txtEmail.Text))
                error = "Aquest e-mail ja és d'un altre soci";
            // Only the first failing check is reported, because the else-if chain stops at it, and
            // nothing is saved in that case.
            if (error != "")
            {
                MessageBox.Show(error, "IXTEVELBiblioteca", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Every field is copied from the form. With idSoci 0 the entity carries number 0 and
            // is added; otherwise it is sent to modificarSoci under the loaded number.
            socisEntity sociAct = new socisEntity();
            sociAct.id_soci = idSoci;
            sociAct.nom = txtNom.Text;
            sociAct.cognoms = txtCognoms.Text;
            sociAct.sexe = txtSexe.Text;
            sociAct.dni = txtDni.Text;
            // An unchecked birth date picker becomes DateTime.MinValue.
            sociAct.dataNaixement = dataTriada(dtpDataNaixement);
            sociAct.id_tipusSoci = (int)cmbTipusSoci.SelectedValue;
            // Both type fields receive the same selected value.
            sociAct.tipusSoci = sociAct.id_tipusSoci;
            sociAct.adreca = txtAdreca.Text;
            sociAct.cp = txtCp.Text;
            sociAct.poblacio = txtPoblacio.Text;
            sociAct.provincia = txtProvincia.Text;
            sociAct.pais = txtPais.Text;
            sociAct.telefon = txtTelefon.Text;
            sociAct.email = txtEmail.Text;
            // The registration date is not optional: the picker's date is always stored, with the
            // time part dropped.
            sociAct.dataAlta = dtpDataAlta.Value.Date;
            sociAct.dataBaixa = dataTriada(dtpDataBaixa);
            sociAct.esBaixa = chkBaixa.Checked;
            sociAct.contrasenya = txtContrasenya.Text;
            sociAct.actiu = chkActiu.Checked;

            // After adding, the fields are cleared so a second save doesn't add the same member
            // again. After a modification they stay loaded for further edits.
            if (idSoci == 0)
            {
                servei.afegirSoci(sociAct);
                netejarCamps();
            }
            else
                servei.modificarSoci(sociAct);
            // The grid is refreshed with the current criterion and search text so the change
            // shows.
            cercar();
        }
        /* ****************************************************************** */
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // With no member loaded there is nothing to delete, so no question is shown.
            if (idSoci == 0)
                return;
            DialogResult result01 = MessageBox.Show("Desitja eliminar el soci " + idSoci + " ?",
                                                     "Eliminar", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                new Service1Client().eliminarSoci(idSoci);
                // Clearing the fields sets idSoci to 0, so the deleted member can't be saved or
                // deleted again from the form.
                netejarCamps();
                cercar();
            }
        }
        /* ****************************************************************** */
        private void frm3SociVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Writes 0 into the shared parameters' frm3SociVer field when this form closes.
            parametres.frm3SociVer = 0;
        }
        /* ****************************************************************** */
        // Omple la graella amb els socis del criteri triat (tipoConsulta 1 a 4)
        private void cercar()
        {
            // Rows are added by hand, so the old ones are removed first.
            dgvSocis.Rows.Clear();
            // The criterion index is shifted by one: the first item sends 1 and the fourth sends
            // 4. Row values are positional and must follow the grid's column order, with the
            // member number first so that colNumero holds it.
            foreach (socisEntity s in new Service1Client().llistarSocis(cmbCriteri.SelectedIndex + 1, txtCerca.Text))
                dgvSocis.Rows.Add(s.id_soci, s.nom, s.cognoms, s.dni, s.telefon, s.email, s.actiu, s.esBaixa);
        }
        /* ****************************************************************** */
        private void carregarSoci(int id_soci)
        {
            socisEntity s = new Service1Client().buscarSoci(id_soci);
            // An unknown number leaves the fields and idSoci as they were.
            if (s == null)
                return;
            idSoci = s.id_soci;
            lblNumeroValor.Text = s.id_soci.ToString();
            txtNom.Text = s.nom;
            txtCognoms.Text = s.cognoms;
            txtSexe.Text = s.sexe;
            txtDni.Text = s.dni;
            mostrarData(dtpDataNaixement, s.dataNaixement);
            cmbTipusSoci.SelectedValue = s.id_tipusSoci;
            txtAdreca.Text = s.adreca;
            txtCp.Text = s.cp;
            txtPoblacio.Text = s.poblacio;
            txtProvincia.Text = s.provincia;
            txtPais.Text = s.pais;
            txtTelefon.Text = s.telefon;
            txtEmail.Text = s.email;
            // A registration date of DateTime.MinValue is shown as today.
            dtpDataAlta.Value = s.dataAlta == DateTime.MinValue ? DateTime.Today : s.dataAlta;
            mostrarData(dtpDataBaixa, s.dataBaixa);
            chkBaixa.Checked = s.esBaixa;
            txtContrasenya.Text = s.contrasenya;
            chkActiu.Checked = s.actiu;
        }
        /* ****************************************************************** */
        private void netejarCamps()
        {
            idSoci = 0;
            lblNumeroValor.Text = "0";
            // Only direct child controls of the form are visited. The search box txtCerca keeps
            // its text so the current search can be repeated.
            foreach (Control c in Controls)
                if (c is TextBox && c != txtCerca)
                    c.Text = "";
            mostrarData(dtpDataNaixement, DateTime.MinValue);
            // The check matters when the type list is empty, because setting SelectedIndex to 0 on
            // an empty combo throws.
            if (cmbTipusSoci.Items.Count > 0)
                cmbTipusSoci.SelectedIndex = 0;
            dtpDataAlta.Value = DateTime.Today;
            mostrarData(dtpDataBaixa, DateTime.MinValue);
            chkBaixa.Checked = false;
            // A new member starts active and not marked as withdrawn.
            chkActiu.Checked = true;
        }
        /* ****************************************************************** */
        // Les dates opcionals: la casella desmarcada és DateTime.MinValue (NULL a la base de dades)
        private static void mostrarData(DateTimePicker dtp, DateTime data)
        {
            // Example: DateTime.MinValue shows today's date with the box unchecked, while any
            // other date is shown as itself with the box checked.
            dtp.Value = data == DateTime.MinValue ? DateTime.Today : data;
            dtp.Checked = data != DateTime.MinValue;
        }
        /* ****************************************************************** */
        private static DateTime dataTriada(DateTimePicker dtp)
        {
            // Inverse of mostrarData: an unchecked picker gives DateTime.MinValue, and a checked
            // one gives the picked date with its time dropped.
            return dtp.Checked ? dtp.Value.Date : DateTime.MinValue;
        }
        #endregion
    }
}
