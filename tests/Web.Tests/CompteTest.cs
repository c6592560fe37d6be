/*
 * Tests the members' pages through Navegador, using data made through the service. The constructor
 * adds a member type and a format with random ids. NouSoci creates members whose password is
 * "clau" plus the suffix, and NouPrestec creates a document and a loan of it, so a test can log in
 * and find that loan. Dispose deletes each member's loans before the member, then the documents,
 * the type and the format. Entra logs in through the form, ObreRenovacio reaches a loan's renewal
 * page from the history grid, and RenovarActiu reads whether the renewal button is disabled. Each
 * web action is then checked against what the service stores.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using NegociEntitats;
using WcfService;
using Xunit;

// The members' pages of the site: login and logout, the personal space with its loan history,
// the web renewal, the changes of data and password, and the membership account pages.
// Each test adds its members, documents and loans through the service and deletes them at the end.
public class CompteTest : IDisposable
{
    /// <summary>
    /// Prefix of the posted names of the controls inside MainContent.
    /// </summary>
    private const string Main = "ctl00$MainContent$";

    private readonly IService1 client = Web.Client();
    private readonly string sufix = Guid.NewGuid().ToString("N").Substring(0, 7).ToUpper();
    /// <summary>
    /// An id in 100000..999999, as in the terminal tests.
    /// </summary>
    private readonly int idTipus = 100000 + Math.Abs(Guid.NewGuid().GetHashCode() % 900000);
    private readonly List<int> socis = new List<int>(), documents = new List<int>();

    public CompteTest()
    {
        client.afegirTipusSoci(new tipusSocisEntity { id_tipusSoci = idTipus, tipusSoci = "Compte " + sufix });
        client.afegirFormat(new formatsEntity { id_format = "C" + sufix, format = "Format " + sufix });
    }

    public void Dispose()
    {
        foreach (int s in socis)
        {
            foreach (prestecsEntity p in client.llistarPrestecsIdSoci(s))
                client.eliminarPrestec(p.id_prestec);
            client.eliminarSoci(s);
        }
        foreach (int d in documents)
            client.eliminarDocument(d);
        client.eliminarTipusSoci(idTipus);
        client.eliminarFormat("C" + sufix);
    }

    private socisEntity NouSoci()
    {
        // "C", the suffix and the count of members made so far; this keeps the DNI, and the email
        // built from it, distinct for each member. ModificarTelefonIEmail relies on that.
        string dni = "C" + sufix + socis.Count;
        client.afegirSoci(new socisEntity
        {
            nom = "Nom" + sufix, cognoms = "Cognoms" + socis.Count, dni = dni, id_tipusSoci = idTipus, tipusSoci = idTipus,
            adreca = "Carrer Major, 1", cp = "17001", poblacio = "Girona", telefon = "972000000",
            email = dni.ToLower() + "@proves.cat", contrasenya = "clau" + sufix, dataAlta = DateTime.Today, actiu = true
        });
        // Read back by DNI with criterion 4 to learn the id the service gave the member.
        socisEntity soci = client.llistarSocis(4, dni).Single();
        socis.Add(soci.id_soci);
        return soci;
    }

    // A loan of a new document to the member; returned loans get today as their return date.
    private prestecsEntity NouPrestec(socisEntity soci, int renovacions, bool retornat)
    {
        string titol = "Compte " + sufix + " " + documents.Count;
        // A one-unit document in this test's format, so Dispose can remove the format after the
        // documents.
        client.afegirDocument(new documentsEntity { titol = titol, autor = "Autor " + sufix, id_format = "C" + sufix, numUnitats = 1, dataAlta = DateTime.Today, actiu = true });
        int idDoc = client.llistarDocuments(3, titol).Single().id_document;
        documents.Add(idDoc);
        // The loan started 10 days ago and is due in 20 days; renovacions lets a test start a loan
        // at the renewal limit.
        client.afegirPrestec(new prestecsEntity
        {
            id_document = idDoc, id_soci = soci.id_soci, dataIniciPrestec = DateTime.Today.AddDays(-10),
            dataFiPrestec = DateTime.Today.AddDays(20), numRenovacions = renovacions, retornat = retornat
        });
        // Read back to learn the loan's id, since the member can have several loans.
        prestecsEntity p = client.llistarPrestecsIdSoci(soci.id_soci).Single(x => x.id_document == idDoc);
        if (retornat)
        {
            p.dataRetornPrestec = DateTime.Today;
            // The return date is set by a second call that modifies the stored loan.
            client.modificarPrestec(p);
        }
        // Read again so the caller gets the stored row, including the title and due date the
        // asserts use.
        return client.llistarPrestecsIdSoci(soci.id_soci).Single(x => x.id_document == idDoc);
    }

    private static Navegador Entra(socisEntity soci, string contrasenya)
    {
        Navegador n = new Navegador();
        n.Get("Account/Login.aspx");
        // The user name is the member id as text.
        n.Clica(Main + "LoginButton", "Entrar", new Dictionary<string, string>
            { { Main + "UserName", soci.id_soci.ToString() }, { Main + "Password", contrasenya } });
        return n;
    }

    // Historial, then the grid's select of the loan (the grid lists the loans in the service's order).
    private void ObreRenovacio(Navegador n, socisEntity soci, prestecsEntity p)
    {
        n.Get("EspaiPersonal.aspx");
        n.Clica(Main + "historial", "Historial de préstecs");
        // The row is the loan's position in the service's list; for example, the second loan gives
        // Select$1.
        int fila = client.llistarPrestecsIdSoci(soci.id_soci).FindIndex(x => x.id_prestec == p.id_prestec);
        n.Grid(Main + "gridPrestecs", "Select$" + fila);
        Assert.EndsWith("/Renovacio.aspx", n.Url);
        Assert.Contains(p.titol, n.Html);
    }

    private static bool RenovarActiu(Navegador n)
    {
        string boto = Regex.Match(n.Html, "<input[^>]*name=\"ctl00\\$MainContent\\$Renovar\"[^>]*>").Value;
        // An empty match means the page had no such button, and the test fails.
        Assert.NotEqual("", boto);
        // The button counts as disabled if "disabled" appears anywhere in its tag.
        return !boto.Contains("disabled");
    }

    [Fact]
    public void EntrarIncorrecteCorrecteISortir()
    {
        socisEntity soci = NouSoci();

        // A wrong password stays on the login page and shows no user line.
        Navegador n = Entra(soci, "dolenta" + sufix);
        Assert.EndsWith("/Account/Login.aspx", n.Url);
        Assert.Contains("Número de soci o Contrasenya Incorrectes", n.Html);
        Assert.DoesNotContain("Usuari: ", n.Html);

        n = Entra(soci, "clau" + sufix);
        Assert.EndsWith("/EspaiPersonal.aspx", n.Url);
        Assert.Contains("Usuari: " + soci.cognoms + ", " + soci.nom, n.Html);
        Assert.Contains("Núm. soci: " + soci.id_soci, n.Html);
        Assert.Contains("name=\"ctl00$btnLogout\"", n.Html);

        // After logging out, the personal space must no longer show the member's name.
        n.Clica("ctl00$btnLogout", "Sortir");
        Assert.EndsWith("/Account/Login.aspx", n.Url);
        Assert.DoesNotContain("Usuari: ", n.Html);
        n.Get("EspaiPersonal.aspx");
        Assert.DoesNotContain(soci.nom, n.Html);
    }

    [Fact]
    public void HistorialIRenovacio()
    {
        socisEntity soci = NouSoci();
        prestecsEntity obert = NouPrestec(soci, 0, false), retornat = NouPrestec(soci, 0, true);
        Navegador n = Entra(soci, "clau" + sufix);

        n.Clica(Main + "historial", "Historial de préstecs");
        Assert.Contains(obert.titol, n.Html);
        Assert.Contains(retornat.titol, n.Html);
        Assert.Contains("actiu, a retornar fins el " + obert.dataFiPrestec.ToString("dd/MM/yyyy"), n.Html);
        Assert.Contains(">retornat<", n.Html);

        // a returned loan can't be renewed, even by posting the button
        ObreRenovacio(n, soci, retornat);
        Assert.False(RenovarActiu(n));
        // Posting the disabled button anyway must not change the stored count.
        n.Clica(Main + "Renovar", "Renovar");
        Assert.Equal(0, client.buscarPrestec(retornat.id_prestec).numRenovacions);

        ObreRenovacio(n, soci, obert);
        Assert.True(RenovarActiu(n));
        n.Clica(Main + "Renovar", "Renovar");
        prestecsEntity renovat = client.buscarPrestec(obert.id_prestec);
        Assert.Contains("Renovació realitzada correctament", n.Html);
        Assert.Equal(1, renovat.numRenovacions);
        // The renewal must move the due date strictly later.
        Assert.True(renovat.dataFiPrestec > obert.dataFiPrestec);
        Assert.Contains(renovat.dataFiPrestec.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), n.Html);
    }

    [Fact]
    public void RenovatDuesVegadesEsRebutja()
    {
        socisEntity soci = NouSoci();
        // The loan starts with 2 renewals already.
        prestecsEntity p = NouPrestec(soci, 2, false);
        Navegador n = Entra(soci, "clau" + sufix);

        ObreRenovacio(n, soci, p);
        Assert.Contains("No es podem fer més de 2 renovacions del document", n.Html);
        Assert.False(RenovarActiu(n));
        n.Clica(Main + "Renovar", "Renovar");
        prestecsEntity desat = client.buscarPrestec(p.id_prestec);
        // Both the count and the due date are compared in one assert.
        Assert.Equal(new object[] { 2, p.dataFiPrestec }, new object[] { desat.numRenovacions, desat.dataFiPrestec });
    }

    // the renewal page with no loan chosen in the session (it expired there), then Tornar
    [Fact]
    public void RenovacioSensePrestecTornaALEspaiPersonal()
    {
        socisEntity soci = NouSoci();
        Navegador n = Entra(soci, "clau" + sufix);
        // Opened directly, with no loan chosen earlier in this session.
        n.Get("Renovacio.aspx");
        Assert.False(RenovarActiu(n));
        n.Clica(Main + "Tornar", "Tornar");
        Assert.EndsWith("/EspaiPersonal.aspx", n.Url);
        Assert.Contains("Núm. soci: " + soci.id_soci, n.Html);
    }

    [Fact]
    public void ModificarTelefonIEmail()
    {
        socisEntity altre = NouSoci(), soci = NouSoci();
        Navegador n = Entra(soci, "clau" + sufix);
        n.Get("ModificarDades.aspx");
        // The form must open filled with the current email.
        Assert.Contains("value=\"" + soci.email + "\"", n.Html);

        // Another member's email must be refused and leave the stored email unchanged.
        n.Clica(Main + "btnacceptar", "Acceptar", new Dictionary<string, string>
            { { Main + "txtTelefon", "972111111" }, { Main + "txtEmail", altre.email } });
        Assert.Contains("Email existent. No es modifiquen les dades", n.Html);
        Assert.Equal(soci.email, client.buscarSoci(soci.id_soci).email);

        n.Get("ModificarDades.aspx");
        // "nou" plus the member's own email is an address no other member has, so the change must
        // be saved.
        n.Clica(Main + "btnacceptar", "Acceptar", new Dictionary<string, string>
            { { Main + "txtTelefon", "972111111" }, { Main + "txtEmail", "nou" + soci.email } });
        Assert.Contains("Dades actualitzades", n.Html);
        socisEntity desat = client.buscarSoci(soci.id_soci);
        Assert.Equal("972111111", desat.telefon);
        Assert.Equal("nou" + soci.email, desat.email);
    }

    [Fact]
    public void CanviarContrasenya()
    {
        socisEntity soci = NouSoci();
        Navegador n = Entra(soci, "clau" + sufix);
        n.Get("ModificarContrasenya.aspx");
        Dictionary<string, string> camps = new Dictionary<string, string>
            { { Main + "CurrentPassword", "dolenta" }, { Main + "NewPassword", "nova" + sufix }, { Main + "ConfirmNewPassword", "nova" + sufix } };

        // A wrong current password must be refused.
        n.Clica(Main + "Button1", "Canviar contrasenya", camps);
        Assert.Contains("Contrasenya actual incorrecta", n.Html);
        // validarLoginSoci gives the member id for a correct pair and 0 for a wrong one, as the
        // last assert shows.
        Assert.Equal(soci.id_soci, client.validarLoginSoci(soci.id_soci.ToString(), "clau" + sufix));

        camps[Main + "CurrentPassword"] = "clau" + sufix;
        n.Clica(Main + "Button1", "Canviar contrasenya", camps);
        Assert.Contains("Contrasenya canviada correctament", n.Html);
        Assert.Equal(soci.id_soci, client.validarLoginSoci(soci.id_soci.ToString(), "nova" + sufix));
        Assert.Equal(0, client.validarLoginSoci(soci.id_soci.ToString(), "clau" + sufix));
    }

    // Register.aspx and ChangePassword.aspx: ASP.NET membership over the SQLite file of App_Data.
    [Fact]
    public void RegistreICanviDeContrasenya()
    {
        // Prefixes of the naming containers of the registration wizard and of the password
        // control.
        const string Registre = Main + "RegisterUser$ctl02$", Canvi = Main + "ChangeUserPassword$ChangePasswordContainerID$";
        string usuari = "usuari" + sufix;
        Navegador n = new Navegador();
        // a return address outside the site is not followed
        n.Get("Account/Register.aspx?ReturnUrl=" + Uri.EscapeDataString(Web.Servei));
        // The wizard's next button has a generated name, so it is read from the page.
        string boto = Regex.Match(n.Html, "name=\"([^\"]*StepNextButtonButton)\"").Groups[1].Value;
        n.Clica(boto, "Crear el compte", new Dictionary<string, string>
        {
            { Registre + "UserName", usuari }, { Registre + "Password", "primera1" },
            { Registre + "ConfirmPassword", "primera1" }, { Registre + "Email", usuari + "@proves.cat" }
        });
        // Registration ends at the site root, not at the given return address.
        Assert.EndsWith("/", n.Url);

        Func<string, string, string> canvia = (actual, nova) =>
        {
            n.Get("Account/ChangePassword.aspx");
            return n.Clica(Canvi + "ChangePasswordPushButton", "Canviar contrasenya", new Dictionary<string, string>
                { { Canvi + "CurrentPassword", actual }, { Canvi + "NewPassword", nova }, { Canvi + "ConfirmNewPassword", nova } });
        };
        // A wrong current password keeps the user on the change page.
        canvia("dolenta1", "segona2");
        Assert.EndsWith("/Account/ChangePassword.aspx", n.Url);

        // Mono's control shows its success view; its Continuar leads to the success page
        canvia("primera1", "segona2");
        Assert.Contains("La contrasenya s'ha canviat correctament.", n.Html);
        n.Clica(Main + "ChangeUserPassword$SuccessContainerID$ContinuePushButton", "Continuar");
        Assert.EndsWith("/Account/ChangePasswordSuccess.aspx", n.Url);
        // After the change, the first password no longer works.
        canvia("primera1", "tercera3");
        Assert.EndsWith("/Account/ChangePassword.aspx", n.Url);
    }
}
