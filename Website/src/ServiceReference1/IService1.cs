namespace Website.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirFormat", ReplyAction="http://tempuri.org/IService1/afegirFormatResponse")]
        void afegirFormat(formatsEntity formatAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarFormat", ReplyAction="http://tempuri.org/IService1/modificarFormatResponse")]
        void modificarFormat(formatsEntity formatAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarFormat", ReplyAction="http://tempuri.org/IService1/eliminarFormatResponse")]
        void eliminarFormat(string id_format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarFormats", ReplyAction="http://tempuri.org/IService1/llistarFormatsResponse")]
        formatsEntity[] llistarFormats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarMateria", ReplyAction="http://tempuri.org/IService1/buscarMateriaResponse")]
        materiesEntity buscarMateria(string id_materia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirMateria", ReplyAction="http://tempuri.org/IService1/afegirMateriaResponse")]
        void afegirMateria(materiesEntity materiaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarMateria", ReplyAction="http://tempuri.org/IService1/modificarMateriaResponse")]
        void modificarMateria(materiesEntity materiaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarMateria", ReplyAction="http://tempuri.org/IService1/eliminarMateriaResponse")]
        void eliminarMateria(string id_materia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarMateries", ReplyAction="http://tempuri.org/IService1/llistarMateriesResponse")]
        materiesEntity[] llistarMateries();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarTema", ReplyAction="http://tempuri.org/IService1/buscarTemaResponse")]
        temesEntity buscarTema(string id_tema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirTema", ReplyAction="http://tempuri.org/IService1/afegirTemaResponse")]
        void afegirTema(temesEntity temaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarTema", ReplyAction="http://tempuri.org/IService1/modificarTemaResponse")]
        void modificarTema(temesEntity temaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarTema", ReplyAction="http://tempuri.org/IService1/eliminarTemaResponse")]
        void eliminarTema(string id_tema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarTemes", ReplyAction="http://tempuri.org/IService1/llistarTemesResponse")]
        temesEntity[] llistarTemes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarIdioma", ReplyAction="http://tempuri.org/IService1/buscarIdiomaResponse")]
        idiomesEntity buscarIdioma(string id_idioma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirIdioma", ReplyAction="http://tempuri.org/IService1/afegirIdiomaResponse")]
        void afegirIdioma(idiomesEntity idiomaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarIdioma", ReplyAction="http://tempuri.org/IService1/modificarIdiomaResponse")]
        void modificarIdioma(idiomesEntity idiomaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarIdioma", ReplyAction="http://tempuri.org/IService1/eliminarIdiomaResponse")]
        void eliminarIdioma(string id_idioma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarIdiomes", ReplyAction="http://tempuri.org/IService1/llistarIdiomesResponse")]
        idiomesEntity[] llistarIdiomes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarTipusSoci", ReplyAction="http://tempuri.org/IService1/buscarTipusSociResponse")]
        tipusSocisEntity buscarTipusSoci(int id_tipusSoci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirTipusSoci", ReplyAction="http://tempuri.org/IService1/afegirTipusSociResponse")]
        void afegirTipusSoci(tipusSocisEntity tipusSociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarTipusSoci", ReplyAction="http://tempuri.org/IService1/modificarTipusSociResponse")]
        void modificarTipusSoci(tipusSocisEntity tipusSociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarTipusSoci", ReplyAction="http://tempuri.org/IService1/eliminarTipusSociResponse")]
        void eliminarTipusSoci(int id_tipusSoci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarTipusSocis", ReplyAction="http://tempuri.org/IService1/llistarTipusSocisResponse")]
        tipusSocisEntity[] llistarTipusSocis();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarConfiguracio", ReplyAction="http://tempuri.org/IService1/buscarConfiguracioResponse")]
        configuracioEntity buscarConfiguracio();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarConfiguracio", ReplyAction="http://tempuri.org/IService1/modificarConfiguracioResponse")]
        void modificarConfiguracio(configuracioEntity configuracioAc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/validarLoginConfiguracio", ReplyAction="http://tempuri.org/IService1/validarLoginConfiguracioResponse")]
        string validarLoginConfiguracio(string usuari, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixDocument", ReplyAction="http://tempuri.org/IService1/existeixDocumentResponse")]
        bool existeixDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarDocument", ReplyAction="http://tempuri.org/IService1/buscarDocumentResponse")]
        documentsEntity buscarDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirDocument", ReplyAction="http://tempuri.org/IService1/afegirDocumentResponse")]
        void afegirDocument(documentsEntity documentAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarDocument", ReplyAction="http://tempuri.org/IService1/modificarDocumentResponse")]
        void modificarDocument(documentsEntity documentAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarDocument", ReplyAction="http://tempuri.org/IService1/eliminarDocumentResponse")]
        void eliminarDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarDocuments", ReplyAction="http://tempuri.org/IService1/llistarDocumentsResponse")]
        documentsEntity[] llistarDocuments(int tipoConsulta, string valorBuscat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/canviarUnitatsDocument", ReplyAction="http://tempuri.org/IService1/canviarUnitatsDocumentResponse")]
        void canviarUnitatsDocument(int id_document, int unitats);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixSoci", ReplyAction="http://tempuri.org/IService1/existeixSociResponse")]
        bool existeixSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarSoci", ReplyAction="http://tempuri.org/IService1/buscarSociResponse")]
        socisEntity buscarSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirSoci", ReplyAction="http://tempuri.org/IService1/afegirSociResponse")]
        void afegirSoci(socisEntity sociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarSoci", ReplyAction="http://tempuri.org/IService1/modificarSociResponse")]
        void modificarSoci(socisEntity sociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarSociWeb", ReplyAction="http://tempuri.org/IService1/modificarSociWebResponse")]
        void modificarSociWeb(int id_soci, string telefon, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarSoci", ReplyAction="http://tempuri.org/IService1/eliminarSociResponse")]
        void eliminarSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarSocis", ReplyAction="http://tempuri.org/IService1/llistarSocisResponse")]
        socisEntity[] llistarSocis(int tipoConsulta, string valorBuscat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/validarLoginSoci", ReplyAction="http://tempuri.org/IService1/validarLoginSociResponse")]
        int validarLoginSoci(string usuari, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixEmailSoci", ReplyAction="http://tempuri.org/IService1/existeixEmailSociResponse")]
        bool existeixEmailSoci(int id_soci, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/canviarContrasenyaSociWeb", ReplyAction="http://tempuri.org/IService1/canviarContrasenyaSociWebResponse")]
        void canviarContrasenyaSociWeb(int id_soci, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarPrestec", ReplyAction="http://tempuri.org/IService1/buscarPrestecResponse")]
        prestecsEntity buscarPrestec(int id_prestec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarPrestecIdDocument", ReplyAction="http://tempuri.org/IService1/buscarPrestecIdDocumentResponse")]
        prestecsEntity buscarPrestecIdDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirPrestec", ReplyAction="http://tempuri.org/IService1/afegirPrestecResponse")]
        void afegirPrestec(prestecsEntity prestecAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarPrestec", ReplyAction="http://tempuri.org/IService1/modificarPrestecResponse")]
        void modificarPrestec(prestecsEntity prestecAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarPrestec", ReplyAction="http://tempuri.org/IService1/eliminarPrestecResponse")]
        void eliminarPrestec(int id_prestec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/calcularRenovacioPrestec", ReplyAction="http://tempuri.org/IService1/calcularRenovacioPrestecResponse")]
        string calcularRenovacioPrestec(string dataFiPrestec, int diesPrestec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/renovacioPrestecWeb", ReplyAction="http://tempuri.org/IService1/renovacioPrestecWebResponse")]
        void renovacioPrestecWeb(prestecsEntity prestecAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarPrestecsIdSoci", ReplyAction="http://tempuri.org/IService1/llistarPrestecsIdSociResponse")]
        prestecsEntity[] llistarPrestecsIdSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarPrestecs", ReplyAction="http://tempuri.org/IService1/llistarPrestecsResponse")]
        prestecsEntity[] llistarPrestecs(int tipoConsulta, string valorBuscat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarPrestecsActiusIdSoci", ReplyAction="http://tempuri.org/IService1/buscarPrestecsActiusIdSociResponse")]
        int buscarPrestecsActiusIdSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarFormat", ReplyAction="http://tempuri.org/IService1/buscarFormatResponse")]
        formatsEntity buscarFormat(string id_format);
    }
}
