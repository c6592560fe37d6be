/*
 * Runs each group of service operations end to end against the running WCF service, using a
 * channel from Web.Client. Most tests create their own rows with names built from a per-instance
 * suffix, read them back, compare them field by field, and delete them in a finally block.
 * NouDocument and NouSoci add the rows they refer to before the row that uses them, and their
 * delete counterparts remove them in the reverse order.
 */
using System;
using System.Linq;
using NegociEntitats;
using WcfService;
using Xunit;

// The WCF service over HTTP: each kind of data goes through the operations to the CN classes and
// back, whole.
public class ServeiTest
{
    readonly IService1 servei = Web.Client();
    /// <summary>
    /// Eight uppercase hex characters taken from a fresh GUID. xUnit builds a new instance for each
    /// test, so each test's codes and titles differ from those of any other test.
    /// </summary>
    readonly string u = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
    /// <summary>
    /// Random.Next excludes its upper bound, so the member type id is a seven-digit number from
    /// 1000000 to 9999998.
    /// </summary>
    readonly int tipus = new Random().Next(1000000, 9999999);

    int NouDocument()
    {
        servei.afegirFormat(new formatsEntity { id_format = "F" + u, format = "Format " + u });
        servei.afegirMateria(new materiesEntity { id_materia = "M" + u, materia = "Materia " + u });
        servei.afegirTema(new temesEntity { id_tema = "T" + u, tema = "Tema " + u });
        servei.afegirDocument(new documentsEntity
        {
            titol = "Servei " + u, autor = "Autor " + u, isbn = "ISBN" + u, id_format = "F" + u, id_materia = "M" + u,
            id_tema = "T" + u, sinopsis = "Sinopsi " + u, color = "", publicacioLloc = "", numUnitats = 1,
            numUnitatsDisponibles = 1, dataAlta = new DateTime(2016, 5, 4), actiu = true
        });
        // The document is added without an id, so it is found again by its unique title. Single
        // throws unless exactly one listed document matches.
        return servei.llistarDocuments(3, "Servei " + u).Single().id_document;
    }

    void EsborrarDocument(int id_document)
    {
        // The document goes first because it carries the format, subject and topic codes that are
        // removed after it.
        servei.eliminarDocument(id_document);
        servei.eliminarFormat("F" + u);
        servei.eliminarMateria("M" + u);
        servei.eliminarTema("T" + u);
    }

    int NouSoci()
    {
        servei.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = tipus, tipusSoci = "Tipus " + u });
        servei.afegirSoci(new socisEntity { id_tipusSoci = tipus, nom = "Servei" + u, cognoms = "Cognoms" + u, contrasenya = "psw" + u, actiu = true, dataAlta = DateTime.Today });
        return servei.llistarSocis(3, "Servei" + u).Single().id_soci;
    }

    void EsborrarSoci(int id_soci)
    {
        servei.eliminarSoci(id_soci);
        // The member type is removed only after the member that carries its id.
        servei.eliminarTipusSoci(tipus);
    }

    [Fact]
    public void Document_afegit_llistat_i_trobat_amb_els_seus_textos()
    {
        int id = NouDocument();
        try
        {
            documentsEntity doc = servei.buscarDocument(id);
            Assert.Equal(new object[] { "Servei " + u, "Autor " + u, "Sinopsi " + u, "Format " + u, "Materia " + u, "Tema " + u, new DateTime(2016, 5, 4), true },
                new object[] { doc.titol, doc.autor, doc.sinopsis, doc.format, doc.materia, doc.tema, doc.dataAlta, doc.actiu });
        }
        finally
        {
            EsborrarDocument(id);
        }
    }

    [Fact]
    public void Soci_trobat_i_login_validat()
    {
        int id = NouSoci();
        try
        {
            Assert.Equal("Cognoms" + u, servei.buscarSoci(id).cognoms);
            // A correct password returns the member's id and a wrong one returns 0.
            Assert.Equal(id, servei.validarLoginSoci(id.ToString(), "psw" + u));
            Assert.Equal(0, servei.validarLoginSoci(id.ToString(), "no"));
        }
        finally
        {
            EsborrarSoci(id);
        }
    }

    [Fact]
    public void Prestec_afegit_trobat_amb_les_dates_i_renovacio_en_dd_MM_yyyy()
    {
        int document = NouDocument(), soci = NouSoci();
        try
        {
            servei.afegirPrestec(new prestecsEntity { id_document = document, id_soci = soci, dataIniciPrestec = new DateTime(2016, 1, 1), dataFiPrestec = new DateTime(2016, 1, 31) });
            int id = servei.llistarPrestecsIdSoci(soci).Single().id_prestec;
            prestecsEntity prestec = servei.buscarPrestec(id);
            // A loan that was never returned comes back with DateTime.MinValue as its return date
            // and retornat false.
            Assert.Equal(new object[] { document, new DateTime(2016, 1, 1), new DateTime(2016, 1, 31), DateTime.MinValue, false },
                new object[] { prestec.id_document, prestec.dataIniciPrestec, prestec.dataFiPrestec, prestec.dataRetornPrestec, prestec.retornat });
            Assert.Equal("29/02/2016", servei.calcularRenovacioPrestec(prestec.dataFiPrestec.ToString("dd/MM/yyyy"), 30));
            // The loan is deleted inside the try so that the member and document it references can
            // then be removed in the finally.
            servei.eliminarPrestec(id);
        }
        finally
        {
            EsborrarSoci(soci);
            EsborrarDocument(document);
        }
    }

    [Fact]
    public void Llista_auxiliar_i_configuracio()
    {
        servei.afegirIdioma(new idiomesEntity { id_idioma = u.Substring(0, 3), idioma = "Idioma " + u });
        try
        {
            // The language id is the first three characters of the suffix.
            Assert.Contains(servei.llistarIdiomes(), i => i.id_idioma == u.Substring(0, 3) && i.idioma == "Idioma " + u);
        }
        finally
        {
            servei.eliminarIdioma(u.Substring(0, 3));
        }
        servei.validarLoginConfiguracio("", "");
        configuracioEntity config = servei.buscarConfiguracio();
        // The configuration is read as a single row whose id is 1.
        Assert.Equal(1, config.id_config);
        Assert.False(string.IsNullOrEmpty(config.nomBiblioteca));
    }

    /// <summary>
    /// Passes only if the fault carries ExceptionDetail, which is the detail type WCF uses when a
    /// service includes exception details in its faults.
    /// </summary>
    [Fact]
    public void Un_error_de_les_classes_CN_arriba_al_client_com_a_fault()
    {
        // without DISPLAY the CN classes' MessageBox.Show throws on the server
        Assert.Throws<System.ServiceModel.FaultException<System.ServiceModel.ExceptionDetail>>(() => servei.eliminarDocument(-1));
    }
}
