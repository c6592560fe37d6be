/*
 * A fixed help window whose only action is to close it; however it closes, FormClosed puts the
 * shared frm9Ajuda flag back to 0.
 */
#region referencies

using System;
using System.Windows.Forms;

#endregion

namespace Terminal
{
    public partial class frm9Ajuda : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        private gblParametres parametres = gblParametres.Instance();
        #endregion  Declaracio de variables


        #region Metodes
        public frm9Ajuda()
        {
            InitializeComponent();
        }

        /* ****************************************************************** */
        private void btnTancar_Click(object sender, EventArgs e)
        {
            // The form's accept and cancel buttons are both this one, so Enter and Esc also close
            // it.
            this.Close();
        }
        /* ****************************************************************** */
        private void frm9Ajuda_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Sense això l'ajuda només s'obriria una vegada
            parametres.frm9Ajuda = 0;
        }
        #endregion
    }
}
