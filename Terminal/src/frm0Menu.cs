/*
 * Runs the application's main window: a maximized MDI container whose menu opens each child window
 * once a modal login dialog has decided who is connected. On load, frm1Connexio supplies a login
 * name and a numeric role. Role 0 disposes this form. Roles 1 and 2 enable or disable the
 * auxiliary-table entries, and the user and role are copied into the shared gblParametres object.
 * Each menu handler first asks windowActiva, which keeps one integer flag per window kind in
 * gblParametres to refuse a second copy, and then creates the form as an MDI child. Both the
 * Sortir item and closing the window ask for confirmation before the application ends.
 */
#region referencies

using System;
using System.Windows.Forms;

#endregion

namespace Terminal
{
    public partial class frm0Menu : Form
    {
        #region Declaració de variables
        /// <summary>
        /// Never assigned in either part of the class, so the Dispose override skips it while it is
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Login name and role taken from the last accepted frm1Connexio dialog; role 0 means no
        /// validated user, and 1 and 2 are the two roles activarOpcions acts on.
        /// </summary>
        private string usuariLogin = "";
        private int usuariRol = 0;

        /// <summary>
        /// Settings object obtained from gblParametres.Instance(); activarOpcions writes the
        /// connected user into it, and it holds the per-window flags that windowActiva reads and
        /// sets.
        /// </summary>
        private gblParametres parametres = gblParametres.Instance();
        #endregion  Declaracio de variables


        #region Metodes
        public frm0Menu()
        {
            // Builds the menu and label and hooks frm0Menu_Load and frm0Menu_FormClosing, so the
            // login dialog runs when the form loads.
            InitializeComponent();
        }

        /* ****************************************************************** */
        private void frm0Menu_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            // Stays hidden until a user name is known, so the label's initial "." text is never
            // shown.
            lblUsuariLogin.Visible = false;
            // A role of 0 after the dialog means the user was not validated, and the main form is
            // disposed once Load has returned (without the exit question of FormClosing).
            loginInicial();
            if (usuariRol == 0)
            {
                this.BeginInvoke(new MethodInvoker(this.Dispose));
                return;
            }
            // Only reached after a successful login; sets the listed open-window flags to 0 before
            // the user can click any menu item.
            inicialitzarGblparametres();
        }
        /* ****************************************************************** */
        private void loginInicial()
        {
            frm1Connexio frm = new frm1Connexio();
            frm.WindowState = FormWindowState.Normal;
            // ShowDialog blocks until the dialog ends, and its usuariLogin and usuariRol fields
            // are read only afterwards.
            frm.ShowDialog();

            if (frm.usuariRol == 0)
            {
                MessageBox.Show("Usuari no validat" + Environment.NewLine +
                                                         Environment.NewLine + "Aplicació finalitzada",
                                                         "IXTEVELBiblioteca", MessageBoxButtons.OK,
                                                         MessageBoxIcon.Exclamation);
            }

            // The values are copied even after a failed validation; with role 0, activarOpcions
            // changes no menu item and only publishes role 0, which frm0Menu_Load then checks to
            // dispose the window.
            usuariLogin = frm.usuariLogin;
            usuariRol = frm.usuariRol;
            frm.Close();
            lblUsuariLogin.Text = "Usuari connectat:  " + usuariLogin;
            lblUsuariLogin.Visible = true;

            activarOpcions();
        }
        /* ****************************************************************** */
        private void connexióToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hidden while the dialog is open and shown again afterwards, whether or not the new
            // login succeeded.
            lblUsuariLogin.Visible = false;
            frm1Connexio frm = new frm1Connexio();
            frm.WindowState = FormWindowState.Normal;
            frm.ShowDialog();

