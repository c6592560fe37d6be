/*
 * Drives the auxiliary-table screens through their controls and checks the results through a
 * service client. Each test uses random codes, works through the form, then checks the service and
 * the grid. Whatever it added is deleted in finally blocks, so cleanup also runs when an assert
 * fails. Closing each screen is also checked to set its gblParametres flag back to 0. Tria selects
 * a row by calling the grid's protected OnCellClick through reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NegociEntitats;
using Terminal;
using Xunit;

// The five auxiliary-table screens, driven through their controls and checked through the service.
public class TaulesAuxiliarsTest
{
    /// <summary>
    /// The shared source of the random codes and ids used by every test in the class.
    /// </summary>
    static readonly Random rnd = new Random();

    /// <summary>
    /// Clears the synchronization context before any service call is made.
    /// </summary>
    public TaulesAuxiliarsTest() { Pantalles.SenseContext(); }
    /// <summary>
    /// Gives llargada uppercase letters from A to Z. Three-letter codes serve as idioma codes, and
    /// eight letters after a T make the other codes.
    /// </summary>
    static string Codi(int llargada) => new string(Enumerable.Range(0, llargada).Select(i => (char)('A' + rnd.Next(26))).ToArray());

    static void Clic(Form f, string boto) => Pantalles.Control<Button>(f, boto).PerformClick();
    static void Escriu(Form f, string nom, string text) => Pantalles.Control<TextBox>(f, nom).Text = text;

    static string[] Codis(Form f, string graella) =>
        Pantalles.Control<DataGridView>(f, graella).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray();

    // Picks the grid row whose first cell holds codi, as a click of the user does
    static void Tria(Form f, string graella, string codi)
    {
        DataGridView dgv = Pantalles.Control<DataGridView>(f, graella);
        // The row index of codi; the grid must already list it.
        int fila = Array.IndexOf(Codis(f, graella), codi);
        // OnCellClick is protected, so it is reached through reflection with column 0 and the
        // found row. The assert that follows relies on this click to load the row into the edit
        // boxes.
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(0, fila) });
    }

    [Fact]
    public void MateriaAfegirModificarEliminar()
    {
        var servei = Pantalles.Servei();
        string id = "T" + Codi(8);
        // Set to 1 so that the assert after Close shows the screen reset it.
        gblParametres.Instance().frm5MateriaVer = 1;
        var f = new frm5MateriaVer();
        f.Show();
        try
        {
            Clic(f, "btnNou");
            Escriu(f, "txtIdMateria", id);
            Escriu(f, "txtMateria", "Prova");
            Clic(f, "btnDesar");
            Assert.Equal("Prova", servei.buscarMateria(id).materia);
            Assert.Contains(id, Codis(f, "dgvMateries"));

            Clic(f, "btnNou");
            // After Nou, picking the row must load the saved name back into the edit box.
            Tria(f, "dgvMateries", id);
            Assert.Equal("Prova", Pantalles.Control<TextBox>(f, "txtMateria").Text);
            Escriu(f, "txtMateria", "Prova modificada");
            Clic(f, "btnDesar");
            Assert.Equal("Prova modificada", servei.buscarMateria(id).materia);

            // The delete asks for a confirmation; it is answered Yes and must be the only box
            // shown.
            var textos = Pantalles.AmbMissatges(() => Clic(f, "btnEliminar"), DialogResult.Yes);
            Assert.Single(textos);
            Assert.False(servei.existeixMateria(id));
            Assert.DoesNotContain(id, Codis(f, "dgvMateries"));
        }
        finally
        {
            f.Close();
            // Deletes the materia only if the test stopped before its own delete.
            if (servei.existeixMateria(id)) servei.eliminarMateria(id);
        }
        Assert.Equal(0, gblParametres.Instance().frm5MateriaVer);
    }

    [Fact]
    public void TipusSociCodiRepetitONoNumericRefusat()
    {
        var servei = Pantalles.Servei();
        // An id in 100000..999999.
        int id = 100000 + rnd.Next(900000);
        servei.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = id, tipusSoci = "Original" });
        var f = new frm5TipusSociVer();
        f.Show();
        try
        {
            // A non-numeric code must be refused with one message that mentions a number.
            Escriu(f, "txtIdTipusSoci", "abc");
            Escriu(f, "txtTipusSoci", "Duplicat");
            var textos = Pantalles.AmbMissatges(() => Clic(f, "btnDesar"));
            Assert.Contains("número", Assert.Single(textos));

            // The code of the existing type must be refused, and the stored name must stay
            // "Original".
            Escriu(f, "txtIdTipusSoci", id.ToString());
            textos = Pantalles.AmbMissatges(() => Clic(f, "btnDesar"));
            Assert.Contains("Ja existeix", Assert.Single(textos));
            Assert.Equal("Original", servei.buscarTipusSoci(id).tipusSoci);
        }
        finally
        {
            f.Close();
            servei.eliminarTipusSoci(id);
        }
    }

    [Fact]
    public void LesAltresPantallesLlistenLaSevaTaula()
    {
        var servei = Pantalles.Servei();
        var p = gblParametres.Instance();
        string tema = "T" + Codi(8), format = "T" + Codi(8), idioma = Codi(3);
        int tipus = 100000 + rnd.Next(900000);
        // Each call adds a row through the service, opens the screen with its flag set to 1, and
        // checks both the listing and the flag reset.
        Llista(() => servei.afegirTema(new temesEntity { id_tema = tema, tema = "Prova" }), () => servei.eliminarTema(tema),
               () => { p.frm5TemaVer = 1; return new frm5TemaVer(); }, "dgvTemes", tema, () => p.frm5TemaVer);
        Llista(() => servei.afegirFormat(new formatsEntity { id_format = format, format = "Prova" }), () => servei.eliminarFormat(format),
               () => { p.frm5FormatVer = 1; return new frm5FormatVer(); }, "dgvFormats", format, () => p.frm5FormatVer);
        Llista(() => servei.afegirIdioma(new idiomesEntity { id_idioma = idioma, idioma = "Prova" }), () => servei.eliminarIdioma(idioma),
               () => { p.frm5IdiomaVer = 1; return new frm5IdiomaVer(); }, "dgvIdiomes", idioma, () => p.frm5IdiomaVer);
        Llista(() => servei.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = tipus, tipusSoci = "Prova" }), () => servei.eliminarTipusSoci(tipus),
               () => { p.frm5TipusSociVer = 1; return new frm5TipusSociVer(); }, "dgvTipusSocis", tipus.ToString(), () => p.frm5TipusSociVer);
    }

    // With its row added, the screen lists codi, and closing it sets its flag back to 0
    static void Llista(Action afegir, Action eliminar, Func<Form> obrir, string graella, string codi, Func<int> indicador)
    {
        afegir();
        try
        {
            Form f = obrir();
            f.Show();
            try { Assert.Contains(codi, Codis(f, graella)); }
            finally { f.Close(); }
        }
        finally { eliminar(); }
        // The flag is read only after the form has closed.
        Assert.Equal(0, indicador());
    }
}
