/*
 * Tests open the Configuració and Ajuda options from the menu of an Administrador session, log in
 * with the stored administrator password, and close the menu in a finally block. The configuration
 * test checks that a non-numeric loan-days value gives one message and leaves the stored value as
 * it was. It then checks that a valid value is saved without changing the administrator password,
 * and it restores the original configuration afterwards. The help test opens the dialog twice in a
 * row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NegociEntitats;
using Terminal;
using Xunit;

// Configuració and Ajuda, opened from the menu of an Administrador's session.
public class ConfiguracioTest
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this runs before every test.
    /// </summary>
    public ConfiguracioTest() { Pantalles.SenseContext(); }

    [Fact]
    public void Configuracio_DesaDiesPrestec_IRebutjaUnNoNumero()
    {
        configuracioEntity abans = Pantalles.Servei().buscarConfiguracio();
        frm0Menu menu = ConnexioTest.Menu("Administrador", abans.pswAdministrador);
        try
        {
            ConnexioTest.Opcio(menu, "configuracióToolStripMenuItem").PerformClick();
            frm5Configuracio frm = menu.MdiChildren.OfType<frm5Configuracio>().Single();
            TextBox dies = Pantalles.Control<TextBox>(frm, "txtDiesPrestec");
            Button desar = Pantalles.Control<Button>(frm, "btnDesar");
            // The field shows the stored value when the form opens.
            Assert.Equal(abans.diesPrestec.ToString(), dies.Text);

            dies.Text = "4x";
            List<string> missatges = Pantalles.AmbMissatges(() => desar.PerformClick());
            Assert.Contains("número", Assert.Single(missatges));
            // After "4x" is rejected, the service still holds the old number.
            Assert.Equal(abans.diesPrestec, Pantalles.Servei().buscarConfiguracio().diesPrestec);

            // A stored value of 15 is typed as "16", for example.
            dies.Text = (abans.diesPrestec + 1).ToString();
            // The inner finally writes back the saved configuration even if an assertion fails, so
            // later tests see the original values.
            try
            {
                Pantalles.AmbMissatges(() => desar.PerformClick());
                configuracioEntity despres = Pantalles.Servei().buscarConfiguracio();
                Assert.Equal(abans.diesPrestec + 1, despres.diesPrestec);
                Assert.Equal(abans.pswAdministrador, despres.pswAdministrador);
            }
            finally { Pantalles.Servei().modificarConfiguracio(abans); }

            frm.Close();
            // After Close, the form's counter in gblParametres is expected back at 0.
            Assert.Equal(0, gblParametres.Instance().frm5Configuracio);
        }
        finally { ConnexioTest.Tanca(menu); }
    }

    [Fact]
    public void Ajuda_SObreDuesVegadesSeguides()
    {
        configuracioEntity conf = Pantalles.Servei().buscarConfiguracio();
        frm0Menu menu = ConnexioTest.Menu("Administrador", conf.pswAdministrador);
        try
        {
            ToolStripMenuItem ajuda = ConnexioTest.Opcio(menu, "ajudaToolStripMenuItem");
            int vegades = 0;
            // Both clicks run inside one call, and the callback closes each dialog with btnTancar.
            // A count of 2 means the second click opened a fresh dialog, and no message box may
            // appear.
            List<string> missatges = Pantalles.AmbMissatges(() =>
                vegades = Pantalles.AmbDialeg<frm9Ajuda>(() => { ajuda.PerformClick(); ajuda.PerformClick(); },
                                                           f => Pantalles.Control<Button>(f, "btnTancar").PerformClick()));
            Assert.Equal(2, vegades);
            Assert.Empty(missatges);
        }
        finally { ConnexioTest.Tanca(menu); }
    }
}
