/*
 * Tests the public catalogue pages through Navegador's Get, Clica and Grid calls and checks the
 * HTML they return. The constructor adds a language, a theme, a subject and a format, plus twelve
 * documents numbered 01 to 12 that share one title prefix; number 11 has no available unit.
 * Dispose finds the documents again by that prefix and deletes them, then the lookup rows. The
 * helpers read a criterion's option value from the page, collect the grid's titles that match the
 * prefix, and count rows by their Select links, so each result can be compared with the numbered
 * titles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using NegociEntitats;
using WcfService;
using Xunit;

// The catalogue of the site: Cataleg.aspx (search, paging, selection) and Document.aspx,
// over twelve documents the test adds through the service and deletes at the end.
public class CatalegTest : IDisposable
{
    /// <summary>
    /// Posted names of the grid, the search box and the criterion list.
    /// </summary>
    private const string Grid = "ctl00$MainContent$gridDocuments";
    private const string Text = "ctl00$MainContent$txtCercar";
    private const string Criteri = "ctl00$MainContent$cmbCercar";

    private readonly IService1 client = Web.Client();
    private readonly string sufix;
    private readonly string titol;

    public CatalegTest()
    {
        // Seven uppercase hex characters; the first three also serve as the idioma code.
        sufix = Guid.NewGuid().ToString("N").Substring(0, 7).ToUpper();
        // The trailing space gives titles like the prefix followed by 01, and a search by the
        // prefix matches all twelve.
        titol = "Cataleg " + sufix + " ";
        client.afegirIdioma(new idiomesEntity { id_idioma = sufix.Substring(0, 3), idioma = "Idioma " + sufix });
        client.afegirTema(new temesEntity { id_tema = "T" + sufix, tema = "Tema " + sufix });
        client.afegirMateria(new materiesEntity { id_materia = "M" + sufix, materia = "Materia " + sufix });
        client.afegirFormat(new formatsEntity { id_format = "F" + sufix, format = "Format " + sufix });
        // Two-digit numbers keep the titles in order as text. Twelve documents fill a first page
        // of ten and leave two for page 2.
        for (int i = 1; i <= 12; i++)
        {
            // Only document 11 gets 0 available units, and the selection test expects "no" for it.
            client.afegirDocument(new documentsEntity
            {
                titol = titol + i.ToString("00"),
                autor = "Autor " + sufix + i.ToString("00"),
                isbn = "I" + sufix + i.ToString("00"),
                signatura = "S" + sufix + i.ToString("00"),
                id_format = "F" + sufix,
                id_tema = "T" + sufix,
                id_materia = "M" + sufix,
                idioma = sufix.Substring(0, 3),
                publicacioEditorial = "Editorial " + sufix,
                publicacioLloc = "Girona",
                publicacioAny = 2001,
                numPagines = 150,
                color = "",
                numUnitats = 1,
                numUnitatsDisponibles = i == 11 ? 0 : 1,
                actiu = true,
                dataAlta = DateTime.Now
            });
        }
    }

    public void Dispose()
    {
        // A title search by the prefix returns all twelve documents, as the tests' own lookups by
        // title show.
        foreach (documentsEntity d in client.llistarDocuments(3, titol))
            client.eliminarDocument(d.id_document);
        // The lookup rows are deleted after the documents that used them.
        client.eliminarIdioma(sufix.Substring(0, 3));
        client.eliminarTema("T" + sufix);
        client.eliminarMateria("M" + sufix);
        client.eliminarFormat("F" + sufix);
    }

    // A visitor comes in through the start page, which sets the session values Cataleg reads.
    private Navegador Cataleg()
    {
        Navegador n = new Navegador();
        n.Get("Inici.aspx");
        n.Get("Cataleg.aspx");
        return n;
    }

    private static string Cerca(Navegador n, string text, string criteri = "Títol")
    {
        // Picks the option whose visible text, HTML-decoded, equals criteri, and takes its value,
        // so the test does not depend on the values. Single fails if that text is listed other
        // than exactly once.
        string valor = Regex.Matches(n.Html, "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>").Cast<Match>()
            .Single(m => HttpUtility.HtmlDecode(m.Groups[2].Value) == criteri).Groups[1].Value;
        return n.Clica("ctl00$MainContent$btnCercar", "Cercar",
            new Dictionary<string, string> { { Text, text }, { Criteri, valor } });
    }

    // Titles of the documents in the grid's current page.
    private List<string> Titols(string html)
    {
        // Counts only cells whose whole text is the prefix plus two digits, so other documents in
        // the grid are ignored.
        return Regex.Matches(html, "<td>(" + Regex.Escape(titol) + "\\d\\d)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
    }

    private static int Files(string html)
    {
        // Each row carries one Select$ postback link on the grid's name, with the quotes
        // HTML-encoded as &#39;, so counting those links counts rows.
        return Regex.Matches(html, Regex.Escape(Grid) + "&#39;,&#39;Select\\$").Count;
    }

    [Fact]
    public void CercaPerCadaCriteriITotsAmbAsterisc()
    {
        Navegador n = Cataleg();

        // For each criterion, a value unique to one document must return only that document.
        Assert.Equal(new[] { titol + "05" }, Titols(Cerca(n, titol + "05")));
        Assert.Equal(new[] { titol + "07" }, Titols(Cerca(n, "Autor " + sufix + "07", "Autor")));
        Assert.Equal(new[] { titol + "03" }, Titols(Cerca(n, "I" + sufix + "03", "ISBN")));
        Assert.Equal(new[] { titol + "09" }, Titols(Cerca(n, "S" + sufix + "09", "Signatura")));

        // "*" lists every document, whatever the criterion: a full first page and a pager.
        string html = Cerca(n, "*", "Autor");
        // Ten is the page size these tests expect.
        Assert.Equal(10, Files(html));
        Assert.Contains(Grid + "&#39;,&#39;Page$2", html);
    }

    [Fact]
    public void PaginaSeleccionaDocumentITornaALaCerca()
    {
        Navegador n = Cataleg();
        string html = Cerca(n, titol);
        // The first page must hold documents 01 to 10 in title order.
        Assert.Equal(Enumerable.Range(1, 10).Select(i => titol + i.ToString("00")), Titols(html));

        html = n.Grid(Grid, "Page$2");
        Assert.Equal(new[] { titol + "11", titol + "12" }, Titols(html));
        Assert.Contains("<td>--</td>", html);

        // Selecting the first row of the second page opens its document.
        html = n.Grid(Grid, "Select$0");
        Assert.EndsWith("/Document.aspx", n.Url);
        // The expected id is looked up through the service by the full title of document 11.
        string id = client.llistarDocuments(3, titol + "11").Single().id_document.ToString();
        Assert.Contains("lblId\">" + id + "<", html);
        Assert.Contains("lblTitol\">" + titol + "11<", html);
        Assert.Contains("lblAutor\">Autor " + sufix + "11<", html);
        Assert.Contains("lblIsbn\">I" + sufix + "11<", html);
        Assert.Contains("lblIdioma\">Idioma " + sufix + "<", html);
        Assert.Contains("lblTema\">Tema " + sufix + "<", html);
        Assert.Contains("lblMateria\">Materia " + sufix + "<", html);
        Assert.Contains("lblPublicacio\">Girona, 2001<", html);
        Assert.Contains("lblCaracteristiques\">pàgines: 150<", html);
        // Document 11 was added with 0 available units.
        Assert.Contains("lblDisponible\">no<", html);
        // The document was added without an image, and the default picture is expected.
        Assert.Contains("imagesDoc/sinfoto.jpg", html);

        // Tornar comes back to the same search, on the same page.
        html = n.Clica("ctl00$MainContent$Tornar", "Tornar");
        Assert.EndsWith("/Cataleg.aspx", n.Url);
        Assert.Contains("value=\"" + titol + "\"", html);
        Assert.Equal(new[] { titol + "11", titol + "12" }, Titols(html));
    }

    [Fact]
    public void CercaSenseResultatsMostraElText()
    {
        // opened from a link, without the start page
        Navegador n = new Navegador();
        n.Get("Cataleg.aspx");
        string html = Cerca(n, "Cap " + sufix);
        // No rows and the no-results text.
        Assert.Equal(0, Files(html));
        Assert.Contains("No hi han documents que compleixin les condicions de cerca", html);
    }
}
