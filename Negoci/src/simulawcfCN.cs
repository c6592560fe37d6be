/*
 * Passes each call on to one of nine business classes (documentCN, socisCN, prestecsCN, formatsCN,
 * materiesCN, temesCN, idiomesCN, tipusSocisCN and configuracioCN), with the arguments unchanged
 * and the result returned as is. Every method builds a new instance of its target for that one
 * call and keeps nothing afterwards. The class therefore holds no state, and its methods need no
 * particular order. For materiesCN and temesCN this means each call gets its own fresh data
 * context, so nothing loaded in one call is tracked in the next. Nothing here catches exceptions;
 * error handling is left to the target class.
 */
using System;
using System.Collections.Generic;

namespace Negoci
{
    /// <summary>
    /// Each method has the same name and parameters as the method it calls on its target, so the
    /// mapping from here to the target is one to one.
    /// </summary>
    public class simulawcfCN
    {
        #region Documents
        /// <summary>
        /// The documentCN built here is dropped on return, so an existence check and a later
        /// buscarDocument run on separate documentCN instances.
        /// </summary>
        public bool existeixDocument(int id_document)
        {
            documentCN d = new documentCN();
            return d.existeixDocument(id_document);
        }

        public NegociEntitats.documentsEntity buscarDocument(int id_document)
        {
            documentCN d = new documentCN();
            return d.buscarDocument(id_document);
        }

        public void afegirDocument(NegociEntitats.documentsEntity documentAct)
        {
            documentCN d = new documentCN();
            d.afegirDocument(documentAct);
        }

        public void modificarDocument(NegociEntitats.documentsEntity documentAct)
        {
            documentCN d = new documentCN();
            d.modificarDocument(documentAct);
        }

        public void eliminarDocument(int id_document)
        {
            documentCN d = new documentCN();
            d.eliminarDocument(id_document);
        }
        public List<NegociEntitats.documentsEntity> llistarDocuments(int tipoConsulta, String valorBuscat)
        {
            documentCN d = new documentCN();
            return d.llistarDocuments(tipoConsulta, valorBuscat);
        }


        /// <summary>
        /// unitats goes on exactly as given; this layer checks neither its sign nor whether
        /// id_document exists.
        /// </summary>
        public void canviarUnitatsDocument(int id_document, int unitats)
        {
            documentCN d = new documentCN();
            d.canviarUnitatsDocument(id_document, unitats);
        }

        #endregion

        #region Socis

        /// <summary>
        /// Socis ids are ints, like those of documents, prestecs and tipusSoci, while formats,
        /// materies, temes and idiomes use string ids.
        /// </summary>
        public bool existeixSoci(int id_soci)
        {
            socisCN d = new socisCN();
            return d.existeixSoci(id_soci);
        }

        public NegociEntitats.socisEntity buscarSoci(int id_soci)
        {
            socisCN d = new socisCN();
            return d.buscarSoci(id_soci);
        }

        public void afegirSoci(NegociEntitats.socisEntity sociAct)
        {
            socisCN d = new socisCN();
            d.afegirSoci(sociAct);
        }

        public void modificarSoci(NegociEntitats.socisEntity sociAct)
        {
            socisCN d = new socisCN();
            d.modificarSoci(sociAct);
        }

        /// <summary>
        /// Only telefon and email are passed along with the id, unlike modificarSoci, which takes a
        /// whole socisEntity.
        /// </summary>
        public void modificarSociWeb(int id_soci, String telefon, String email)
        {
            socisCN d = new socisCN();
            d.modificarSociWeb(id_soci, telefon, email);
        }

        public void eliminarSoci(int id_soci)
        {
            socisCN d = new socisCN();
            d.eliminarSoci(id_soci);
        }
        /// <summary>
        /// tipoConsulta and valorBuscat are forwarded as given; which query each tipoConsulta value
        /// selects is decided in socisCN, as it is for documents and prestecs.
        /// </summary>
        public List<NegociEntitats.socisEntity> llistarSocis(int tipoConsulta, String valorBuscat)
        {
            socisCN d = new socisCN();
            return d.llistarSocis(tipoConsulta, valorBuscat);
        }

