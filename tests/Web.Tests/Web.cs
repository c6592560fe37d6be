/*
 * Gives the HTTP tests two ways in: Web.Client opens a SOAP channel to the service, and Navegador
 * drives the site as a browser would. Navegador keeps the final URL and HTML of the last response,
 * and Post rebuilds the form from that HTML, so a Get must come before any post. Every request
 * shares one cookie container, so the session survives between pages. Clica and Grid are shortcuts
 * that add a button or a postback target to the fields Post sends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using WcfService;

// Shared by the HTTP tests: the service at its local address, and a browser for the site that
// keeps its cookies and posts a page's form back with its hidden fields.
static class Web
{
    public const string Servei = "http://127.0.0.1:8081/Service1.svc";
    public const string Lloc = "http://127.0.0.1:8082/";

    public static IService1 Client()
    {
        // The default binding limits received messages to 65536 bytes, strings to 8192 characters
        // and arrays to 16384 elements, so large listings would fail; each quota is raised to
        // int.MaxValue.
        BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
        binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
        binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
        // The channel is returned unopened; WCF opens it on the first call.
        return new ChannelFactory<IService1>(binding, new EndpointAddress(Servei)).CreateChannel();
    }
}

class Navegador
{
    private readonly CookieContainer galetes = new CookieContainer();
    public string Url { get; private set; }
    public string Html { get; private set; }

    public string Get(string pagina)
    {
        // Relative page paths are resolved against the site root.
        return Envia(new Uri(new Uri(Web.Lloc), pagina).ToString(), null);
    }

    // Posts the current page's form: its hidden fields and text boxes, then camps over them.
    // Clica(name, value) presses a button; a grid command is camps __EVENTTARGET/__EVENTARGUMENT.
    public string Post(Dictionary<string, string> camps)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        // Only hidden, text and password inputs are kept; buttons, checkboxes and radios are left
        // out, so a button reaches the server only when Clica names it. Values are HTML-decoded
        // because the page escapes them, so &amp; is sent as &.
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string tipus = Atribut(m.Value, "type"), nom = Atribut(m.Value, "name");
            if (nom != null && (tipus == "hidden" || tipus == "text" || tipus == "password"))
                form[nom] = HttpUtility.HtmlDecode(Atribut(m.Value, "value") ?? "");
        }
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[\\s\\S]*?</select>"))
        {
            // Finds the selected option whichever order its selected and value attributes appear
            // in. Only one alternative can match, so joining groups 1 and 2 yields that single
            // value.
            Match opcio = Regex.Match(m.Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"|<option[^>]*value=\"([^\"]*)\"[^>]*selected");
            // With no option marked selected, the first option is posted, as a browser would do. A
            // select with no options posts an empty value.
            if (!opcio.Success) opcio = Regex.Match(m.Value, "<option[^>]*value=\"([^\"]*)\"");
            form[m.Groups[1].Value] = HttpUtility.HtmlDecode(opcio.Groups[1].Value + opcio.Groups[2].Value);
        }
        // Caller fields override anything scraped from the page, including __EVENTTARGET and
        // __EVENTARGUMENT.
        foreach (var c in camps) form[c.Key] = c.Value;
        StringBuilder cos = new StringBuilder();
        foreach (var c in form)
            cos.Append(cos.Length == 0 ? "" : "&").Append(HttpUtility.UrlEncode(c.Key)).Append('=').Append(HttpUtility.UrlEncode(c.Value));
        // If no form action is found, the group is empty and the post goes back to the current
        // URL.
        string accio = HttpUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        return Envia(new Uri(new Uri(Url), accio).ToString(), cos.ToString());
    }

    public string Clica(string boto, string text, Dictionary<string, string> camps = null)
    {
        // A dictionary passed in by the caller is used and changed in place.
        Dictionary<string, string> tots = camps ?? new Dictionary<string, string>();
        tots[boto] = text;
        return Post(tots);
    }

    public string Grid(string grid, string argument)
    {
        return Post(new Dictionary<string, string> { { "__EVENTTARGET", grid }, { "__EVENTARGUMENT", argument } });
    }

    private string Envia(string url, string cos)
    {
        HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
        // The shared container carries the session cookie from one request to the next.
        req.CookieContainer = galetes;
        req.AllowAutoRedirect = true;
        if (cos != null)
        {
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded";
            byte[] dades = Encoding.UTF8.GetBytes(cos);
            using (Stream s = req.GetRequestStream()) s.Write(dades, 0, dades.Length);
        }
        HttpWebResponse resp;
        // Error statuses arrive as a WebException. Its response is read like any other, so Html
        // holds the error page before the non-200 check throws with the status and body. A failure
        // with no response at all propagates unchanged.
        try { resp = (HttpWebResponse)req.GetResponse(); }
        catch (WebException e) when (e.Response != null) { resp = (HttpWebResponse)e.Response; }
        using (resp)
        using (StreamReader r = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
        {
            // Redirects are followed, so ResponseUri holds the final page, and later posts resolve
            // their form action against it.
            Url = resp.ResponseUri.ToString();
            Html = r.ReadToEnd();
            if (resp.StatusCode != HttpStatusCode.OK)
                throw new Exception(url + ": " + (int)resp.StatusCode + "\n" + Html);
        }
        return Html;
    }

    private static string Atribut(string etiqueta, string nom)
    {
        // The leading whitespace stops a name from matching the end of a longer attribute, such as
        // type inside datatype. Only double-quoted values are found.
        Match m = Regex.Match(etiqueta, "\\s" + nom + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }
}
