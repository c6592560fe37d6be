/*
 * Implements IService1 by handing each contract operation to a Negoci business class: documentCN,
 * socisCN, prestecsCN, formatsCN, materiesCN, temesCN, idiomesCN, tipusSocisCN or configuracioCN.
 * The operation creates that object, calls its method of the same name with the same arguments and
 * returns any result unchanged. The class has no fields, so no state is shared between calls and
 * no call order is required here. Nothing is validated or caught, so null entities and unknown ids
 * reach Negoci as sent, and WCF reports any exception it throws to the client as a fault.
 */
using NegociEntitats;
using System.Collections.Generic;

namespace WcfService
{
    /// <summary>
    /// Each operation builds and then drops its own business object, so no business object outlives
    /// a single call, whatever WCF instancing mode the host uses.
    /// </summary>
    public class Service1 : IService1
    {
        public string GetData(int value)
        {
            return string.Format("You entered: {0}", value);
        }

        //Document
        public bool existeixDocument(int id_document)
        {
            // A new documentCN is created on each call. It is a local, so it is discarded when the
            // method returns and nothing it holds carries over to the next request.
            Negoci.documentCN document = new Negoci.documentCN();
            return document.existeixDocument(id_document);
        }

        public documentsEntity buscarDocument(int id_document)
        {
            Negoci.documentCN document = new Negoci.documentCN();
            return document.buscarDocument(id_document);
        }

        public void afegirDocument(documentsEntity documentAct)
        {
            // Adds the entity exactly as the client sent it. No id or field is checked or
            // defaulted here, so any such rule is left to documentCN.
            Negoci.documentCN document = new Negoci.documentCN();            
            document.afegirDocument(documentAct);
        }

        public void modificarDocument(documentsEntity documentAct)
        {
            Negoci.documentCN document = new Negoci.documentCN();
            document.modificarDocument(documentAct);
        }

        public void eliminarDocument(int id_document)
        {
            Negoci.documentCN document = new Negoci.documentCN();
            document.eliminarDocument(id_document);
        }

        public List<documentsEntity> llistarDocuments(int tipoConsulta, string valorBuscat)
        {
            Negoci.documentCN document = new Negoci.documentCN();
            // The list from documentCN is returned as is, so documentCN, not this method, decides
            // whether an empty result arrives as an empty list or as null.
            return document.llistarDocuments(tipoConsulta, valorBuscat);
        }

        public void canviarUnitatsDocument(int id_document, int unitats)
        {
            // unitats is forwarded untouched: zero, negative or very large values are not filtered
            // here, so how they are handled depends entirely on documentCN.
            Negoci.documentCN document = new Negoci.documentCN();
            document.canviarUnitatsDocument(id_document, unitats);
        }
        //Soci
        public bool existeixSoci(int id_soci)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            return soci.existeixSoci(id_soci);
        }