        /// <summary>
        /// The int result comes straight from socisCN, which sets its meaning; usuari and
        /// contrasenya are forwarded untouched.
        /// </summary>
        public int validarLoginSoci(String usuari, String contrasenya) 
        {
            socisCN d = new socisCN();
            return d.validarLoginSoci(usuari, contrasenya);
        }

        /// <summary>
        /// Both existence checks take id_soci as well as the value being checked and forward both;
        /// any use of the id is decided in socisCN.
        /// </summary>
        public bool existeixEmailSoci(int id_soci, String email)
        {
            socisCN d = new socisCN();
            return d.existeixEmailSoci(id_soci, email);
        }

        public bool existeixDniSoci(int id_soci, string dni)
        {
            socisCN d = new socisCN();
            return d.existeixDniSoci(id_soci, dni);
        }

        public void canviarContrasenyaSociWeb(int id_soci, String contrasenya)
        {
            socisCN d = new socisCN();
            d.canviarContrasenyaSociWeb(id_soci, contrasenya);
        }

        #endregion

        #region Prestecs

        /// <summary>
        /// buscarPrestec takes a prestec id while buscarPrestecIdDocument takes a document id; both
        /// are plain ints, so passing the wrong one still compiles.
        /// </summary>
        public NegociEntitats.prestecsEntity buscarPrestec(int id_prestec)
        {
            prestecsCN d = new prestecsCN();
            return d.buscarPrestec(id_prestec);
        }

        public NegociEntitats.prestecsEntity buscarPrestecIdDocument(int id_document)
        {
            prestecsCN d = new prestecsCN();
            return d.buscarPrestecIdDocument(id_document);
        }

        public void afegirPrestec(NegociEntitats.prestecsEntity prestecAct)
        {
            prestecsCN d = new prestecsCN();
            d.afegirPrestec(prestecAct);
        }

        public void modificarPrestec(NegociEntitats.prestecsEntity prestecAct)
        {
            prestecsCN d = new prestecsCN();
            d.modificarPrestec(prestecAct);
        }

        public void eliminarPrestec(int id_prestec)
        {
            prestecsCN d = new prestecsCN();
            d.eliminarPrestec(id_prestec);
        }

        /// <summary>
        /// The end date travels as a string both ways, so its format is the one
        /// prestecsCN parses and writes back.
        /// </summary>
        public String calcularRenovacioPrestec(String dataFiPrestec, int diesPrestec)
        {
            // diesPrestec is not checked here, so zero or negative values reach prestecsCN as
            // given.
            prestecsCN d = new prestecsCN();
            return d.calcularRenovacioPrestec(dataFiPrestec, diesPrestec);
        }

        /// <summary>
        /// Takes a whole prestecsEntity, while calcularRenovacioPrestec works only on the date
        /// string and a day count.
        /// </summary>
        public void renovacioPrestecWeb(NegociEntitats.prestecsEntity prestecAct)
        {
            prestecsCN d = new prestecsCN();
            d.renovacioPrestecWeb(prestecAct);
        }

        public List<NegociEntitats.prestecsEntity> llistarPrestecsIdSoci(int id_soci)
        {
            prestecsCN d = new prestecsCN();
            return d.llistarPrestecsIdSoci(id_soci);
        }

        public List<NegociEntitats.prestecsEntity> llistarPrestecs(int tipoConsulta, String valorBuscat)
        {
            prestecsCN d = new prestecsCN();
            return d.llistarPrestecs(tipoConsulta, valorBuscat);
        }

