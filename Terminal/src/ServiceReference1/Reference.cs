namespace Terminal.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarTipusSoci", ReplyAction="http://tempuri.org/IService1/eliminarTipusSociResponse")]
        void eliminarTipusSoci(int id_tipusSoci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarTipusSocis", ReplyAction="http://tempuri.org/IService1/llistarTipusSocisResponse")]
        NegociEntitats.tipusSocisEntity[] llistarTipusSocis();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarConfiguracio", ReplyAction="http://tempuri.org/IService1/buscarConfiguracioResponse")]
        NegociEntitats.configuracioEntity buscarConfiguracio();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarConfiguracio", ReplyAction="http://tempuri.org/IService1/modificarConfiguracioResponse")]
        void modificarConfiguracio(NegociEntitats.configuracioEntity configuracioAc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/validarLoginConfiguracio", ReplyAction="http://tempuri.org/IService1/validarLoginConfiguracioResponse")]
        string validarLoginConfiguracio(string usuari, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixFormat", ReplyAction="http://tempuri.org/IService1/existeixFormatResponse")]
        bool existeixFormat(string id_format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarFormat", ReplyAction="http://tempuri.org/IService1/buscarFormatResponse")]
        NegociEntitats.formatsEntity buscarFormat(string id_format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirFormat", ReplyAction="http://tempuri.org/IService1/afegirFormatResponse")]
        void afegirFormat(NegociEntitats.formatsEntity formatAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarFormat", ReplyAction="http://tempuri.org/IService1/modificarFormatResponse")]
        void modificarFormat(NegociEntitats.formatsEntity formatAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarFormat", ReplyAction="http://tempuri.org/IService1/eliminarFormatResponse")]
        void eliminarFormat(string id_format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarFormats", ReplyAction="http://tempuri.org/IService1/llistarFormatsResponse")]
        NegociEntitats.formatsEntity[] llistarFormats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixMateria", ReplyAction="http://tempuri.org/IService1/existeixMateriaResponse")]
        bool existeixMateria(string id_materia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarMateria", ReplyAction="http://tempuri.org/IService1/buscarMateriaResponse")]
        NegociEntitats.materiesEntity buscarMateria(string id_materia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirMateria", ReplyAction="http://tempuri.org/IService1/afegirMateriaResponse")]
        void afegirMateria(NegociEntitats.materiesEntity materiaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarMateria", ReplyAction="http://tempuri.org/IService1/modificarMateriaResponse")]
        void modificarMateria(NegociEntitats.materiesEntity materiaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarMateria", ReplyAction="http://tempuri.org/IService1/eliminarMateriaResponse")]
        void eliminarMateria(string id_materia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarMateries", ReplyAction="http://tempuri.org/IService1/llistarMateriesResponse")]
        NegociEntitats.materiesEntity[] llistarMateries();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixTema", ReplyAction="http://tempuri.org/IService1/existeixTemaResponse")]
        bool existeixTema(string id_tema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarTema", ReplyAction="http://tempuri.org/IService1/buscarTemaResponse")]
        NegociEntitats.temesEntity buscarTema(string id_tema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirTema", ReplyAction="http://tempuri.org/IService1/afegirTemaResponse")]
        void afegirTema(NegociEntitats.temesEntity temaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarTema", ReplyAction="http://tempuri.org/IService1/modificarTemaResponse")]
        void modificarTema(NegociEntitats.temesEntity temaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarTema", ReplyAction="http://tempuri.org/IService1/eliminarTemaResponse")]
        void eliminarTema(string id_tema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarTemes", ReplyAction="http://tempuri.org/IService1/llistarTemesResponse")]
        NegociEntitats.temesEntity[] llistarTemes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixIdioma", ReplyAction="http://tempuri.org/IService1/existeixIdiomaResponse")]
        bool existeixIdioma(string id_idioma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarIdioma", ReplyAction="http://tempuri.org/IService1/buscarIdiomaResponse")]
        NegociEntitats.idiomesEntity buscarIdioma(string id_idioma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirIdioma", ReplyAction="http://tempuri.org/IService1/afegirIdiomaResponse")]
        void afegirIdioma(NegociEntitats.idiomesEntity idiomaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarIdioma", ReplyAction="http://tempuri.org/IService1/modificarIdiomaResponse")]
        void modificarIdioma(NegociEntitats.idiomesEntity idiomaAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarIdioma", ReplyAction="http://tempuri.org/IService1/eliminarIdiomaResponse")]
        void eliminarIdioma(string id_idioma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarIdiomes", ReplyAction="http://tempuri.org/IService1/llistarIdiomesResponse")]
        NegociEntitats.idiomesEntity[] llistarIdiomes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixTipusSoci", ReplyAction="http://tempuri.org/IService1/existeixTipusSociResponse")]
        bool existeixTipusSoci(int id_tipusSoci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarTipusSoci", ReplyAction="http://tempuri.org/IService1/buscarTipusSociResponse")]
        NegociEntitats.tipusSocisEntity buscarTipusSoci(int id_tipusSoci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirTipusSoci", ReplyAction="http://tempuri.org/IService1/afegirTipusSociResponse")]
        void afegirTipusSoci(NegociEntitats.tipusSocisEntity tipusSociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarTipusSoci", ReplyAction="http://tempuri.org/IService1/modificarTipusSociResponse")]
        void modificarTipusSoci(NegociEntitats.tipusSocisEntity tipusSociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixDocument", ReplyAction="http://tempuri.org/IService1/existeixDocumentResponse")]
        bool existeixDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarDocument", ReplyAction="http://tempuri.org/IService1/buscarDocumentResponse")]
        NegociEntitats.documentsEntity buscarDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirDocument", ReplyAction="http://tempuri.org/IService1/afegirDocumentResponse")]
        void afegirDocument(NegociEntitats.documentsEntity documentAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarDocument", ReplyAction="http://tempuri.org/IService1/modificarDocumentResponse")]
        void modificarDocument(NegociEntitats.documentsEntity documentAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarDocument", ReplyAction="http://tempuri.org/IService1/eliminarDocumentResponse")]
        void eliminarDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarDocuments", ReplyAction="http://tempuri.org/IService1/llistarDocumentsResponse")]
        NegociEntitats.documentsEntity[] llistarDocuments(int tipoConsulta, string valorBuscat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/canviarUnitatsDocument", ReplyAction="http://tempuri.org/IService1/canviarUnitatsDocumentResponse")]
        void canviarUnitatsDocument(int id_document, int unitats);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixSoci", ReplyAction="http://tempuri.org/IService1/existeixSociResponse")]
        bool existeixSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarSoci", ReplyAction="http://tempuri.org/IService1/buscarSociResponse")]
        NegociEntitats.socisEntity buscarSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirSoci", ReplyAction="http://tempuri.org/IService1/afegirSociResponse")]
        void afegirSoci(NegociEntitats.socisEntity sociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarSoci", ReplyAction="http://tempuri.org/IService1/modificarSociResponse")]
        void modificarSoci(NegociEntitats.socisEntity sociAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarSociWeb", ReplyAction="http://tempuri.org/IService1/modificarSociWebResponse")]
        void modificarSociWeb(int id_soci, string telefon, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarSoci", ReplyAction="http://tempuri.org/IService1/eliminarSociResponse")]
        void eliminarSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarSocis", ReplyAction="http://tempuri.org/IService1/llistarSocisResponse")]
        NegociEntitats.socisEntity[] llistarSocis(int tipoConsulta, string valorBuscat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/validarLoginSoci", ReplyAction="http://tempuri.org/IService1/validarLoginSociResponse")]
        int validarLoginSoci(string usuari, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixEmailSoci", ReplyAction="http://tempuri.org/IService1/existeixEmailSociResponse")]
        bool existeixEmailSoci(int id_soci, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/existeixDniSoci", ReplyAction="http://tempuri.org/IService1/existeixDniSociResponse")]
        bool existeixDniSoci(int id_soci, string dni);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/canviarContrasenyaSociWeb", ReplyAction="http://tempuri.org/IService1/canviarContrasenyaSociWebResponse")]
        void canviarContrasenyaSociWeb(int id_soci, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarPrestec", ReplyAction="http://tempuri.org/IService1/buscarPrestecResponse")]
        NegociEntitats.prestecsEntity buscarPrestec(int id_prestec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarPrestecIdDocument", ReplyAction="http://tempuri.org/IService1/buscarPrestecIdDocumentResponse")]
        NegociEntitats.prestecsEntity buscarPrestecIdDocument(int id_document);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/afegirPrestec", ReplyAction="http://tempuri.org/IService1/afegirPrestecResponse")]
        void afegirPrestec(NegociEntitats.prestecsEntity prestecAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/modificarPrestec", ReplyAction="http://tempuri.org/IService1/modificarPrestecResponse")]
        void modificarPrestec(NegociEntitats.prestecsEntity prestecAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/eliminarPrestec", ReplyAction="http://tempuri.org/IService1/eliminarPrestecResponse")]
        void eliminarPrestec(int id_prestec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/calcularRenovacioPrestec", ReplyAction="http://tempuri.org/IService1/calcularRenovacioPrestecResponse")]
        string calcularRenovacioPrestec(string dataFiPrestec, int diesPrestec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/renovacioPrestecWeb", ReplyAction="http://tempuri.org/IService1/renovacioPrestecWebResponse")]
        void renovacioPrestecWeb(NegociEntitats.prestecsEntity prestecAct);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarPrestecsIdSoci", ReplyAction="http://tempuri.org/IService1/llistarPrestecsIdSociResponse")]
        NegociEntitats.prestecsEntity[] llistarPrestecsIdSoci(int id_soci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/llistarPrestecs", ReplyAction="http://tempuri.org/IService1/llistarPrestecsResponse")]
        NegociEntitats.prestecsEntity[] llistarPrestecs(int tipoConsulta, string valorBuscat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/buscarPrestecsActiusIdSoci", ReplyAction="http://tempuri.org/IService1/buscarPrestecsActiusIdSociResponse")]
        int buscarPrestecsActiusIdSoci(int id_soci);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1Channel : Terminal.ServiceReference1.IService1, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1Client : System.ServiceModel.ClientBase<Terminal.ServiceReference1.IService1>, Terminal.ServiceReference1.IService1 {
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void eliminarTipusSoci(int id_tipusSoci) {
            base.Channel.eliminarTipusSoci(id_tipusSoci);
        }
        
        public NegociEntitats.tipusSocisEntity[] llistarTipusSocis() {
            return base.Channel.llistarTipusSocis();
        }
        
        public NegociEntitats.configuracioEntity buscarConfiguracio() {
            return base.Channel.buscarConfiguracio();
        }
        
        public void modificarConfiguracio(NegociEntitats.configuracioEntity configuracioAc) {
            base.Channel.modificarConfiguracio(configuracioAc);
        }
        
        public string validarLoginConfiguracio(string usuari, string contrasenya) {
            return base.Channel.validarLoginConfiguracio(usuari, contrasenya);
        }
        
        public bool existeixFormat(string id_format) {
            return base.Channel.existeixFormat(id_format);
        }
        
        public NegociEntitats.formatsEntity buscarFormat(string id_format) {
            return base.Channel.buscarFormat(id_format);
        }
        
        public void afegirFormat(NegociEntitats.formatsEntity formatAct) {
            base.Channel.afegirFormat(formatAct);
        }
        
        public void modificarFormat(NegociEntitats.formatsEntity formatAct) {
            base.Channel.modificarFormat(formatAct);
        }
        
        public void eliminarFormat(string id_format) {
            base.Channel.eliminarFormat(id_format);
        }
        
        public NegociEntitats.formatsEntity[] llistarFormats() {
            return base.Channel.llistarFormats();
        }
        
        public bool existeixMateria(string id_materia) {
            return base.Channel.existeixMateria(id_materia);
        }
        
        public NegociEntitats.materiesEntity buscarMateria(string id_materia) {
            return base.Channel.buscarMateria(id_materia);
        }
        
        public void afegirMateria(NegociEntitats.materiesEntity materiaAct) {
            base.Channel.afegirMateria(materiaAct);
        }
        
        public void modificarMateria(NegociEntitats.materiesEntity materiaAct) {
            base.Channel.modificarMateria(materiaAct);
        }
        
        public void eliminarMateria(string id_materia) {
            base.Channel.eliminarMateria(id_materia);
        }
        
        public NegociEntitats.materiesEntity[] llistarMateries() {
            return base.Channel.llistarMateries();
        }
        
        public bool existeixTema(string id_tema) {
            return base.Channel.existeixTema(id_tema);
        }
        
        public NegociEntitats.temesEntity buscarTema(string id_tema) {
            return base.Channel.buscarTema(id_tema);
        }
        
        public void afegirTema(NegociEntitats.temesEntity temaAct) {
            base.Channel.afegirTema(temaAct);
        }
        
        public void modificarTema(NegociEntitats.temesEntity temaAct) {
            base.Channel.modificarTema(temaAct);
        }
        
        public void eliminarTema(string id_tema) {
            base.Channel.eliminarTema(id_tema);
        }
        
        public NegociEntitats.temesEntity[] llistarTemes() {
            return base.Channel.llistarTemes();
        }
        
        public bool existeixIdioma(string id_idioma) {
            return base.Channel.existeixIdioma(id_idioma);
        }
        
        public NegociEntitats.idiomesEntity buscarIdioma(string id_idioma) {
            return base.Channel.buscarIdioma(id_idioma);
        }
        
        public void afegirIdioma(NegociEntitats.idiomesEntity idiomaAct) {
            base.Channel.afegirIdioma(idiomaAct);
        }
        
        public void modificarIdioma(NegociEntitats.idiomesEntity idiomaAct) {
            base.Channel.modificarIdioma(idiomaAct);
        }
        
        public void eliminarIdioma(string id_idioma) {
            base.Channel.eliminarIdioma(id_idioma);
        }
        
        public NegociEntitats.idiomesEntity[] llistarIdiomes() {
            return base.Channel.llistarIdiomes();
        }
        
        public bool existeixTipusSoci(int id_tipusSoci) {
            return base.Channel.existeixTipusSoci(id_tipusSoci);
        }
        
        public NegociEntitats.tipusSocisEntity buscarTipusSoci(int id_tipusSoci) {
            return base.Channel.buscarTipusSoci(id_tipusSoci);
        }
        
        public void afegirTipusSoci(NegociEntitats.tipusSocisEntity tipusSociAct) {
            base.Channel.afegirTipusSoci(tipusSociAct);
        }
        
        public void modificarTipusSoci(NegociEntitats.tipusSocisEntity tipusSociAct) {
            base.Channel.modificarTipusSoci(tipusSociAct);
        }
        
        public bool existeixDocument(int id_document) {
            return base.Channel.existeixDocument(id_document);
        }
        
        public NegociEntitats.documentsEntity buscarDocument(int id_document) {
            return base.Channel.buscarDocument(id_document);
        }
        
        public void afegirDocument(NegociEntitats.documentsEntity documentAct) {
            base.Channel.afegirDocument(documentAct);
        }
        
        public void modificarDocument(NegociEntitats.documentsEntity documentAct) {
            base.Channel.modificarDocument(documentAct);
        }
        
        public void eliminarDocument(int id_document) {
            base.Channel.eliminarDocument(id_document);
        }
        
        public NegociEntitats.documentsEntity[] llistarDocuments(int tipoConsulta, string valorBuscat) {
            return base.Channel.llistarDocuments(tipoConsulta, valorBuscat);
        }
        
        public void canviarUnitatsDocument(int id_document, int unitats) {
            base.Channel.canviarUnitatsDocument(id_document, unitats);
        }
        
        public bool existeixSoci(int id_soci) {
            return base.Channel.existeixSoci(id_soci);
        }
        
        public NegociEntitats.socisEntity buscarSoci(int id_soci) {
            return base.Channel.buscarSoci(id_soci);
        }
        
        public void afegirSoci(NegociEntitats.socisEntity sociAct) {
            base.Channel.afegirSoci(sociAct);
        }
        
        public void modificarSoci(NegociEntitats.socisEntity sociAct) {
            base.Channel.modificarSoci(sociAct);
        }
        
        public void modificarSociWeb(int id_soci, string telefon, string email) {
            base.Channel.modificarSociWeb(id_soci, telefon, email);
        }
        
        public void eliminarSoci(int id_soci) {
            base.Channel.eliminarSoci(id_soci);
        }
        
        public NegociEntitats.socisEntity[] llistarSocis(int tipoConsulta, string valorBuscat) {
            return base.Channel.llistarSocis(tipoConsulta, valorBuscat);
        }
        
        public int validarLoginSoci(string usuari, string contrasenya) {
            return base.Channel.validarLoginSoci(usuari, contrasenya);
        }
        
        public bool existeixEmailSoci(int id_soci, string email) {
            return base.Channel.existeixEmailSoci(id_soci, email);
        }
        
        public bool existeixDniSoci(int id_soci, string dni) {
            return base.Channel.existeixDniSoci(id_soci, dni);
        }
        
        public void canviarContrasenyaSociWeb(int id_soci, string contrasenya) {
            base.Channel.canviarContrasenyaSociWeb(id_soci, contrasenya);
        }
        
        public NegociEntitats.prestecsEntity buscarPrestec(int id_prestec) {
            return base.Channel.buscarPrestec(id_prestec);
        }
        
        public NegociEntitats.prestecsEntity buscarPrestecIdDocument(int id_document) {
            return base.Channel.buscarPrestecIdDocument(id_document);
        }
        
        public void afegirPrestec(NegociEntitats.prestecsEntity prestecAct) {
            base.Channel.afegirPrestec(prestecAct);
        }
        
        public void modificarPrestec(NegociEntitats.prestecsEntity prestecAct) {
            base.Channel.modificarPrestec(prestecAct);
        }
        
        public void eliminarPrestec(int id_prestec) {
            base.Channel.eliminarPrestec(id_prestec);
        }
        
        public string calcularRenovacioPrestec(string dataFiPrestec, int diesPrestec) {
            return base.Channel.calcularRenovacioPrestec(dataFiPrestec, diesPrestec);
        }
        
        public void renovacioPrestecWeb(NegociEntitats.prestecsEntity prestecAct) {
            base.Channel.renovacioPrestecWeb(prestecAct);
        }
        
        public NegociEntitats.prestecsEntity[] llistarPrestecsIdSoci(int id_soci) {
            return base.Channel.llistarPrestecsIdSoci(id_soci);
        }
        
        public NegociEntitats.prestecsEntity[] llistarPrestecs(int tipoConsulta, string valorBuscat) {
            return base.Channel.llistarPrestecs(tipoConsulta, valorBuscat);
        }
        
        public int buscarPrestecsActiusIdSoci(int id_soci) {
            return base.Channel.buscarPrestecsActiusIdSoci(id_soci);
        }
    }
}
