namespace Website.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="prestecsEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    [System.SerializableAttribute()]
    public partial class prestecsEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataFiPrestecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataIniciPrestecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataRetornPrestecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_documentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_formatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_prestecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numRenovacionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool retornatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titolField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autor {
            get {
                return this.autorField;
            }
            set {
                this.autorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataFiPrestec {
            get {
                return this.dataFiPrestecField;
            }
            set {
                this.dataFiPrestecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataIniciPrestec {
            get {
                return this.dataIniciPrestecField;
            }
            set {
                this.dataIniciPrestecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataRetornPrestec {
            get {
                return this.dataRetornPrestecField;
            }
            set {
                this.dataRetornPrestecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_document {
            get {
                return this.id_documentField;
            }
            set {
                this.id_documentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_format {
            get {
                return this.id_formatField;
            }
            set {
                this.id_formatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_prestec {
            get {
                return this.id_prestecField;
            }
            set {
                this.id_prestecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numRenovacions {
            get {
                return this.numRenovacionsField;
            }
            set {
                this.numRenovacionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retornat {
            get {
                return this.retornatField;
            }
            set {
                this.retornatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titol {
            get {
                return this.titolField;
            }
            set {
                this.titolField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="configuracioEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    [System.SerializableAttribute()]
    public partial class configuracioEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int diesPrestecField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diesPrestec {
            get {
                return this.diesPrestecField;
            }
            set {
                this.diesPrestecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="idiomesEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    [System.SerializableAttribute()]
    public partial class idiomesEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idiomaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idioma {
            get {
                return this.idiomaField;
            }
            set {
                this.idiomaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="formatsEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    [System.SerializableAttribute()]
    public partial class formatsEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="materiesEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    [System.SerializableAttribute()]
    public partial class materiesEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="temesEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    [System.SerializableAttribute()]
    public partial class temesEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tipusSocisEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    [System.SerializableAttribute()]
    public partial class tipusSocisEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1Channel : Website.ServiceReference1.IService1, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1Client : System.ServiceModel.ClientBase<Website.ServiceReference1.IService1>, Website.ServiceReference1.IService1 {
        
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
        
        public void afegirFormat(formatsEntity formatAct) {
            base.Channel.afegirFormat(formatAct);
        }
        
        public void modificarFormat(formatsEntity formatAct) {
            base.Channel.modificarFormat(formatAct);
        }
        
        public void eliminarFormat(string id_format) {
            base.Channel.eliminarFormat(id_format);
        }
        
        public formatsEntity[] llistarFormats() {
            return base.Channel.llistarFormats();
        }
        
        public materiesEntity buscarMateria(string id_materia) {
            return base.Channel.buscarMateria(id_materia);
        }
        
        public void afegirMateria(materiesEntity materiaAct) {
            base.Channel.afegirMateria(materiaAct);
        }
        
        public void modificarMateria(materiesEntity materiaAct) {
            base.Channel.modificarMateria(materiaAct);
        }
        
        public void eliminarMateria(string id_materia) {
            base.Channel.eliminarMateria(id_materia);
        }
        
        public materiesEntity[] llistarMateries() {
            return base.Channel.llistarMateries();
        }
        
        public temesEntity buscarTema(string id_tema) {
            return base.Channel.buscarTema(id_tema);
        }
        
        public void afegirTema(temesEntity temaAct) {
            base.Channel.afegirTema(temaAct);
        }
        
        public void modificarTema(temesEntity temaAct) {
            base.Channel.modificarTema(temaAct);
        }
        
        public void eliminarTema(string id_tema) {
            base.Channel.eliminarTema(id_tema);
        }
        
        public temesEntity[] llistarTemes() {
            return base.Channel.llistarTemes();
        }
        
        public idiomesEntity buscarIdioma(string id_idioma) {
            return base.Channel.buscarIdioma(id_idioma);
        }
        
        public void afegirIdioma(idiomesEntity idiomaAct) {
            base.Channel.afegirIdioma(idiomaAct);
        }
        
        public void modificarIdioma(idiomesEntity idiomaAct) {
            base.Channel.modificarIdioma(idiomaAct);
        }
        
        public void eliminarIdioma(string id_idioma) {
            base.Channel.eliminarIdioma(id_idioma);
        }
        
        public idiomesEntity[] llistarIdiomes() {
            return base.Channel.llistarIdiomes();
        }
        
        public tipusSocisEntity buscarTipusSoci(int id_tipusSoci) {
            return base.Channel.buscarTipusSoci(id_tipusSoci);
        }
        
        public void afegirTipusSoci(tipusSocisEntity tipusSociAct) {
            base.Channel.afegirTipusSoci(tipusSociAct);
        }
        
        public void modificarTipusSoci(tipusSocisEntity tipusSociAct) {
            base.Channel.modificarTipusSoci(tipusSociAct);
        }
        
        public void eliminarTipusSoci(int id_tipusSoci) {
            base.Channel.eliminarTipusSoci(id_tipusSoci);
        }
        
        public tipusSocisEntity[] llistarTipusSocis() {
            return base.Channel.llistarTipusSocis();
        }
        
        public configuracioEntity buscarConfiguracio() {
            return base.Channel.buscarConfiguracio();
        }
        
        public void modificarConfiguracio(configuracioEntity configuracioAc) {
            base.Channel.modificarConfiguracio(configuracioAc);
        }
        
        public string validarLoginConfiguracio(string usuari, string contrasenya) {
            return base.Channel.validarLoginConfiguracio(usuari, contrasenya);
        }
        
        public bool existeixDocument(int id_document) {
            return base.Channel.existeixDocument(id_document);
        }
        
        public documentsEntity buscarDocument(int id_document) {
            return base.Channel.buscarDocument(id_document);
        }
        
        public void afegirDocument(documentsEntity documentAct) {
            base.Channel.afegirDocument(documentAct);
        }
        
        public void modificarDocument(documentsEntity documentAct) {
            base.Channel.modificarDocument(documentAct);
        }
        
        public void eliminarDocument(int id_document) {
            base.Channel.eliminarDocument(id_document);
        }
        
        public documentsEntity[] llistarDocuments(int tipoConsulta, string valorBuscat) {
            return base.Channel.llistarDocuments(tipoConsulta, valorBuscat);
        }
        
        public void canviarUnitatsDocument(int id_document, int unitats) {
            base.Channel.canviarUnitatsDocument(id_document, unitats);
        }
        
        public bool existeixSoci(int id_soci) {
            return base.Channel.existeixSoci(id_soci);
        }
        
        public socisEntity buscarSoci(int id_soci) {
            return base.Channel.buscarSoci(id_soci);
        }
        
        public void afegirSoci(socisEntity sociAct) {
            base.Channel.afegirSoci(sociAct);
        }
        
        public void modificarSoci(socisEntity sociAct) {
            base.Channel.modificarSoci(sociAct);
        }
        
        public void modificarSociWeb(int id_soci, string telefon, string email) {
            base.Channel.modificarSociWeb(id_soci, telefon, email);
        }
        
        public void eliminarSoci(int id_soci) {
            base.Channel.eliminarSoci(id_soci);
        }
        
        public socisEntity[] llistarSocis(int tipoConsulta, string valorBuscat) {
            return base.Channel.llistarSocis(tipoConsulta, valorBuscat);
        }
        
        public int validarLoginSoci(string usuari, string contrasenya) {
            return base.Channel.validarLoginSoci(usuari, contrasenya);
        }
        
        public bool existeixEmailSoci(int id_soci, string email) {
            return base.Channel.existeixEmailSoci(id_soci, email);
        }
        
        public void canviarContrasenyaSociWeb(int id_soci, string contrasenya) {
            base.Channel.canviarContrasenyaSociWeb(id_soci, contrasenya);
        }
        
        public prestecsEntity buscarPrestec(int id_prestec) {
            return base.Channel.buscarPrestec(id_prestec);
        }
        
        public prestecsEntity buscarPrestecIdDocument(int id_document) {
            return base.Channel.buscarPrestecIdDocument(id_document);
        }
        
        public void afegirPrestec(prestecsEntity prestecAct) {
            base.Channel.afegirPrestec(prestecAct);
        }
        
        public void modificarPrestec(prestecsEntity prestecAct) {
            base.Channel.modificarPrestec(prestecAct);
        }
        
        public void eliminarPrestec(int id_prestec) {
            base.Channel.eliminarPrestec(id_prestec);
        }
        
        public string calcularRenovacioPrestec(string dataFiPrestec, int diesPrestec) {
            return base.Channel.calcularRenovacioPrestec(dataFiPrestec, diesPrestec);
        }
        
        public void renovacioPrestecWeb(prestecsEntity prestecAct) {
            base.Channel.renovacioPrestecWeb(prestecAct);
        }
        
        public prestecsEntity[] llistarPrestecsIdSoci(int id_soci) {
            return base.Channel.llistarPrestecsIdSoci(id_soci);
        }
        
        public prestecsEntity[] llistarPrestecs(int tipoConsulta, string valorBuscat) {
            return base.Channel.llistarPrestecs(tipoConsulta, valorBuscat);
        }
        
        public int buscarPrestecsActiusIdSoci(int id_soci) {
            return base.Channel.buscarPrestecsActiusIdSoci(id_soci);
        }
        
        public formatsEntity buscarFormat(string id_format) {
            return base.Channel.buscarFormat(id_format);
        }
    }
}