            // A rejected login (role 0) keeps the previous user, role and menu state, and only an
            // accepted one replaces them; for example, a role-2 user followed by a role-1 login
            // re-enables the auxiliary-table items.
            if (frm.usuariRol != 0)
            {
                usuariLogin = frm.usuariLogin;
                usuariRol = frm.usuariRol;
                lblUsuariLogin.Text = "Usuari connectat:  " + usuariLogin;
                activarOpcions();
            }
            frm.Close();
            lblUsuariLogin.Visible = true;
        }
        /* ****************************************************************** */
        private void documentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // windowActiva both tests and sets the flag, so a second click on Documents only shows
            // a message while the first window is still flagged open.
            if (windowActiva("frm2DocumentVer"))
                return;
            //---
            frm2DocumentVer frm = new frm2DocumentVer();
            frm.WindowState = FormWindowState.Maximized;
            // Setting MdiParent before Show makes the window open inside this container, maximized
            // over any other child.
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void socisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowActiva("frm3SociVer"))
                return;
            //---
            frm3SociVer frm = new frm3SociVer();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void préstecToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Préstec, Devolució and Renovació all test the same frm4Prestec flag, so only one of
            // these three windows can be flagged open at a time; the constructor argument 1, 2 or
            // 3 is the only difference between the three handlers.
            if (windowActiva("frm4Prestec"))
                return;
            //---
            frm4Prestec frm = new frm4Prestec(1);
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void devolucióToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shares the frm4Prestec flag, so a Devolució click while a Préstec or Renovació
            // window is flagged open is refused.
            if (windowActiva("frm4Prestec"))
                return;
            //---
            frm4Prestec frm = new frm4Prestec(2);
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void renovacióToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowActiva("frm4Prestec"))
                return;
            //---
            frm4Prestec frm = new frm4Prestec(3);
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void consultaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses its own frm4PrestecVer flag, so it can be open alongside one of the three loan
            // windows.
            if (windowActiva("frm4PrestecVer"))
                return;
            //---
            frm4PrestecVer frm = new frm4PrestecVer();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void configuracióToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This item and the five below it can be clicked only while enabled, which
            // activarOpcions decides from the user's role.
            if (windowActiva("frm5Configuracio"))
                return;
            //---
            frm5Configuracio frm = new frm5Configuracio();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void temesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowActiva("frm5TemaVer"))
                return;
            //---
            frm5TemaVer frm = new frm5TemaVer();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void materiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowActiva("frm5MateriaVer"))
                return;
            //---
            frm5MateriaVer frm = new frm5MateriaVer();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void formatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowActiva("frm5FormatVer"))
                return;
            //---
            frm5FormatVer frm = new frm5FormatVer();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void idiomesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowActiva("frm5IdiomaVer"))
                return;
            //---
            frm5IdiomaVer frm = new frm5IdiomaVer();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void tipusSociToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowActiva("frm5TipusSociVer"))
                return;
            //---
            frm5TipusSociVer frm = new frm5TipusSociVer();
            frm.WindowState = FormWindowState.Maximized;
            frm.MdiParent = this;
            frm.Show();
        }
        /* ****************************************************************** */
        private void ajudaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the other items, help is modal: ShowDialog blocks the menu until it closes,
            // and windowActiva has already set the frm9Ajuda flag to 1 by then.
            if (windowActiva("frm9Ajuda"))
                return;
            //---
            frm9Ajuda frm = new frm9Ajuda();
            frm.WindowState = FormWindowState.Normal;
            frm.ShowDialog();
            frm.Close();
        }
        /* ****************************************************************** */
        private void sortirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result01 = MessageBox.Show("Desitja sortir de l'aplicació ?",
                                                     "Sortir", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                // Dispose is used here rather than Close, the same route frm0Menu_Load takes to
                // end the window without the FormClosing question.
                this.Dispose();
            }
        }
        /* ****************************************************************** */
        private void frm0Menu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs for the window's close box and any other Close call on this form.
            DialogResult result01 = MessageBox.Show("Desitja sortir de l'aplicació ?",
                                                     "Sortir", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.No)
            {
                // Cancelling on No keeps the main window open.
                e.Cancel = true;
            }
        }
        /* ****************************************************************** */
        private void inicialitzarGblparametres()
        {
            // Clears the flags windowActiva reads; called once after the initial login.
            parametres.frm2DocumentVer = 0;
            parametres.frm3SociVer = 0;
            parametres.frm4Prestec = 0;
            parametres.frm4PrestecVer = 0;
            parametres.frm5MateriaVer = 0;
            parametres.frm5TemaVer = 0;
            parametres.frm5FormatVer = 0;
            parametres.frm5IdiomaVer = 0;
            parametres.frm5TipusSociVer = 0;
            parametres.frm9Ajuda = 0;
        }
        /* ****************************************************************** */
        private void activarOpcions()
        {
            // Roles other than 1 and 2 fall through both branches and leave each item's Enabled
            // state as it was, which after InitializeComponent means enabled.
            if (usuariRol == 1) // Gestor
            {
                configuracióToolStripMenuItem.Enabled = true;
                materiesToolStripMenuItem.Enabled = true;
                temesToolStripMenuItem.Enabled = true;
                formatsToolStripMenuItem.Enabled = true;
                idiomesToolStripMenuItem.Enabled = true;
                tipusSociToolStripMenuItem.Enabled = true;
            }
            if (usuariRol == 2) // Socis consulta
            {
                configuracióToolStripMenuItem.Enabled = false;
                materiesToolStripMenuItem.Enabled = false;
                temesToolStripMenuItem.Enabled = false;
                formatsToolStripMenuItem.Enabled = false;
                idiomesToolStripMenuItem.Enabled = false;
                tipusSociToolStripMenuItem.Enabled = false;
            }
            // Runs for every role, including 0, so parametres always holds the user of the latest
            // accepted or initial login.
            parametres.usuariLogin = usuariLogin;
            parametres.usuariRol = usuariRol;
        }
        /* ****************************************************************** */
        // Es controla que la finestra només està oberta una vegada ...
        private bool windowActiva(string windowAct)
        {
            // Unknown names match no case, so activa stays false, no flag is set, and the caller
            // opens its window.
            bool activa = false;
            switch (windowAct) 
            {
                // Each case sets its flag to 1 whether or not it already was, so one call both
                // tests and claims the window: the first call sees 0, sets 1 and returns false,
                // and the next sees 1 and returns true.
                case "frm2DocumentVer":
                    if (parametres.frm2DocumentVer == 1) activa = true;
                    parametres.frm2DocumentVer = 1;
                    break;
                case "frm3SociVer":
                    if (parametres.frm3SociVer == 1) activa = true;
                    parametres.frm3SociVer = 1;
                    break;
                case "frm4Prestec":
                    if (parametres.frm4Prestec == 1) activa = true;
                    parametres.frm4Prestec = 1;
                    break;
                case "frm4PrestecVer":
                    if (parametres.frm4PrestecVer == 1) activa = true;
                    parametres.frm4PrestecVer = 1;
                    break;
                case "frm5Configuracio":
                    if (parametres.frm5Configuracio == 1) activa = true;
                    parametres.frm5Configuracio = 1;
                    break;
                case "frm5MateriaVer":
                    if (parametres.frm5MateriaVer == 1) activa = true;
                    parametres.frm5MateriaVer = 1;
                    break;
                case "frm5TemaVer":
                    if (parametres.frm5TemaVer == 1) activa = true;
                    parametres.frm5TemaVer = 1;
                    break;
                case "frm5FormatVer":
                    if (parametres.frm5FormatVer == 1) activa = true;
                    parametres.frm5FormatVer = 1;
                    break;
                case "frm5IdiomaVer":
                    if (parametres.frm5IdiomaVer == 1) activa = true;
                    parametres.frm5IdiomaVer = 1;
                    break;
                case "frm5TipusSociVer":
                    if (parametres.frm5TipusSociVer == 1) activa = true;
                    parametres.frm5TipusSociVer = 1;
                    break;
                case "frm9Ajuda":
                    if (parametres.frm9Ajuda == 1) activa = true;
                    parametres.frm9Ajuda = 1;
                    break;
            }

            // The refusal message is shown here, so callers only need to return when the result is
            // true.
            if (activa)
            {
                MessageBox.Show("Opció ja activa",
                                                         "IXTEVELBiblioteca", MessageBoxButtons.OK,
                                                         MessageBoxIcon.Information);
            }
            return activa;
        }
        #endregion
    }
}
