/*
 * Integration tests of the CN classes. Each test builds its rows from random codes made by Unic,
 * checks them through the CN methods and removes them, most inside try/finally so the rows go even
 * after a failed assertion. NouDocument and NouSoci create a document or member together with the
 * reference rows it needs. EsborrarDocument and EsborrarSoci delete in the opposite order,
 * dependent row first. Reads after a change mostly go through a new CN instance rather than the
 * one that made the change.
 */
using System;
using System.Linq;
using AccesDB;
using Negoci;
using NegociEntitats;
using Xunit;

// The business layer against the MariaDB that .ci/run starts (no DISPLAY: a CN error's
// MessageBox.Show throws). Each test adds rows with its own unique values and removes them.
public class NegociTest
{
    /// <summary>
    /// One generator for the class: separate Random objects created in quick succession can share a
    /// time-based seed and give the same strings.
    /// </summary>
    static readonly Random atzar = new Random();
    static string Unic(int llargada)
    {
        const string lletres = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        // Letters A–Z only, so Unic(8) gives one of 26^8 (about 2.1×10^11) strings, such as
        // "QWERTYUI".
        return new string(Enumerable.Range(0, llargada).Select(_ => lletres[atzar.Next(lletres.Length)]).ToArray());
    }

    // A format, matèria, tema and idioma of its own, and a document that uses them.
    static documentsEntity NouDocument(string u)
    {
        // With u = "QWERTYUI" the codes are format FQWERTYUI, matèria MQWERTYUI, tema TQWERTYUI
        // and idioma QWE, the first three letters.
        new formatsCN().afegirFormat(new formatsEntity { id_format = "F" + u, format = "Format " + u });
        new materiesCN().afegirMateria(new materiesEntity { id_materia = "M" + u, materia = "Materia " + u });
        new temesCN().afegirTema(new temesEntity { id_tema = "T" + u, tema = "Tema " + u });
        new idiomesCN().afegirIdioma(new idiomesEntity { id_idioma = u.Substring(0, 3), idioma = "Idioma " + u });
        documentsEntity doc = new documentsEntity
        {
            titol = "Titol " + u, signatura = "S" + u, autor = "Autor " + u, director = "Director " + u,
            isbn = "ISBN" + u, id_format = "F" + u, id_materia = "M" + u, id_tema = "T" + u, idioma = u.Substring(0, 3),
            publicacioAny = 1990, numPagines = 120, color = "", numUnitats = 2, numUnitatsDisponibles = 2,
            dataAlta = new DateTime(2016, 1, 31), actiu = true
        };
        documentCN cn = new documentCN();
        cn.afegirDocument(doc);
        // The id is assigned by the database, so the document is found by listing on its unique
        // title; Single throws unless exactly one document matches.
        doc.id_document = cn.llistarDocuments(3, "Titol " + u).Single().id_document;
        return doc;
    }

    static void EsborrarDocument(documentsEntity doc, string u)
    {
        // The document goes before its format, matèria, tema and idioma, because a format still in
        // use cannot be deleted, as the test of rejected changes shows.
        new documentCN().eliminarDocument(doc.id_document);
        new formatsCN().eliminarFormat("F" + u);
        new materiesCN().eliminarMateria("M" + u);
        new temesCN().eliminarTema("T" + u);
        new idiomesCN().eliminarIdioma(u.Substring(0, 3));
    }

