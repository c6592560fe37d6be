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
        public string usuariLogin = "";
        public int usuariRol = 0;
        #endregion  Declaracio de variables

        #region Metodes
        public frm1Connexio()
        {
            InitializeComponent();
        }
        #endregion
    }
}
