/*
 * Each test instance uses the service client to add a format, matèria and tema keyed by a random
 * suffix, plus an idioma code and tipus de soci id not yet in use. Dispose deletes the documents
 * and socis those tests created, then the added lookups. Tests fill form controls by name, click
 * buttons, and choose grid rows by invoking the protected OnCellClick. They then compare what the
 * service stores with what the form shows. Message boxes are captured to check validation texts
 * and to answer delete confirmations with No or Yes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NegociEntitats;
using Terminal;
using Xunit;

// The Documents and Socis screens driven through their controls against the running service.
// Each test adds its own format, matèria, tema, idioma and tipus de soci, and removes all it adds.
public class DocumentsSocisTest : IDisposable
{
    /// <summary>
    /// The suffix is the first six hex characters of a GUID. Prefixes such as F, M, T, S, D and E
    /// keep the keys built from it apart.
    /// </summary>
    readonly string sufix = Guid.NewGuid().ToString("N").Substring(0, 6);
    readonly Terminal.ServiceReference1.Service1Client servei = Pantalles.Servei();
    readonly string idioma;
    readonly int tipus;

    public DocumentsSocisTest()
    {
        Pantalles.SenseContext();
        Random r = new Random();
        servei.afegirFormat(new formatsEntity { id_format = "F" + sufix, format = "Format " + sufix });
        servei.afegirMateria(new materiesEntity { id_materia = "M" + sufix, materia = "Matèria " + sufix });
        servei.afegirTema(new temesEntity { id_tema = "T" + sufix, tema = "Tema " + sufix });
        // The code is "Q" plus two random lowercase letters, giving 676 possible codes. A new one
        // is drawn while existeixIdioma reports the code as taken.
        do idioma = "Q" + (char)('a' + r.Next(26)) + (char)('a' + r.Next(26)); while (servei.existeixIdioma(idioma));
        servei.afegirIdioma(new idiomesEntity { id_idioma = idioma, idioma = "Idioma " + sufix });
        // Next's upper bound is exclusive, so ids fall between 100000 and 999998. A new id is
        // drawn while one with that number already exists.
        do tipus = r.Next(100000, 999999); while (servei.existeixTipusSoci(tipus));
        servei.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = tipus, tipusSoci = "Tipus " + sufix });
    }

    public void Dispose()
    {
        // Documents and socis are deleted before the format, matèria, tema, idioma and tipus,
        // because they store those ids.
        foreach (documentsEntity d in servei.llistarDocuments(6, "S" + sufix))
            servei.eliminarDocument(d.id_document);
        foreach (socisEntity s in servei.llistarSocis(3, sufix))
            servei.eliminarSoci(s.id_soci);
        servei.eliminarFormat("F" + sufix);
        servei.eliminarMateria("M" + sufix);
        servei.eliminarTema("T" + sufix);
        servei.eliminarIdioma(idioma);
        servei.eliminarTipusSoci(tipus);
    }

    static T C<T>(Form frm, string nom) where T : Control
    {
        return Pantalles.Control<T>(frm, nom);
    }

    static void Clic(Form frm, string boto)
    {
        C<Button>(frm, boto).PerformClick();
    }

    // criteri: index of the criterion list
    static DataGridView Cercar(Form frm, string graella, int criteri, string text)
    {
        // The criterion is chosen by list position, and the grid is returned after btnCercar runs.
        C<ComboBox>(frm, "cmbCriteri").SelectedIndex = criteri;
        C<TextBox>(frm, "txtCerca").Text = text;
        Clic(frm, "btnCercar");
        return C<DataGridView>(frm, graella);
    }

    // as a click of the user on a cell of the row
    static void TriarFila(DataGridView dgv, int fila)
    {
        // OnCellClick is protected, so it is called through reflection with column 1 and the given
        // row, the same arguments a user's click would give the form.
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(1, fila) });
    }

    [Fact]
    public void Document_nou_es_desa_i_la_cerca_el_troba_i_el_carrega()
    {
        frm2DocumentVer frm = new frm2DocumentVer();
        frm.Show();
        C<TextBox>(frm, "txtTitol").Text = "Títol " + sufix;
        C<TextBox>(frm, "txtSignatura").Text = "S" + sufix;
        C<ComboBox>(frm, "cmbFormat").SelectedValue = "F" + sufix;
        C<ComboBox>(frm, "cmbMateria").SelectedValue = "M" + sufix;
        C<ComboBox>(frm, "cmbTema").SelectedValue = "T" + sufix;
        C<ComboBox>(frm, "cmbIdioma").SelectedValue = idioma;
        C<NumericUpDown>(frm, "nudUnitats").Value = 3;
        C<NumericUpDown>(frm, "nudDisponibles").Value = 1;
        Clic(frm, "btnDesar");

        // Single requires exactly one document with this signature, and buscarDocument then reads
        // it back in full.
        documentsEntity d = servei.buscarDocument(servei.llistarDocuments(6, "S" + sufix).Single().id_document);
        Assert.Equal(new object[] { "Títol " + sufix, "F" + sufix, "M" + sufix, "T" + sufix, idioma, "" },
                     new object[] { d.titol, d.id_format, d.id_materia, d.id_tema, d.idioma, d.autor });
        // a new document: all its units available, added today
        Assert.Equal(3, d.numUnitatsDisponibles);
        // A new document is dated today.
        Assert.Equal(DateTime.Today, d.dataAlta);
        // After saving a new document, the id label still shows "0".
        Assert.Equal("0", C<Label>(frm, "lblIdValor").Text);

        DataGridView dgv = Cercar(frm, "dgvDocuments", 5, "S" + sufix);
        Assert.Equal(1, dgv.Rows.Count);
        Assert.Equal("Format " + sufix, dgv.Rows[0].Cells["colFormat"].Value);
        // Choosing the row loads that document into the id label, text boxes, combo boxes and unit
        // counters.
        TriarFila(dgv, 0);
        Assert.Equal(d.id_document.ToString(), C<Label>(frm, "lblIdValor").Text);
        Assert.Equal("Títol " + sufix, C<TextBox>(frm, "txtTitol").Text);
        Assert.Equal("T" + sufix, C<ComboBox>(frm, "cmbTema").SelectedValue);
        Assert.Equal(3, C<NumericUpDown>(frm, "nudUnitats").Value);
        frm.Close();
    }

    [Fact]
    public void Document_es_modifica_i_s_elimina_despres_del_si()
    {
        servei.afegirDocument(new documentsEntity { titol = "Títol " + sufix, signatura = "S" + sufix, actiu = true, numUnitats = 1, dataAlta = DateTime.Today });
        // The counter is set to 1 as if the menu had opened the form, and it must be 0 after
        // Close.
        gblParametres.Instance().frm2DocumentVer = 1;
        frm2DocumentVer frm = new frm2DocumentVer();
        frm.Show();
        DataGridView dgv = Cercar(frm, "dgvDocuments", 2, sufix);
        TriarFila(dgv, 0);
        // The id is read from the grid before saving, so the stored record can be checked
        // afterwards.
        int id = (int)dgv.Rows[0].Cells["colId"].Value;
        C<TextBox>(frm, "txtAutor").Text = "Autor " + sufix;
        C<ComboBox>(frm, "cmbFormat").SelectedValue = "F" + sufix;
        Clic(frm, "btnDesar");
        Assert.Equal("Autor " + sufix, servei.buscarDocument(id).autor);
        Assert.Equal("F" + sufix, servei.buscarDocument(id).id_format);
        // After saving, the grid row shows the new author.
        Assert.Equal("Autor " + sufix, dgv.Rows[0].Cells["colAutor"].Value);

        // Exactly one message appears, and answering No keeps the document. Answering Yes then
        // deletes it and empties the grid.
        Assert.Single(Pantalles.AmbMissatges(() => Clic(frm, "btnEliminar"), DialogResult.No));
        Assert.NotNull(servei.buscarDocument(id));
        Pantalles.AmbMissatges(() => Clic(frm, "btnEliminar"), DialogResult.Yes);
        Assert.Null(servei.buscarDocument(id));
        Assert.Equal(0, dgv.Rows.Count);
        frm.Close();
        Assert.Equal(0, gblParametres.Instance().frm2DocumentVer);
    }

    [Fact]
    public void Document_sense_titol_no_es_desa()
    {
        frm2DocumentVer frm = new frm2DocumentVer();
        frm.Show();
        C<TextBox>(frm, "txtSignatura").Text = "S" + sufix;
        // A title of only spaces counts as missing: one message mentions "títol" and nothing is
        // stored.
        C<TextBox>(frm, "txtTitol").Text = "  ";
        Assert.Contains("títol", Pantalles.AmbMissatges(() => Clic(frm, "btnDesar")).Single());
        Assert.Empty(servei.llistarDocuments(6, "S" + sufix));
        frm.Close();
    }

    [Fact]
    public void Soci_nou_es_desa_amb_les_dates_opcionals_i_la_cerca_el_carrega()
    {
        frm3SociVer frm = new frm3SociVer();
        frm.Show();
        C<TextBox>(frm, "txtNom").Text = "Nom " + sufix;
        C<TextBox>(frm, "txtDni").Text = "D" + sufix;
        C<ComboBox>(frm, "cmbTipusSoci").SelectedValue = tipus;
        DateTimePicker baixa = C<DateTimePicker>(frm, "dtpDataBaixa");
        baixa.Value = new DateTime(2020, 1, 2);
        // Only the leaving date is checked, and the birth date picker stays unchecked.
        baixa.Checked = true;
        Clic(frm, "btnDesar");

        // The soci is found by its DNI and then read back in full by id.
        socisEntity s = servei.buscarSoci(servei.llistarSocis(4, "D" + sufix).Single().id_soci);
        Assert.Equal(new object[] { "Nom " + sufix, tipus, "", true },
                     new object[] { s.nom, s.id_tipusSoci, s.cognoms, s.actiu });
        // the unchecked birth date is stored as NULL
        Assert.Equal(DateTime.MinValue, s.dataNaixement);
        Assert.Equal(new DateTime(2020, 1, 2), s.dataBaixa);
        // The joining date is set to today.
        Assert.Equal(DateTime.Today, s.dataAlta);

        DataGridView dgv = Cercar(frm, "dgvSocis", 3, "D" + sufix);
        Assert.Equal(1, dgv.Rows.Count);
        TriarFila(dgv, 0);
        Assert.Equal(s.id_soci.ToString(), C<Label>(frm, "lblNumeroValor").Text);
        Assert.Equal("Nom " + sufix, C<TextBox>(frm, "txtNom").Text);
        // When the soci is reloaded, the birth date picker comes back unchecked and the leaving
        // date comes back checked with its date.
        Assert.False(C<DateTimePicker>(frm, "dtpDataNaixement").Checked);
        Assert.True(baixa.Checked);
        Assert.Equal(new DateTime(2020, 1, 2), baixa.Value.Date);
        frm.Close();
    }

    [Fact]
    public void Soci_es_modifica_amb_el_seu_dni_i_s_elimina_despres_del_si()
    {
        servei.afegirSoci(new socisEntity { nom = "Nom " + sufix, dni = "D" + sufix, email = "e" + sufix + "@x.cat", id_tipusSoci = tipus, dataAlta = DateTime.Today, actiu = true });
        gblParametres.Instance().frm3SociVer = 1;
        frm3SociVer frm = new frm3SociVer();
        frm.Show();
        DataGridView dgv = Cercar(frm, "dgvSocis", 2, sufix);
        TriarFila(dgv, 0);
        int id = (int)dgv.Rows[0].Cells["colNumero"].Value;
        // The new phone is "555" plus the first four characters of the suffix.
        C<TextBox>(frm, "txtTelefon").Text = "555" + sufix.Substring(0, 4);
        // Saving a soci with its own DNI and e-mail gives no message, so the duplicate checks do
        // not count the record being edited.
        Assert.Empty(Pantalles.AmbMissatges(() => Clic(frm, "btnDesar")));
        Assert.Equal("555" + sufix.Substring(0, 4), servei.buscarSoci(id).telefon);
        Assert.Equal("D" + sufix, servei.buscarSoci(id).dni);

        Pantalles.AmbMissatges(() => Clic(frm, "btnEliminar"), DialogResult.No);
        Assert.NotNull(servei.buscarSoci(id));
        Pantalles.AmbMissatges(() => Clic(frm, "btnEliminar"), DialogResult.Yes);
        Assert.Null(servei.buscarSoci(id));
        Assert.Equal(0, dgv.Rows.Count);
        frm.Close();
        Assert.Equal(0, gblParametres.Instance().frm3SociVer);
    }

    [Fact]
    public void Soci_sense_nom_o_amb_dni_o_email_d_un_altre_no_es_desa()
    {
        servei.afegirSoci(new socisEntity { nom = "Nom " + sufix, dni = "D" + sufix, email = "e" + sufix + "@x.cat", id_tipusSoci = tipus, dataAlta = DateTime.Today, actiu = true });
        frm3SociVer frm = new frm3SociVer();
        frm.Show();
        C<TextBox>(frm, "txtDni").Text = "D" + sufix;
        // On the first click the DNI is already a duplicate, yet the only message is about the
        // name, so the name is checked first. Each click gives exactly one message.
        Assert.Contains("nom", Pantalles.AmbMissatges(() => Clic(frm, "btnDesar")).Single());
        C<TextBox>(frm, "txtNom").Text = "Altre " + sufix;
        // The DNI of the soci added above is refused.
        Assert.Contains("DNI", Pantalles.AmbMissatges(() => Clic(frm, "btnDesar")).Single());
        C<TextBox>(frm, "txtDni").Text = "E" + sufix;
        C<TextBox>(frm, "txtEmail").Text = "e" + sufix + "@x.cat";
        // A new DNI with the other soci's e-mail is refused as well.
        Assert.Contains("e-mail", Pantalles.AmbMissatges(() => Clic(frm, "btnDesar")).Single());
        // Only the soci added at the start of the test exists, so none of the three attempts was
        // saved.
        Assert.Single(servei.llistarSocis(3, sufix));
        frm.Close();
    }
}
