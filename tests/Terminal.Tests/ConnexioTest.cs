/*
 * Gives other test classes helpers to log in, find menu items and close the menu. It also tests
 * which role each login sets, when the auxiliary tables are enabled, what happens on cancel and
 * what happens with a wrong password. Menu builds frm0Menu and shows it, and the login dialog that
 * appears is filled and accepted by a callback. Tanca closes a menu, passing Yes as the answer to
 * the messages that closing raises.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Terminal;
using Xunit;

// The login dialog and the menu it drives: frm0Menu is shown as the program does (its Load
// opens the login modally) and the dialog is filled from a timer of the modal loop.
public class ConnexioTest
{
    public ConnexioTest() { Pantalles.SenseContext(); }

    internal static void Accepta(frm1Connexio f, string usuari, string contrasenya)
    {
        // The user name is set as the selected item, so it must be one of cmbUsuari's items. A
        // null password is typed as an empty string.
        Pantalles.Control<ComboBox>(f, "cmbUsuari").SelectedItem = usuari;
        Pantalles.Control<TextBox>(f, "txtContrasenya").Text = contrasenya ?? "";
        Pantalles.Control<Button>(f, "btnAcceptar").PerformClick();
    }

    internal static frm0Menu Menu(string usuari, string contrasenya)
    {
        frm0Menu menu = new frm0Menu();
        // When this returns, the menu is shown and the given user is logged in.
        Pantalles.AmbDialeg<frm1Connexio>(() => menu.Show(), f => Accepta(f, usuari, contrasenya));
        return menu;
    }

    internal static void Tanca(frm0Menu menu)
    {
        // DialogResult.Yes is passed as the answer for the message boxes raised while the menu
        // closes.
        Pantalles.AmbMissatges(() => menu.Close(), DialogResult.Yes);
    }

    /// <summary>
    /// Only the top-level items and their direct drop-down items are searched. Single throws if the
    /// name is missing or appears twice.
    /// </summary>
    internal static ToolStripMenuItem Opcio(frm0Menu menu, string nom)
    {
        // Mono's Items.Find doesn't search the drop-down items
        return menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                   .SelectMany(i => new[] { i }.Concat(i.DropDownItems.OfType<ToolStripMenuItem>()))
                   .Single(i => i.Name == nom);
    }

    static IEnumerable<ToolStripItem> Auxiliars(frm0Menu menu)
    {
        // Cast keeps every drop-down item, not just menu items.
        return Opcio(menu, "taulesAuxiliarsToolStripMenuItem").DropDownItems.Cast<ToolStripItem>();
    }

    [Fact]
    public void Usuari_Rol2SenseTaules_IAdministrador_Rol1AmbTaules()
    {
        NegociEntitats.configuracioEntity conf = Pantalles.Servei().buscarConfiguracio();
        gblParametres par = gblParametres.Instance();
        frm0Menu menu = Menu("Usuari", conf.pswUsuari);
        try
        {
            // Logging in as Usuari gives role 2 and must leave every auxiliary table item
            // disabled.
            Assert.Equal(2, par.usuariRol);
            Assert.Equal("Usuari", par.usuariLogin);
            Assert.All(Auxiliars(menu), i => Assert.False(i.Enabled));

            // Connexió: the Administrador's login enables the auxiliary tables again
            int dialegs = Pantalles.AmbDialeg<frm1Connexio>(() => Opcio(menu, "connexióToolStripMenuItem").PerformClick(),
                                                  f => Accepta(f, "Administrador", conf.pswAdministrador));
            // Exactly one login dialog must appear for the Connexió option.
            Assert.Equal(1, dialegs);
            Assert.Equal(1, par.usuariRol);
            Assert.Equal("Administrador", par.usuariLogin);
            Assert.All(Auxiliars(menu), i => Assert.True(i.Enabled));
        }
        finally { Tanca(menu); }
    }

    [Fact]
    public void SenseLogin_AvisaIElMenuEsTancaSenseError()
    {
        frm0Menu menu = new frm0Menu();
        List<string> missatges = Pantalles.AmbMissatges(() => Pantalles.AmbDialeg<frm1Connexio>(() => menu.Show(),
                                     f => Pantalles.Control<Button>(f, "btnCancelar").PerformClick()));
        // Pending window messages are processed before IsDisposed is checked.
        Application.DoEvents();
        Assert.Contains(missatges, m => m.Contains("Usuari no validat"));
        Assert.True(menu.IsDisposed);
    }

    [Fact]
    public void ContrasenyaErronia_MostraEtiqueta_ICancelar_DeixaRol0()
    {
        frm1Connexio frm = new frm1Connexio();
        bool etiqueta = false, obert = false;
        Pantalles.AmbDialeg<frm1Connexio>(() => frm.ShowDialog(), f =>
        {
            // The password is "x" plus eight hex characters from a new GUID, so it will not match
            // the stored one.
            Accepta(f, "Administrador", "x" + Guid.NewGuid().ToString("N").Substring(0, 8));
            etiqueta = Pantalles.Control<Label>(f, "lblError").Visible;
            // The dialog must still be open after the wrong password.
            obert = f.Visible;
            Pantalles.Control<Button>(f, "btnCancelar").PerformClick();
        });
        Assert.True(etiqueta);
        Assert.True(obert);
        // Cancelling leaves the form with role 0 and an empty login.
        Assert.Equal(0, frm.usuariRol);
        Assert.Equal("", frm.usuariLogin);
        // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
        frm.Dispose();
    }
}