        /// <summary>
        /// Returns an int straight from prestecsCN rather than an entity.
        /// </summary>
        public int buscarPrestecsActiusIdSoci(int id_soci)
        {
            prestecsCN d = new prestecsCN();
            return d.buscarPrestecsActiusIdSoci(id_soci);
        }

        #endregion

        #region Format
        /// <summary>
        /// Each region from Format to TipusSoci offers the same six operations: existeix, buscar,
        /// afegir, modificar, eliminar and llistar.
        /// </summary>
        public bool existeixFormat(String id_format)
        {
            formatsCN d = new formatsCN();
            return d.existeixFormat(id_format);
        }

        public NegociEntitats.formatsEntity buscarFormat(String id_format)
        {
            formatsCN d = new formatsCN();
            return d.buscarFormat(id_format);
        }

        public void afegirFormat(NegociEntitats.formatsEntity formatAct)
        {
            formatsCN d = new formatsCN();
            d.afegirFormat(formatAct);
        }

        public void modificarFormat(NegociEntitats.formatsEntity formatAct)
        {
            formatsCN d = new formatsCN();
            d.modificarFormat(formatAct);
        }

        public void eliminarFormat(String id_format)
        {
            formatsCN d = new formatsCN();
            d.eliminarFormat(id_format);
        }
        public List<NegociEntitats.formatsEntity> llistarFormats()
        {
            formatsCN d = new formatsCN();
            return d.llistarFormats();
        }
       


        #endregion

        #region Materia
        /// <summary>
        /// Because materiesCN catches its own errors, this returns false both for an unknown id and
        /// for a failed query.
        /// </summary>
        public bool existeixMateria(String id_materia)
        {
            materiesCN d = new materiesCN();
            return d.existeixMateria(id_materia);
        }

        /// <summary>
        /// Returns null for a null id, an unknown id or a failed lookup, since materiesCN turns all
        /// three into null.
        /// </summary>
        public NegociEntitats.materiesEntity buscarMateria(String id_materia)
        {
            materiesCN d = new materiesCN();
            return d.buscarMateria(id_materia);
        }

        public void afegirMateria(NegociEntitats.materiesEntity materiaAct)
        {
            materiesCN d = new materiesCN();
            // A failed save shows its message inside materiesCN and then returns normally, so this
            // void method ends the same way on success and on failure.
            d.afegirMateria(materiaAct);
        }

        public void modificarMateria(NegociEntitats.materiesEntity materiaAct)
        {
            materiesCN d = new materiesCN();
            // modificarMateria looks up its row outside its try, so a missing or repeated id
            // throws out of this method too, with no message box.
            d.modificarMateria(materiaAct);
        }

        public void eliminarMateria(String id_materia)
        {
            materiesCN d = new materiesCN();
            // eliminarMateria catches lookup failures as well, so an unknown id shows a message
            // and returns normally.
            d.eliminarMateria(id_materia);
        }
        public List<NegociEntitats.materiesEntity> llistarMateries()
        {
            materiesCN d = new materiesCN();
            // A null result means listing failed; an empty list means the materies table has no
            // rows.
            return d.llistarMateries();
        }



        #endregion


        #region Temes

        /// <summary>
        /// temesCN handles errors the same way as materiesCN: existeixTema returns false on error,
        /// and buscarTema returns null for a null, unknown or failing id.
        /// </summary>
        public bool existeixTema(String id_tema)
        {
            temesCN d = new temesCN();
            return d.existeixTema(id_tema);
        }

        public NegociEntitats.temesEntity buscarTema(String id_tema)
        {
            temesCN d = new temesCN();
            return d.buscarTema(id_tema);
        }

        public void afegirTema(NegociEntitats.temesEntity temaAct)
        {
            temesCN d = new temesCN();
            d.afegirTema(temaAct);
        }

        public void modificarTema(NegociEntitats.temesEntity temaAct)
        {
            temesCN d = new temesCN();
            // As with materies, modificarTema's lookup throws straight through here when the id
            // matches no single row.
            d.modificarTema(temaAct);
        }

