/*
 * Edits the library's configuration record through the service. Loading the form fills each text
 * box from buscarConfiguracio, turning the two numeric settings into text. Desar checks that those
 * two are integers, builds a new entity from every box and sends it to modificarConfiguracio.
 * Closing the form sets its field in the parameters object to 0.
 */
#region referencies

using System;
using System.Windows.Forms;
using NegociEntitats;

#endregion

namespace Terminal
{
    public partial class frm5Configuracio : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        private gblParametres parametres = gblParametres.Instance();
        #endregion  Declaracio de variables


        #region Metodes
        public frm5Configuracio()
        {
            InitializeComponent();
        }

        /* ****************************************************************** */
        private void frm5Configuracio_Load(object sender, EventArgs e)
        {
            ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
            // Every box is filled from this one call. Nothing is reloaded after Desar, so the
            // screen keeps showing what the user typed.
            configuracioEntity cAct = servei.buscarConfiguracio();

            txtNomBiblioteca.Text = cAct.nomBiblioteca;
            txtAdrecaBiblioteca.Text = cAct.adrecaBiblioteca;
            txtCpBiblioteca.Text = cAct.cpBiblioteca;
            txtPoblacioBiblioteca.Text = cAct.poblacioBiblioteca;
            txtTelefonBiblioteca.Text = cAct.telefonBiblioteca;
            txtEmailBiblioteca.Text = cAct.emailBiblioteca;
            txtDiesPrestec.Text = cAct.diesPrestec.ToString();
            txtDocsPrestec.Text = cAct.docsPrestec.ToString();
            txtPswAdministrador.Text = cAct.pswAdministrador;
            txtPswUsuari.Text = cAct.pswUsuari;
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            int diesPrestec;
            int docsPrestec;
            // The checks stop at the first bad value and leave focus in that box. Only the integer
            // format is tested, so "0" or "-3" pass, and the designer's MaxLength of 5 limits the
            // digits.
            if (!int.TryParse(txtDiesPrestec.Text.Trim(), out diesPrestec))
            {
                MessageBox.Show("Els dies de préstec han de ser un número", "Configuració",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtDiesPrestec.Focus();
                return;
            }
            if (!int.TryParse(txtDocsPrestec.Text.Trim(), out docsPrestec))
            {
                MessageBox.Show("Els documents per préstec han de ser un número", "Configuració",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtDocsPrestec.Focus();
                return;
            }

            // A fresh entity is built rather than reusing the loaded one, so every field must be
            // set here. id_config is fixed at 1, and the text fields are sent untrimmed.
            configuracioEntity cAct = new configuracioEntity();
            cAct.id_config = 1;
            cAct.nomBiblioteca = txtNomBiblioteca.Text;
            cAct.adrecaBiblioteca = txtAdrecaBiblioteca.Text;
            cAct.cpBiblioteca = txtCpBiblioteca.Text;
            cAct.poblacioBiblioteca = txtPoblacioBiblioteca.Text;
            cAct.telefonBiblioteca = txtTelefonBiblioteca.Text;
            cAct.emailBiblioteca = txtEmailBiblioteca.Text;
            cAct.diesPrestec = diesPrestec;
            cAct.docsPrestec = docsPrestec;
            cAct.pswAdministrador = txtPswAdministrador.Text;
            cAct.pswUsuari = txtPswUsuari.Text;

            ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
            // The confirmation below is shown once this call returns without throwing.
            servei.modificarConfiguracio(cAct);

            MessageBox.Show("Configuració desada", "Configuració",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /* ****************************************************************** */
        private void btnTancar_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosed, which clears this form's field in the parameters object.
            this.Close();
        }
        /* ****************************************************************** */
        private void frm5Configuracio_FormClosed(object sender, FormClosedEventArgs e)
        {
            // La pantalla es pot tornar a obrir des del menú
            parametres.frm5Configuracio = 0;
        }
        #endregion
    }
}