    // a member of a tipus de soci of its own
    static socisEntity NouSoci(string u)
    {
        // Next's upper bound is exclusive, so this is a seven-digit code from 1000000 to 9999998,
        // apart from the six-digit codes of the auxiliary-table test.
        int tipus = atzar.Next(1000000, 9999999);
        new tipusSocisCN().afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = tipus, tipusSoci = "Tipus " + u });
        // dni takes the first 8 letters and telefon is "93" plus the first 7 letters, e.g.
        // 93QWERTYU.
        socisEntity soci = new socisEntity
        {
            id_tipusSoci = tipus, nom = "Nom" + u, cognoms = "Cognoms" + u, dni = u.Substring(0, 8), email = u + "@biblio.cat",
            telefon = "93" + u.Substring(0, 7), contrasenya = "psw" + u, dataAlta = new DateTime(2016, 2, 1), actiu = true
        };
        socisCN cn = new socisCN();
        cn.afegirSoci(soci);
        // Found by its unique cognoms, as for documents, since the id is assigned on insert.
        soci.id_soci = cn.llistarSocis(3, "Cognoms" + u).Single().id_soci;
        return soci;
    }

    static void EsborrarSoci(socisEntity soci)
    {
        // The member goes before its tipus de soci, the reverse of NouSoci.
        new socisCN().eliminarSoci(soci.id_soci);
        new tipusSocisCN().eliminarTipusSoci(soci.id_tipusSoci);
    }

    [Fact]
    public void Documents_afegir_buscar_llistar_modificar_unitats_eliminar()
    {
        string u = Unic(8);
        documentsEntity doc = NouDocument(u);
        documentCN cn = new documentCN();
        try
        {
            Assert.True(cn.existeixDocument(doc.id_document));
            documentsEntity trobat = cn.buscarDocument(doc.id_document);
            // Boxed values are compared element by element, so 1990 must read back as the int 1990
            // and the date exactly 31/01/2016.
            Assert.Equal(new object[] { "Titol " + u, "Autor " + u, "ISBN" + u, 1990, 120, 2, true, new DateTime(2016, 1, 31) },
                new object[] { trobat.titol, trobat.autor, trobat.isbn, trobat.publicacioAny, trobat.numPagines, trobat.numUnitatsDisponibles, trobat.actiu, trobat.dataAlta });
            // buscarDocument also fills the names of the format, matèria and tema from their own
            // tables.
            Assert.Equal(new[] { "Format " + u, "Materia " + u, "Tema " + u }, new[] { trobat.format, trobat.materia, trobat.tema });

            // 1 tots, 2 id, 3 títol, 4 autor o director, 5 isbn, 6 signatura
            Assert.Contains(cn.llistarDocuments(1, ""), d => d.id_document == doc.id_document);
            Assert.Equal(doc.id_document, cn.llistarDocuments(2, doc.id_document.ToString()).Single().id_document);
            // A lower-case title still matches, so the title search ignores case.
            Assert.Single(cn.llistarDocuments(3, "titol " + u.ToLower()));
            Assert.Single(cn.llistarDocuments(4, "Director " + u));
            Assert.Single(cn.llistarDocuments(5, "ISBN" + u));
            Assert.Single(cn.llistarDocuments(6, "S" + u));
            // A string longer than the stored title matches nothing.
            Assert.Empty(cn.llistarDocuments(3, "Titol " + u + "X"));

            trobat.titol = "Nou " + u;
            trobat.color = "S";
            cn.modificarDocument(trobat);
            // Available units go from 2 to 1; the new CN below reads them back.
            cn.canviarUnitatsDocument(doc.id_document, 1);
            documentsEntity modificat = new documentCN().buscarDocument(doc.id_document);
            Assert.Equal(new object[] { "Nou " + u, "S", 1 }, new object[] { modificat.titol, modificat.color, modificat.numUnitatsDisponibles });
        }
        finally
        {
            // Runs even after a failed assertion, so the rows don't stay behind.
            EsborrarDocument(doc, u);
        }
        // After deletion, existeix gives false and buscar gives null rather than throwing.
        Assert.False(new documentCN().existeixDocument(doc.id_document));
        Assert.Null(new documentCN().buscarDocument(doc.id_document));
    }

    [Fact]
    public void Socis_afegir_buscar_login_duplicats_web_llistar_eliminar()
    {
        string u = Unic(8), v = Unic(8);
        // Two members, so the e-mail and dni checks have another row to clash with.
        socisEntity soci = NouSoci(u), altre = NouSoci(v);
        socisCN cn = new socisCN();
        try
        {
            socisEntity trobat = cn.buscarSoci(soci.id_soci);
            Assert.Equal(new object[] { "Nom" + u, u.Substring(0, 8), u + "@biblio.cat", true, new DateTime(2016, 2, 1) },
                new object[] { trobat.nom, trobat.dni, trobat.email, trobat.actiu, trobat.dataAlta });
            // dates left unset are stored as NULL and read back unset
            Assert.Equal(DateTime.MinValue, trobat.dataBaixa);

            // Gives the member's id when id and password match, and 0 otherwise, including a wrong
            // password and a login that is a name instead of a number.
            Assert.Equal(soci.id_soci, cn.validarLoginSoci(soci.id_soci.ToString(), "psw" + u));
            Assert.Equal(0, cn.validarLoginSoci(soci.id_soci.ToString(), "psw" + v));
            Assert.Equal(0, cn.validarLoginSoci("Nom" + u, "psw" + u));

            // The first argument is a member to leave out: altre's e-mail is found for soci, but
            // soci's own is not. With 0 nobody is left out, so altre's dni is found.
            Assert.True(cn.existeixEmailSoci(soci.id_soci, v + "@biblio.cat"));
            Assert.False(cn.existeixEmailSoci(soci.id_soci, u + "@biblio.cat"));
            Assert.True(cn.existeixDniSoci(0, v.Substring(0, 8)));
            Assert.False(cn.existeixDniSoci(altre.id_soci, v.Substring(0, 8)));

            // 1 tots, 2 número, 3 nom o cognoms, 4 dni
            Assert.Contains(cn.llistarSocis(1, ""), s => s.id_soci == altre.id_soci);
            Assert.Equal(soci.id_soci, cn.llistarSocis(2, soci.id_soci.ToString()).Single().id_soci);
            Assert.Equal(soci.id_soci, cn.llistarSocis(3, "Nom" + u).Single().id_soci);
            Assert.Equal(altre.id_soci, cn.llistarSocis(4, v.Substring(0, 8)).Single().id_soci);

            // The web changes touch only phone, e-mail and password; nom is checked to stay as it
            // was.
            cn.modificarSociWeb(soci.id_soci, "600000000", "web" + u + "@biblio.cat");
            cn.canviarContrasenyaSociWeb(soci.id_soci, "nova");
            trobat = new socisCN().buscarSoci(soci.id_soci);
            Assert.Equal(new[] { "600000000", "web" + u + "@biblio.cat", "nova", "Nom" + u },
                new[] { trobat.telefon, trobat.email, trobat.contrasenya, trobat.nom });

            // The full modification also writes the baixa flag and date.
            trobat.cognoms = "Altres" + u;
            trobat.esBaixa = true;
            trobat.dataBaixa = new DateTime(2016, 3, 1);
            cn.modificarSoci(trobat);
            trobat = new socisCN().buscarSoci(soci.id_soci);
            Assert.Equal(new object[] { "Altres" + u, true, new DateTime(2016, 3, 1) }, new object[] { trobat.cognoms, trobat.esBaixa, trobat.dataBaixa });
        }
        finally
        {
            EsborrarSoci(soci);
            EsborrarSoci(altre);
        }
        // Checked after the finally block, so after both members are removed.
        Assert.False(new socisCN().existeixSoci(soci.id_soci));
        Assert.Null(new socisCN().buscarSoci(soci.id_soci));
    }

    [Fact]
    public void Prestecs_afegir_buscar_llistar_renovar_retornar_eliminar()
    {
        string u = Unic(8);
        documentsEntity doc = NouDocument(u);
        socisEntity soci = NouSoci(u);
        prestecsCN cn = new prestecsCN();
        try
        {
            // An open loan from 1 to 31 January 2016, not yet returned.
            cn.afegirPrestec(new prestecsEntity
            {
                id_document = doc.id_document, id_soci = soci.id_soci, dataIniciPrestec = new DateTime(2016, 1, 1),
                dataFiPrestec = new DateTime(2016, 1, 31), numRenovacions = 0, retornat = false
            });
            prestecsEntity obert = cn.buscarPrestecIdDocument(doc.id_document);
            // The unset return date reads back as DateTime.MinValue, and the member has one active
            // loan.
            Assert.Equal(new object[] { soci.id_soci, new DateTime(2016, 1, 31), DateTime.MinValue, false },
                new object[] { obert.id_soci, obert.dataFiPrestec, obert.dataRetornPrestec, obert.retornat });
            Assert.Equal(new DateTime(2016, 1, 1), new prestecsCN().buscarPrestec(obert.id_prestec).dataIniciPrestec);
            Assert.Equal(1, cn.buscarPrestecsActiusIdSoci(soci.id_soci));

            // The member's loan list carries the document's titol, autor and id_format.
            prestecsEntity delSoci = cn.llistarPrestecsIdSoci(soci.id_soci).Single();
            Assert.Equal(new[] { "Titol " + u, "Autor " + u, "F" + u }, new[] { delSoci.titol, delSoci.autor, delSoci.id_format });
            // 1 tots, 2 préstec, 3 soci, 4 document, amb el nom i cognoms del soci
            Assert.Contains(cn.llistarPrestecs(1, ""), p => p.id_prestec == obert.id_prestec);
            prestecsEntity llistat = cn.llistarPrestecs(2, obert.id_prestec.ToString()).Single();
            Assert.Equal(new[] { "Nom" + u, "Cognoms" + u, "Titol " + u }, new[] { llistat.nom, llistat.cognoms, llistat.titol });
            Assert.Equal(obert.id_prestec, cn.llistarPrestecs(3, soci.id_soci.ToString()).Single().id_prestec);
            Assert.Equal(obert.id_prestec, cn.llistarPrestecs(4, doc.id_document.ToString()).Single().id_prestec);

            // 30 days renew by a calendar month, other lengths by days; dd/MM/yyyy in the service's culture
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ca-ES");
            // One month from 31 January lands on 29 February, the last day of that month in the
            // leap year 2016; 15 days give 15 February.
            Assert.Equal("29/02/2016", cn.calcularRenovacioPrestec("31/01/2016", 30));
            Assert.Equal("15/02/2016", cn.calcularRenovacioPrestec("31/01/2016", 15));

            // The entity is sent with retornat true; the renewal stores the new end date and
            // count, yet the row reads back with retornat false.
            obert.dataFiPrestec = new DateTime(2016, 2, 29);
            obert.numRenovacions = 1;
            obert.retornat = true;
            cn.renovacioPrestecWeb(obert);
            prestecsEntity renovat = new prestecsCN().buscarPrestec(obert.id_prestec);
            Assert.Equal(new object[] { new DateTime(2016, 2, 29), 1, false }, new object[] { renovat.dataFiPrestec, renovat.numRenovacions, renovat.retornat });

            renovat.retornat = true;
            renovat.dataRetornPrestec = new DateTime(2016, 2, 20);
            new prestecsCN().modificarPrestec(renovat);
            prestecsEntity retornat = new prestecsCN().buscarPrestec(obert.id_prestec);
            Assert.Equal(new object[] { true, new DateTime(2016, 2, 20) }, new object[] { retornat.retornat, retornat.dataRetornPrestec });
            // Once returned, the loan is no longer found by document, nor counted as active for
            // the member.
            Assert.Null(new prestecsCN().buscarPrestecIdDocument(doc.id_document));
            Assert.Equal(0, new prestecsCN().buscarPrestecsActiusIdSoci(soci.id_soci));

            // The loan is removed here, before finally deletes the member and the document it
            // refers to.
            new prestecsCN().eliminarPrestec(obert.id_prestec);
            Assert.Null(new prestecsCN().buscarPrestec(obert.id_prestec));
        }
        finally
        {
            EsborrarSoci(soci);
            EsborrarDocument(doc, u);
        }
    }

    [Fact]
    public void Taules_auxiliars_afegir_buscar_modificar_llistar_eliminar()
    {
        // Six letters serve as the format, matèria and tema code, and three as the idioma. tipus
        // is six digits, 100000 to 999998, so it never equals a code from NouSoci.
        string u = Unic(6);
        int tipus = atzar.Next(100000, 999999);
        formatsCN f = new formatsCN(); materiesCN m = new materiesCN(); temesCN t = new temesCN();
        idiomesCN i = new idiomesCN(); tipusSocisCN ts = new tipusSocisCN();
        f.afegirFormat(new formatsEntity { id_format = u, format = "a" });
        m.afegirMateria(new materiesEntity { id_materia = u, materia = "a" });
        t.afegirTema(new temesEntity { id_tema = u, tema = "a" });
        i.afegirIdioma(new idiomesEntity { id_idioma = u.Substring(0, 3), idioma = "a" });
        ts.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = tipus, tipusSoci = "a" });
        // All five rows exist before any is changed.
        Assert.True(f.existeixFormat(u) && m.existeixMateria(u) && t.existeixTema(u) && i.existeixIdioma(u.Substring(0, 3)) && ts.existeixTipusSoci(tipus));

        f.modificarFormat(new formatsEntity { id_format = u, format = "b" });
        m.modificarMateria(new materiesEntity { id_materia = u, materia = "b" });
        t.modificarTema(new temesEntity { id_tema = u, tema = "b" });
        i.modificarIdioma(new idiomesEntity { id_idioma = u.Substring(0, 3), idioma = "b" });
        ts.modificarTipusSoci(new tipusSocisEntity { id_tipusSoci = tipus, tipusSoci = "b" });
        // Each value is read through a new CN instance.
        Assert.Equal(new[] { "b", "b", "b", "b", "b" }, new[] { new formatsCN().buscarFormat(u).format, new materiesCN().buscarMateria(u).materia,
            new temesCN().buscarTema(u).tema, new idiomesCN().buscarIdioma(u.Substring(0, 3)).idioma, new tipusSocisCN().buscarTipusSoci(tipus).tipusSoci });
        Assert.Contains(f.llistarFormats(), x => x.id_format == u);
        Assert.Contains(m.llistarMateries(), x => x.id_materia == u);
        Assert.Contains(t.llistarTemes(), x => x.id_tema == u);
        Assert.Contains(i.llistarIdiomes(), x => x.id_idioma == u.Substring(0, 3));
        Assert.Contains(ts.llistarTipusSocis(), x => x.id_tipusSoci == tipus);

        f.eliminarFormat(u); m.eliminarMateria(u); t.eliminarTema(u); i.eliminarIdioma(u.Substring(0, 3)); ts.eliminarTipusSoci(tipus);
        // None of the five remains after deletion.
        Assert.False(f.existeixFormat(u) || m.existeixMateria(u) || t.existeixTema(u) || i.existeixIdioma(u.Substring(0, 3)) || ts.existeixTipusSoci(tipus));
    }

    // A rejected insert or delete (MessageBox.Show throws here) must not stay queued in the CN's
    // context: the next change on the same instance is saved.
    [Fact]
    public void Un_canvi_rebutjat_no_bloqueja_els_seguents()
    {
        string u = Unic(8);
        documentsEntity doc = NouDocument(u);
        socisEntity soci = NouSoci(u);
        formatsCN f = new formatsCN(); materiesCN m = new materiesCN(); temesCN t = new temesCN();
        idiomesCN i = new idiomesCN(); tipusSocisCN ts = new tipusSocisCN(); documentCN d = new documentCN(); prestecsCN p = new prestecsCN();
        try
        {
            // the format is still used by the document
            Assert.NotNull(Record.Exception(() => f.eliminarFormat("F" + u)));
            // Each of these adds a code that already exists, so it is rejected.
            Assert.NotNull(Record.Exception(() => f.afegirFormat(new formatsEntity { id_format = "F" + u, format = "x" })));
            Assert.NotNull(Record.Exception(() => m.afegirMateria(new materiesEntity { id_materia = "M" + u, materia = "x" })));
            Assert.NotNull(Record.Exception(() => t.afegirTema(new temesEntity { id_tema = "T" + u, tema = "x" })));
            Assert.NotNull(Record.Exception(() => i.afegirIdioma(new idiomesEntity { id_idioma = u.Substring(0, 3), idioma = "x" })));
            Assert.NotNull(Record.Exception(() => ts.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = soci.id_tipusSoci, tipusSoci = "x" })));
            // No member has id -1.
            Assert.NotNull(Record.Exception(() => p.afegirPrestec(new prestecsEntity { id_document = doc.id_document, id_soci = -1,
                dataIniciPrestec = new DateTime(2016, 1, 1), dataFiPrestec = new DateTime(2016, 1, 31) })));
            // A document with no title is rejected.
            Assert.NotNull(Record.Exception(() => d.afegirDocument(new documentsEntity { titol = null, id_format = "F" + u })));

            // Each update runs on the same instance whose insert or delete was rejected above;
            // reading through new instances shows that each was stored.
            f.modificarFormat(new formatsEntity { id_format = "F" + u, format = "b" });
            m.modificarMateria(new materiesEntity { id_materia = "M" + u, materia = "b" });
            t.modificarTema(new temesEntity { id_tema = "T" + u, tema = "b" });
            i.modificarIdioma(new idiomesEntity { id_idioma = u.Substring(0, 3), idioma = "b" });
            ts.modificarTipusSoci(new tipusSocisEntity { id_tipusSoci = soci.id_tipusSoci, tipusSoci = "b" });
            doc.titol = "b";
            d.modificarDocument(doc);
            Assert.Equal(new[] { "b", "b", "b", "b", "b", "b" }, new[] { new formatsCN().buscarFormat("F" + u).format, new materiesCN().buscarMateria("M" + u).materia,
                new temesCN().buscarTema("T" + u).tema, new idiomesCN().buscarIdioma(u.Substring(0, 3)).idioma,
                new tipusSocisCN().buscarTipusSoci(soci.id_tipusSoci).tipusSoci, new documentCN().buscarDocument(doc.id_document).titol });

            // p, whose first loan was rejected, now adds a valid one.
            p.afegirPrestec(new prestecsEntity { id_document = doc.id_document, id_soci = soci.id_soci,
                dataIniciPrestec = new DateTime(2016, 1, 1), dataFiPrestec = new DateTime(2016, 1, 31) });
            prestecsEntity prestec = new prestecsCN().buscarPrestecIdDocument(doc.id_document);
            Assert.NotNull(prestec);
            // the document has a loan
            Assert.NotNull(Record.Exception(() => d.eliminarDocument(doc.id_document)));
            // d had a delete rejected just before, and its unit change is still saved.
            d.canviarUnitatsDocument(doc.id_document, 1);
            Assert.Equal(1, new documentCN().buscarDocument(doc.id_document).numUnitatsDisponibles);
            // Removed before finally, because the document cannot be deleted while it has a loan.
            new prestecsCN().eliminarPrestec(prestec.id_prestec);
        }
        finally
        {
            EsborrarSoci(soci);
            EsborrarDocument(doc, u);
        }
    }

    [Fact]
    public void Configuracio_primer_login_crea_la_fila_i_valida_els_dos_usuaris()
    {
        // One login before abans is read; abans is what finally writes back.
        new configuracioCN().validarLoginConfiguracio("", "");
        configuracioEntity abans = new configuracioCN().buscarConfiguracio();
        try
        {
            // Every configuration row is deleted straight through the data context, leaving the
            // table empty for the first-login case.
            using (DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext())
            {
                dc.configuracio.DeleteAllOnSubmit(dc.configuracio);
                dc.SubmitChanges();
            }
            // With no row, Administrador with an empty password is accepted, and a row is created
            // with the defaults checked below.
            Assert.Equal("Administrador", new configuracioCN().validarLoginConfiguracio("Administrador", ""));
            configuracioEntity creada = new configuracioCN().buscarConfiguracio();
            Assert.Equal(new object[] { "Nom Biblioteca", 40, 3, "", "" },
                new object[] { creada.nomBiblioteca, creada.diesPrestec, creada.docsPrestec, creada.pswAdministrador, creada.pswUsuari });

            creada.pswAdministrador = "admin";
            creada.pswUsuari = "usu";
            creada.diesPrestec = 30;
            new configuracioCN().modificarConfiguracio(creada);
            configuracioCN cn = new configuracioCN();
            Assert.Equal(30, cn.buscarConfiguracio().diesPrestec);
            Assert.Equal("Administrador", cn.validarLoginConfiguracio("Administrador", "admin"));
            // A trailing space in the typed password still matches "usu".
            Assert.Equal("Usuari", cn.validarLoginConfiguracio("Usuari", "usu "));
            // Each password opens only its own user, and any other user name gives Error.
            Assert.Equal("Error", cn.validarLoginConfiguracio("Administrador", "usu"));
            Assert.Equal("Error", cn.validarLoginConfiguracio("Usuari", "admin"));
            Assert.Equal("Error", cn.validarLoginConfiguracio("Altre", "admin"));
        }
        finally
        {
            // Writes the earlier values back into the row the first login created.
            new configuracioCN().modificarConfiguracio(abans);
        }
    }

    [Fact]
    public void Simulawcf_arriba_a_la_base_de_dades()
    {
        simulawcfCN simula = new simulawcfCN();
        // An empty user name is neither Administrador nor Usuari, so the answer is Error whatever
        // the stored passwords are.
        Assert.Equal("Error", simula.validarLoginConfiguracio("", ""));
        // Non-null results show the calls reached the database.
        Assert.NotNull(simula.buscarConfiguracio());
        Assert.NotNull(simula.llistarDocuments(1, ""));
    }
}
