/*
 * Tests the loan screen in its loan, return and renewal modes, and the loan query screen, against
 * the running service. The constructor reads the configuration and adds a member type with a
 * random id. NouSoci and NouDocument create records tagged with this instance's suffix and keep
 * their ids. Dispose uses those ids to remove each member's loans, then the member, then the
 * documents, then the type. The helpers fill text boxes and click buttons inside
 * Pantalles.AmbMissatges, so each action returns the texts of the message boxes it opened, and an
 * empty list means it went through silently.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NegociEntitats;
using Terminal;
using Xunit;

// Préstec, devolució i renovació (frm4Prestec) i consulta (frm4PrestecVer) contra el servei.
// Cada prova crea els seus socis i documents amb valors únics i els esborra en acabar.
public class PrestecsTest : IDisposable
{
    /// <summary>
    /// One client is shared by the constructor, every helper and Dispose, and Dispose closes it
    /// last.
    /// </summary>
    readonly Terminal.ServiceReference1.Service1Client servei = Pantalles.Servei();
    /// <summary>
    /// Eight hex characters from a new Guid go into names, titles and DNI values, so lookups by
    /// them find only this instance's rows.
    /// </summary>
    readonly string sufix = Guid.NewGuid().ToString("N").Substring(0, 8);
    /// <summary>
    /// GetHashCode % 900000 lies in -899999..899999, and Math.Abs brings it to 0..899999, so the id
    /// falls in 100000..999999. For example, a hash of -1234567 gives -334567, then 334567, then an
    /// id of 434567.
    /// </summary>
    readonly int idTipus = 100000 + Math.Abs(Guid.NewGuid().GetHashCode() % 900000);
    /// <summary>
    /// Ids of the members and documents this instance created; Dispose deletes exactly these.
    /// </summary>
    readonly List<int> socis = new List<int>(), documents = new List<int>();
    /// <summary>
    /// diesPrestec and docsPrestec drive the expected due dates and the loan limit, so the asserts
    /// follow whatever the service is configured with.
    /// </summary>
    readonly configuracioEntity config;

    public PrestecsTest()
    {
        // Runs before the first service call so that every blocking call below runs with no
        // synchronization context.
        Pantalles.SenseContext();
        config = servei.buscarConfiguracio();
        // Every member NouSoci creates uses this type, so the type must exist before the first
        // NouSoci.
        servei.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = idTipus, tipusSoci = "Prova " + sufix });
    }

    public void Dispose()
    {
        foreach (int s in socis)
        {
            // A member's loans, found with criterion 3 and the member id as text, are deleted
            // before the member itself.
            foreach (prestecsEntity p in servei.llistarPrestecs(3, s.ToString()))
                servei.eliminarPrestec(p.id_prestec);
            servei.eliminarSoci(s);
        }
        foreach (int d in documents)
            servei.eliminarDocument(d);
        // The type goes last, after every member that used it.
        servei.eliminarTipusSoci(idTipus);
        servei.Close();
    }

    int NouSoci(bool actiu = true)
    {
        // The DNI is the suffix plus the number of members made so far, so this instance's members
        // get distinct DNIs ending in 0, 1 and so on.
        string dni = sufix + socis.Count;
        servei.afegirSoci(new socisEntity { nom = "Nom" + sufix, cognoms = "Cognoms", dni = dni, id_tipusSoci = idTipus,
                                            tipusSoci = idTipus, dataAlta = DateTime.Today, actiu = actiu });
        // The new id is read back by listing with criterion 4 and the DNI; Single throws if no row
        // or more than one row matched.
        int id = servei.llistarSocis(4, dni).Single().id_soci;
        socis.Add(id);
        return id;
    }

    int NouDocument(int unitats)
    {
        string titol = "Prestec " + sufix + " " + documents.Count;
        servei.afegirDocument(new documentsEntity { titol = titol, numUnitats = unitats, numUnitatsDisponibles = unitats,
                                                    dataAlta = DateTime.Today, actiu = true });
        // The title search can also return longer titles that contain this one, for example the
        // title ending in 1 inside the one ending in 10, so the exact title is matched before
        // Single.
        int id = servei.llistarDocuments(3, titol).Single(d => d.titol == titol).id_document;
        documents.Add(id);
        return id;
    }

    /// <summary>
    /// Fixed pattern and invariant culture, so the text compared with the screen's label and with
    /// calcularRenovacioPrestec does not depend on the machine's culture.
    /// </summary>
    static string Data(DateTime d) { return d.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }
    static void Escriure(Form f, string nom, object valor) { Pantalles.Control<TextBox>(f, nom).Text = valor.ToString(); }
    static string Info(Form f) { return Pantalles.Control<Label>(f, "lblInfo").Text; }
    static List<string> Premer(Form f, string boto)
    {
        // The click runs inside AmbMissatges, so any box it opens is closed with OK and its text
        // is returned.
        return Pantalles.AmbMissatges(() => Pantalles.Control<Button>(f, boto).PerformClick());
    }
    /// <summary>
    /// The int picks the mode: the tests use 1 for loan, 2 for return and 3 for renewal, as their
    /// asserts on the title and the button text show.
    /// </summary>
    static frm4Prestec Obrir(int mode)
    {
        frm4Prestec f = new frm4Prestec(mode);
        f.Show();
        return f;
    }
    static List<string> Buscar(Form f, int idDocument)
    {
        Escriure(f, "txtIdDocument", idDocument);
        return Premer(f, "btnBuscar");
    }

    // Préstec des de la pantalla Préstec; torna els missatges que ha mostrat
    List<string> Prestar(int idSoci, int idDocument)
    {
        using (frm4Prestec f = Obrir(1))
        {
            Escriure(f, "txtIdSoci", idSoci);
            Escriure(f, "txtIdDocument", idDocument);
            // The form is disposed after the click and its messages have been collected.
            return Premer(f, "btnAccio");
        }
    }

    [Fact]
    public void Prestec_desa_el_prestec_amb_la_data_de_retorn_i_treu_una_unitat()
    {
        int soci = NouSoci(), doc = NouDocument(2);
        // With diesPrestec 15, the expected due date is today plus 15 days.
        DateTime fi = DateTime.Today.AddDays(config.diesPrestec);
        using (frm4Prestec f = Obrir(1))
        {
            Assert.Equal("Préstec", f.Text);
            Escriure(f, "txtIdSoci", soci);
            Escriure(f, "txtIdDocument", doc);
            Assert.Empty(Premer(f, "btnAccio"));
            Assert.Contains(Data(fi), Info(f));
        }
        prestecsEntity p = servei.buscarPrestecIdDocument(doc);
        Assert.Equal(soci, p.id_soci);
        Assert.Equal(DateTime.Today, p.dataIniciPrestec);
        Assert.Equal(fi, p.dataFiPrestec);
        Assert.Equal(0, p.numRenovacions);
        // The document was added with 2 units, so one loan must leave 1 available.
        Assert.Equal(1, servei.buscarDocument(doc).numUnitatsDisponibles);
    }

    [Fact]
    public void Devolucio_mostra_el_prestec_el_retorna_i_torna_la_unitat()
    {
        int soci = NouSoci(), doc = NouDocument(1);
        Assert.Empty(Prestar(soci, doc));
        int idPrestec = servei.buscarPrestecIdDocument(doc).id_prestec;
        using (frm4Prestec f = Obrir(2))
        {
            Assert.Equal("Retornar", Pantalles.Control<Button>(f, "btnAccio").Text);
            Assert.Empty(Buscar(f, doc));
            Assert.Contains("Nom" + sufix, Info(f));
            Assert.Contains("Prestec " + sufix, Info(f));
            Assert.Empty(Premer(f, "btnAccio"));
            // After the return, the same search must give exactly one box saying there is no open
            // loan.
            Assert.Contains("no té cap préstec obert", Buscar(f, doc).Single());
        }
        prestecsEntity p = servei.buscarPrestec(idPrestec);
        Assert.True(p.retornat);
        Assert.Equal(DateTime.Today, p.dataRetornPrestec);
        // The only unit is available again.
        Assert.Equal(1, servei.buscarDocument(doc).numUnitatsDisponibles);
    }

    [Fact]
    public void Renovacio_mou_la_data_i_compta_fins_a_dues_i_refusa_la_tercera()
    {
        int soci = NouSoci(), doc = NouDocument(1);
        Prestar(soci, doc);
        prestecsEntity abans = servei.buscarPrestecIdDocument(doc);
        using (frm4Prestec f = Obrir(3))
        {
            for (int i = 1; i <= 2; i++)
            {
                Assert.Empty(Buscar(f, doc));
                Assert.Empty(Premer(f, "btnAccio"));
                // The expected date comes from the service's own calculation on the previous due
                // date. Because abans moves forward each round, the second renewal is checked from
                // the first one's result.
                string esperada = servei.calcularRenovacioPrestec(Data(abans.dataFiPrestec), config.diesPrestec);
                prestecsEntity p = servei.buscarPrestec(abans.id_prestec);
                Assert.Equal(esperada, Data(p.dataFiPrestec));
                Assert.Equal(i, p.numRenovacions);
                Assert.Contains(esperada, Info(f));
                abans = p;
            }
            Buscar(f, doc);
            // The third attempt must be refused with a single message about two renewals.
            Assert.Contains("renovat 2 vegades", Premer(f, "btnAccio").Single());
        }
        prestecsEntity despres = servei.buscarPrestec(abans.id_prestec);
        // The refused renewal leaves the date and the count as they were after the second renewal.
        Assert.Equal(abans.dataFiPrestec, despres.dataFiPrestec);
        Assert.Equal(2, despres.numRenovacions);
    }

    [Fact]
    public void Prestec_refusat_deixa_la_base_de_dades_igual()
    {
        // soci amb docsPrestec préstecs oberts
        int soci = NouSoci(), doc = NouDocument(config.docsPrestec + 1);
        // The document has docsPrestec + 1 units, so the member reaches the limit with one unit
        // left and the refusal comes from the limit, not from stock. For example, with docsPrestec
        // 3 there are 4 units and 3 loans, leaving 1.
        for (int i = 0; i < config.docsPrestec; i++)
            Assert.Empty(Prestar(soci, doc));
        Assert.Contains("màxim " + config.docsPrestec, Prestar(soci, doc).Single());
        Assert.Equal(config.docsPrestec, servei.buscarPrestecsActiusIdSoci(soci));
        Assert.Equal(1, servei.buscarDocument(doc).numUnitatsDisponibles);

        // document sense unitats, document que no existeix, soci no actiu
        int altre = NouSoci(), buit = NouDocument(0), inactiu = NouSoci(false);
        Assert.Contains("cap unitat disponible", Prestar(altre, buit).Single());
        // Int32.MaxValue is used as a document id that is expected not to exist.
        Assert.Contains("no existeix", Prestar(altre, Int32.MaxValue).Single());
        Assert.Contains("no està actiu", Prestar(inactiu, doc).Single());
        // Every refusal left no loan for the other two members and did not change the unit counts.
        Assert.Empty(servei.llistarPrestecs(3, altre.ToString()));
        Assert.Empty(servei.llistarPrestecs(3, inactiu.ToString()));
        Assert.Equal(0, servei.buscarDocument(buit).numUnitatsDisponibles);
        Assert.Equal(1, servei.buscarDocument(doc).numUnitatsDisponibles);
    }

    [Fact]
    public void Consulta_llista_els_prestecs_del_soci()
    {
        int soci = NouSoci(), doc1 = NouDocument(1), doc2 = NouDocument(1);
        Prestar(soci, doc1);
        Prestar(soci, doc2);
        using (frm4Prestec f = Obrir(2))
        {
            Buscar(f, doc1);
            // doc1 is returned and doc2 stays open, so the query shows one row of each.
            Premer(f, "btnAccio");
        }
        using (frm4PrestecVer f = new frm4PrestecVer())
        {
            f.Show();
            // Criterion index 2 with the member id as the value; the asserts below expect exactly
            // this member's two loans, in creation order.
            Pantalles.Control<ComboBox>(f, "cmbCriteri").SelectedIndex = 2;
            Escriure(f, "txtValor", soci);
            Assert.Empty(Premer(f, "btnCercar"));
            List<DataGridViewRow> files = Pantalles.Control<DataGridView>(f, "dgvPrestecs").Rows.Cast<DataGridViewRow>().ToList();
            Assert.Equal(new[] { doc1, doc2 }, files.Select(r => (int)r.Cells["colIdDocument"].Value));
            Assert.All(files, r => Assert.Equal("Nom" + sufix, r.Cells["colNom"].Value));
            Assert.Equal("Prestec " + sufix + " 1", files[1].Cells["colTitol"].Value);
            // Row 0 is the returned loan, with today's return date and the flag true; row 1 is
            // still open, with no return date and false.
            Assert.Equal(DateTime.Today, files[0].Cells["colDataRetorn"].Value);
            Assert.Equal(true, files[0].Cells["colRetornat"].Value);
            Assert.Null(files[1].Cells["colDataRetorn"].Value);
            Assert.Equal(false, files[1].Cells["colRetornat"].Value);
        }
    }

    [Fact]
    public void Tancar_les_pantalles_torna_els_indicadors_a_0()
    {
        gblParametres parametres = gblParametres.Instance();
        // The flags are set to 1 first so that the asserts show that closing each form put them
        // back to 0.
        parametres.frm4Prestec = 1;
        parametres.frm4PrestecVer = 1;
        Obrir(3).Close();
        frm4PrestecVer ver = new frm4PrestecVer();
        ver.Show();
        ver.Close();
        Assert.Equal(0, parametres.frm4Prestec);
        Assert.Equal(0, parametres.frm4PrestecVer);
    }
}
