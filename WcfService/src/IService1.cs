/*
 * Declares the WCF service contract as one group of operations per entity type from
 * NegociEntitats. Most groups follow the same pattern: an existence check, a lookup by key, add,
 * modify, delete and a list call. Entity objects travel whole in both directions, so changing any
 * signature here, or any entity type, changes the contract that client proxies were generated
 * from. The soci, prestec and configuracio groups add web-facing and login operations beyond that
 * pattern.
 */
using NegociEntitats;
using System.Collections.Generic;
using System.ServiceModel;

namespace WcfService
{
    /// <summary>
    /// ServiceContract makes this interface the WCF contract, and clients can call only members
    /// that carry OperationContract. A method added without that attribute cannot be reached by
    /// clients.
    /// </summary>
    [ServiceContract]
    public interface IService1
    {
        //Document
        [OperationContract]
        bool existeixDocument(int id_document);
        [OperationContract]
        documentsEntity buscarDocument(int id_document);
        [OperationContract]
        void afegirDocument(documentsEntity documentAct);
        /// <summary>
        /// Void operations are not marked IsOneWay, so callers still wait for the reply and receive
        /// a fault if the implementation throws.
        /// </summary>
        [OperationContract]
        void modificarDocument(documentsEntity documentAct);
        [OperationContract]
        void eliminarDocument(int id_document);
        [OperationContract]
        List<documentsEntity> llistarDocuments(int tipoConsulta, string valorBuscat);
        [OperationContract]
        void canviarUnitatsDocument(int id_document, int unitats);
        //Soci
        [OperationContract]
        bool existeixSoci(int id_soci);
        [OperationContract]
        socisEntity buscarSoci(int id_soci);
        [OperationContract]
        void afegirSoci(socisEntity sociAct);
        [OperationContract]
        void modificarSoci(socisEntity sociAct);
        /// <summary>
        /// Unlike modificarSoci, which takes a whole socisEntity, this operation carries only the
        /// id, a telephone and an email.
        /// </summary>
        [OperationContract]
        void modificarSociWeb(int id_soci, string telefon, string email);
        [OperationContract]
        void eliminarSoci(int id_soci);
        [OperationContract]
        List<socisEntity> llistarSocis(int tipoConsulta, string valorBuscat);
        /// <summary>
        /// Returns an int rather than a bool, and the business layer decides what the value means.
        /// Compare validarLoginConfiguracio, which returns a string.
        /// </summary>
        [OperationContract]
        int validarLoginSoci(string usuari, string contrasenya);
        [OperationContract]
        bool existeixEmailSoci(int id_soci, string email);
        [OperationContract]
        bool existeixDniSoci(int id_soci, string dni);
        [OperationContract]
        void canviarContrasenyaSociWeb(int id_soci, string contrasenya);
        //Prestec
        [OperationContract]
        prestecsEntity buscarPrestec(int id_prestec);
        [OperationContract]
        prestecsEntity buscarPrestecIdDocument(int id_document);
        [OperationContract]
        void afegirPrestec(prestecsEntity prestecAct);
        [OperationContract]
        void modificarPrestec(prestecsEntity prestecAct);
        [OperationContract]
        void eliminarPrestec(int id_prestec);
        [OperationContract]
        string calcularRenovacioPrestec(string dataFiPrestec, int diesPrestec);
        [OperationContract]
        void renovacioPrestecWeb(prestecsEntity prestecAct);
        [OperationContract]
        List<prestecsEntity> llistarPrestecsIdSoci(int id_soci);
        [OperationContract]
        List<prestecsEntity> llistarPrestecs(int tipoConsulta, string valorBuscat);
        [OperationContract]
        int buscarPrestecsActiusIdSoci(int id_soci);
        //Format
        [OperationContract]
        bool existeixFormat(string id_format);
        [OperationContract]
        formatsEntity buscarFormat(string id_format);
        [OperationContract]
        void afegirFormat(formatsEntity formatAct);
        [OperationContract]
        void modificarFormat(formatsEntity formatAct);
        [OperationContract]
        void eliminarFormat(string id_format);
        [OperationContract]
        List<formatsEntity> llistarFormats();
        //Materia
        [OperationContract]
        bool existeixMateria(string id_materia);
        [OperationContract]
        materiesEntity buscarMateria(string id_materia);
        [OperationContract]
        void afegirMateria(materiesEntity materiaAct);
        [OperationContract]
        void modificarMateria(materiesEntity materiaAct);
        [OperationContract]
        void eliminarMateria(string id_materia);
        [OperationContract]
        List<materiesEntity> llistarMateries();
        //Tema
        [OperationContract]
        bool existeixTema(string id_tema);
        [OperationContract]
        temesEntity buscarTema(string id_tema);
        [OperationContract]
        void afegirTema(temesEntity temaAct);
        [OperationContract]
        void modificarTema(temesEntity temaAct);
        [OperationContract]
        void eliminarTema(string id_tema);
        [OperationContract]
        List<temesEntity> llistarTemes();
        //Idioma
        [OperationContract]
        bool existeixIdioma(string id_idioma);
        [OperationContract]
        idiomesEntity buscarIdioma(string id_idioma);
        [OperationContract]
        void afegirIdioma(idiomesEntity idiomaAct);
        [OperationContract]
        void modificarIdioma(idiomesEntity idiomaAct);
        [OperationContract]
        void eliminarIdioma(string id_idioma);
        [OperationContract]
        List<idiomesEntity> llistarIdiomes();
        //Tipus Soci
        [OperationContract]
        bool existeixTipusSoci(int id_tipusSoci);
        [OperationContract]
        tipusSocisEntity buscarTipusSoci(int id_tipusSoci);
        [OperationContract]
        void afegirTipusSoci(tipusSocisEntity tipusSociAct);
        [OperationContract]
        void modificarTipusSoci(tipusSocisEntity tipusSociAct);
        [OperationContract]
        void eliminarTipusSoci(int id_tipusSoci);
        [OperationContract]
        List<tipusSocisEntity> llistarTipusSocis();
        //Configuracio
        [OperationContract]
        configuracioEntity buscarConfiguracio();
        [OperationContract]
        void modificarConfiguracio(configuracioEntity configuracioAc);
        [OperationContract]
        string validarLoginConfiguracio(string usuari, string contrasenya);
}
}
