#region referencies

using System;
using System.Windows.Forms;

#endregion

namespace Terminal
{
    public partial class frm1Connexio : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        // Els llegeix frm0Menu quan el diàleg es tanca; un rol 0 vol dir usuari no validat
        public string usuariLogin = "";
        public int usuariRol = 0;
        #endregion  Declaracio de variables


        #region Metodes
        public frm1Connexio()
        {
            InitializeComponent();
        }

        /* ****************************************************************** */
        private void frm1Connexio_Load(object sender, EventArgs e)
        {
            cmbUsuari.SelectedIndex = 0;
            lblError.Visible = false;
        }
        /* ****************************************************************** */
        private void btnAcceptar_Click(object sender, EventArgs e)
        {
            // El servei torna el nom de l'usuari si la contrasenya és correcta, o "Error"
            ServiceReference1.Service1Client servei = new ServiceReference1.Service1Client();
            string login = servei.validarLoginConfiguracio(cmbUsuari.Text, txtContrasenya.Text);

            if (login == "Administrador" || login == "Usuari")
            {
                usuariLogin = login;
                usuariRol = (login == "Administrador") ? 1 : 2; // 1 Gestor, 2 Socis consulta
                this.DialogResult = DialogResult.OK;
                return;
            }

            // Contrasenya incorrecta: el diàleg resta obert per tornar-ho a provar
            lblError.Visible = true;
            txtContrasenya.SelectAll();
            txtContrasenya.Focus();
        }
        /* ****************************************************************** */
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // usuariRol es queda a 0
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