        public socisEntity buscarSoci(int id_soci)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            return soci.buscarSoci(id_soci);
        }

        public void afegirSoci(socisEntity sociAct)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            soci.afegirSoci(sociAct);
        }

        public void modificarSoci(socisEntity sociAct)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            soci.modificarSoci(sociAct);
        }

        public void modificarSociWeb(int id_soci, string telefon, string email)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            soci.modificarSociWeb(id_soci, telefon, email);
        }



        public void eliminarSoci(int id_soci)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            soci.eliminarSoci(id_soci);
        }

        public List<socisEntity> llistarSocis(int tipoConsulta, string valorBuscat)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            return soci.llistarSocis(tipoConsulta, valorBuscat);            
        }

        public int validarLoginSoci(string usuari, string contrasenya)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            // The login result is passed back unaltered, and the credentials are forwarded as
            // received, so any trimming, case handling or password comparison happens in socisCN.
            return soci.validarLoginSoci(usuari, contrasenya);
        }

        public bool existeixEmailSoci(int id_soci, string email)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            // The id is forwarded along with the email, and socisCN decides how the two are
            // combined in the check.
            return soci.existeixEmailSoci(id_soci, email);
        }

        public bool existeixDniSoci(int id_soci, string dni)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            return soci.existeixDniSoci(id_soci, dni);
        }

        public void canviarContrasenyaSociWeb(int id_soci, string contrasenya)
        {
            Negoci.socisCN soci = new Negoci.socisCN();
            // The new password is passed on exactly as received, with no length or content checks
            // at this layer.
            soci.canviarContrasenyaSociWeb(id_soci, contrasenya);
        }

        //Prestec
        public prestecsEntity buscarPrestec(int id_prestec)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            // Whatever prestecsCN returns for an id with no loan reaches the client unchanged,
            // because this method adds no not-found handling.
            return prestec.buscarPrestec(id_prestec);
        }

        public prestecsEntity buscarPrestecIdDocument(int id_document)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            return prestec.buscarPrestecIdDocument(id_document);
        }

        public void afegirPrestec(prestecsEntity prestecAct)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            prestec.afegirPrestec(prestecAct);
        }

        public void modificarPrestec(prestecsEntity prestecAct)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            prestec.modificarPrestec(prestecAct);
        }

        public void eliminarPrestec(int id_prestec)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            prestec.eliminarPrestec(id_prestec);
        }

        public string calcularRenovacioPrestec(string dataFiPrestec, int diesPrestec)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            // Passes a calculation straight through: the end date string and the day count go to
            // prestecsCN, and its string result is returned. Nothing here parses or validates the
            // date, so a malformed date succeeds or fails only according to prestecsCN.
            return prestec.calcularRenovacioPrestec(dataFiPrestec, diesPrestec);
        }

        public void renovacioPrestecWeb(prestecsEntity prestecAct)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            // Receives a whole prestecsEntity, unlike calcularRenovacioPrestec, which only
            // computes a date. Any order between the two calls is up to the client, since this
            // class keeps no state between them.
            prestec.renovacioPrestecWeb(prestecAct);
        }

        public List<prestecsEntity> llistarPrestecsIdSoci(int id_soci)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            return prestec.llistarPrestecsIdSoci(id_soci);
        }

        public List<prestecsEntity> llistarPrestecs(int tipoConsulta, string valorBuscat)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            return prestec.llistarPrestecs(tipoConsulta, valorBuscat);
        }

        public int buscarPrestecsActiusIdSoci(int id_soci)
        {
            Negoci.prestecsCN prestec = new Negoci.prestecsCN();
            // The count is returned as prestecsCN computes it, and an unknown member id is not
            // told apart here from a member with no active loans.
            return prestec.buscarPrestecsActiusIdSoci(id_soci);
        }

        //Format
        public bool existeixFormat(string id_format)
        {
            Negoci.formatsCN format = new Negoci.formatsCN();
            // String keys are forwarded with no trimming or case folding, so a key with extra
            // spaces is looked up exactly as sent.
            return format.existeixFormat(id_format);
        }

        public formatsEntity buscarFormat(string id_format)
        {
            Negoci.formatsCN format = new Negoci.formatsCN();
            return format.buscarFormat(id_format);
        }

        public void afegirFormat(formatsEntity formatAct)
        {
            Negoci.formatsCN format = new Negoci.formatsCN();
            format.afegirFormat(formatAct);
        }

        public void modificarFormat(formatsEntity formatAct)
        {
            Negoci.formatsCN format = new Negoci.formatsCN();
            format.modificarFormat(formatAct);
        }

        public void eliminarFormat(string id_format)
        {
            Negoci.formatsCN format = new Negoci.formatsCN();
            // Deletion is forwarded without first calling existeixFormat, so deleting an unknown
            // id behaves however formatsCN behaves.
            format.eliminarFormat(id_format);
        }

        public List<formatsEntity> llistarFormats()
        {
            Negoci.formatsCN format = new Negoci.formatsCN();
            return format.llistarFormats();
        }

        //Matèria
        public bool existeixMateria(string id_materia)
        {
            // The materia, tema and idioma groups follow the same create-and-delegate pattern as
            // formats, each with its own business class.
            Negoci.materiesCN materia = new Negoci.materiesCN();
            return materia.existeixMateria(id_materia);
        }

        public materiesEntity buscarMateria(string id_materia)
        {
            Negoci.materiesCN materia = new Negoci.materiesCN();
            return materia.buscarMateria(id_materia);
        }

        public void afegirMateria(materiesEntity materiaAct)
        {
            Negoci.materiesCN materia = new Negoci.materiesCN();
            materia.afegirMateria(materiaAct);
        }

        public void modificarMateria(materiesEntity materiaAct)
        {
            Negoci.materiesCN materia = new Negoci.materiesCN();
            materia.modificarMateria(materiaAct);
        }

        public void eliminarMateria(string id_materia)
        {
            Negoci.materiesCN materia = new Negoci.materiesCN();
            materia.eliminarMateria(id_materia);
        }

        public List<materiesEntity> llistarMateries()
        {
            Negoci.materiesCN materia = new Negoci.materiesCN();
            return materia.llistarMateries();
        }

        //Tema
        public bool existeixTema(string id_tema)
        {
            Negoci.temesCN tema = new Negoci.temesCN();
            return tema.existeixTema(id_tema);
        }

        public temesEntity buscarTema(string id_tema)
        {
            Negoci.temesCN tema = new Negoci.temesCN();
            return tema.buscarTema(id_tema);
        }

        public void afegirTema(temesEntity temaAct)
        {
            Negoci.temesCN tema = new Negoci.temesCN();
            tema.afegirTema(temaAct);
        }

        public void modificarTema(temesEntity temaAct)
        {
            Negoci.temesCN tema = new Negoci.temesCN();
            tema.modificarTema(temaAct);
        }

        public void eliminarTema(string id_tema)
        {
            Negoci.temesCN tema = new Negoci.temesCN();
            tema.eliminarTema(id_tema);
        }

        public List<temesEntity> llistarTemes()
        {
            Negoci.temesCN tema = new Negoci.temesCN();
            return tema.llistarTemes();
        }

        //Idioma
        public bool existeixIdioma(string id_idioma)
        {
            Negoci.idiomesCN idioma = new Negoci.idiomesCN();
            return idioma.existeixIdioma(id_idioma);
        }

        public idiomesEntity buscarIdioma(string id_idioma)
        {
            Negoci.idiomesCN idioma = new Negoci.idiomesCN();
            return idioma.buscarIdioma(id_idioma);
        }

        public void afegirIdioma(idiomesEntity idiomaAct)
        {
            Negoci.idiomesCN idioma = new Negoci.idiomesCN();
            idioma.afegirIdioma(idiomaAct);
        }

        public void modificarIdioma(idiomesEntity idiomaAct)
        {
            Negoci.idiomesCN idioma = new Negoci.idiomesCN();
            idioma.modificarIdioma(idiomaAct);
        }

        public void eliminarIdioma(string id_idioma)
        {
            Negoci.idiomesCN idioma = new Negoci.idiomesCN();
            idioma.eliminarIdioma(id_idioma);
        }

        public List<idiomesEntity> llistarIdiomes()
        {
            Negoci.idiomesCN idioma = new Negoci.idiomesCN();
            return idioma.llistarIdiomes();
        }

        //Tipus Soci
        public bool existeixTipusSoci(int id_tipusSoci)
        {
            Negoci.tipusSocisCN tipus = new Negoci.tipusSocisCN();
            // Tipus soci ids are ints, unlike the string-keyed groups above.
            return tipus.existeixTipusSoci(id_tipusSoci);
        }

        public tipusSocisEntity buscarTipusSoci(int id_tipusSoci)
        {
            Negoci.tipusSocisCN tipus = new Negoci.tipusSocisCN();
            return tipus.buscarTipusSoci(id_tipusSoci);
        }

        public void afegirTipusSoci(tipusSocisEntity tipusSociAct)
        {
            Negoci.tipusSocisCN tipus = new Negoci.tipusSocisCN();
            tipus.afegirTipusSoci(tipusSociAct);
        }

        public void modificarTipusSoci(tipusSocisEntity tipusSociAct)
        {
            Negoci.tipusSocisCN tipus = new Negoci.tipusSocisCN();
            tipus.modificarTipusSoci(tipusSociAct);
        }

        public void eliminarTipusSoci(int id_tipusSoci)
        {
            Negoci.tipusSocisCN tipus = new Negoci.tipusSocisCN();
            tipus.eliminarTipusSoci(id_tipusSoci);
        }

        public List<tipusSocisEntity> llistarTipusSocis()
        {
            Negoci.tipusSocisCN tipus = new Negoci.tipusSocisCN();
            return tipus.llistarTipusSocis();
        }

        //Configuracio
        public configuracioEntity buscarConfiguracio()
        {
            Negoci.configuracioCN config = new Negoci.configuracioCN();
            // configuracioCN is created per call like the others. A change made through
            // modificarConfiguracio is seen by a later buscarConfiguracio only if configuracioCN
            // stores it outside the object.
            return config.buscarConfiguracio();
        }

        public void modificarConfiguracio(configuracioEntity configuracioAct)
        {
            Negoci.configuracioCN config = new Negoci.configuracioCN();
            config.modificarConfiguracio(configuracioAct);
        }

        public string validarLoginConfiguracio(string usuari, string contrasenya)
        {
            Negoci.configuracioCN config = new Negoci.configuracioCN();
            // The login result string is returned as produced. Unlike validarLoginSoci, which
            // yields an int, this returns a string for the caller to interpret.
            return config.validarLoginConfiguracio(usuari, contrasenya);
        }
    }
}
