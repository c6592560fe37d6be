#region referencies

using System;
using System.Windows.Forms;

#endregion

namespace Terminal
{
    public partial class frm5MateriaVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;
        #endregion  Declaracio de variables

        #region Metodes
        public frm5MateriaVer()
        {
            InitializeComponent();
        }
        #endregion
    }
}
