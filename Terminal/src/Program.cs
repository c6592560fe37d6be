#region referencies

using System;
using System.Windows.Forms;

#endregion

namespace Terminal
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Sota Mono, el context de sincronització de WinForms fa que algunes crides al servei no tornin mai
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Una crida al servei que falla (error o servei aturat) es mostra i el programa continua
            Application.ThreadException += (sender, e) =>
                MessageBox.Show(e.Exception.Message, "IXTEVELBiblioteca", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.Run(new frm0Menu());
        }
    }
}