        public void eliminarTema(String id_tema)
        {
            temesCN d = new temesCN();
            d.eliminarTema(id_tema);
        }
        public List<NegociEntitats.temesEntity> llistarTemes()
        {
            temesCN d = new temesCN();
            // A null result means listing failed; an empty list means the temes table has no rows.
            return d.llistarTemes();
        }

        #endregion

        #region Idioma
        /// <summary>
        /// idiomesCN is built per call like the other targets, and its error handling is left
        /// unchanged here.
        /// </summary>
        public bool existeixIdioma(String id_idioma)
        {
            idiomesCN d = new idiomesCN();
            return d.existeixIdioma(id_idioma);
        }

        public NegociEntitats.idiomesEntity buscarIdioma(String id_idioma)
        {
            idiomesCN d = new idiomesCN();
            return d.buscarIdioma(id_idioma);
        }

        public void afegirIdioma(NegociEntitats.idiomesEntity idiomaAct)
        {
            idiomesCN d = new idiomesCN();
            d.afegirIdioma(idiomaAct);
        }

        public void modificarIdioma(NegociEntitats.idiomesEntity idiomaAct)
        {
            idiomesCN d = new idiomesCN();
            d.modificarIdioma(idiomaAct);
        }

        public void eliminarIdioma(String id_idioma)
        {
            idiomesCN d = new idiomesCN();
            d.eliminarIdioma(id_idioma);
        }
        public List<NegociEntitats.idiomesEntity> llistarIdiomes()
        {
            idiomesCN d = new idiomesCN();
            return d.llistarIdiomes();
        }


        #endregion

        #region TipusSoci
        public bool existeixTipusSoci(int id_tipusSoci)
        {
            tipusSocisCN d = new tipusSocisCN();
            return d.existeixTipusSoci(id_tipusSoci);
        }

        public NegociEntitats.tipusSocisEntity buscarTipusSoci(int id_tipusSoci)
        {
            tipusSocisCN d = new tipusSocisCN();
            return d.buscarTipusSoci(id_tipusSoci);
        }

        public void afegirTipusSoci(NegociEntitats.tipusSocisEntity tipusSociAct)
        {
            tipusSocisCN d = new tipusSocisCN();
            d.afegirTipusSoci(tipusSociAct);
        }

        public void modificarTipusSoci(NegociEntitats.tipusSocisEntity tipusSociAct)
        {
            tipusSocisCN d = new tipusSocisCN();
            d.modificarTipusSoci(tipusSociAct);
        }

        public void eliminarTipusSoci(int id_tipusSoci)
        {
            tipusSocisCN d = new tipusSocisCN();
            d.eliminarTipusSoci(id_tipusSoci);
        }
        public List<NegociEntitats.tipusSocisEntity> llistarTipusSocis()
        {
            tipusSocisCN d = new tipusSocisCN();
            return d.llistarTipusSocis();
        }

        #endregion

        #region Configuracio

        /// <summary>
        /// buscarConfiguracio takes no key, so which configuracioEntity comes back is decided
        /// entirely by configuracioCN.
        /// </summary>
        public NegociEntitats.configuracioEntity buscarConfiguracio()
        {
            configuracioCN d = new configuracioCN();
            return d.buscarConfiguracio();
        }

        public void modificarConfiguracio(NegociEntitats.configuracioEntity configuracioAct)
        {
            configuracioCN d = new configuracioCN();
            d.modificarConfiguracio(configuracioAct);
        }

        /// <summary>
        /// Returns a String from configuracioCN, whereas validarLoginSoci returns an int; callers
        /// must read each result as its own class defines it.
        /// </summary>
        public String validarLoginConfiguracio(string usuari, string contrasenya)
        {
            configuracioCN d = new configuracioCN();
            return d.validarLoginConfiguracio(usuari, contrasenya);
        }

        #endregion

    }
}
