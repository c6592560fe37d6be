namespace Website.ServiceReference1 {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="documentsEntity", Namespace="http://schemas.datacontract.org/2004/07/NegociEntitats")]
    public class documentsEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string calificacioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coleccioNomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string colorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataAltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dipositLegalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string directorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int duradaMinutsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_documentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_formatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_materiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_temaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idiomaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string imatgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interpretsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string isbnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string materiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numPaginesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numUnitatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numUnitatsDisponiblesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int publicacioAnyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publicacioEdicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publicacioEditorialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publicacioLlocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string signaturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sinopsisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subtitolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string temaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titolField;
        
        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu {
            get {
                return this.actiuField;
            }
            set {
                if ((this.actiuField.Equals(value) != true)) {
                    this.actiuField = value;
                    this.RaisePropertyChanged("actiu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autor {
            get {
                return this.autorField;
            }
            set {
                if ((object.ReferenceEquals(this.autorField, value) != true)) {
                    this.autorField = value;
                    this.RaisePropertyChanged("autor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autor2 {
            get {
                return this.autor2Field;
            }
            set {
                if ((object.ReferenceEquals(this.autor2Field, value) != true)) {
                    this.autor2Field = value;
                    this.RaisePropertyChanged("autor2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autor3 {
            get {
                return this.autor3Field;
            }
            set {
                if ((object.ReferenceEquals(this.autor3Field, value) != true)) {
                    this.autor3Field = value;
                    this.RaisePropertyChanged("autor3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calificacio {
            get {
                return this.calificacioField;
            }
            set {
                if ((object.ReferenceEquals(this.calificacioField, value) != true)) {
                    this.calificacioField = value;
                    this.RaisePropertyChanged("calificacio");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coleccioNom {
            get {
                return this.coleccioNomField;
            }
            set {
                if ((object.ReferenceEquals(this.coleccioNomField, value) != true)) {
                    this.coleccioNomField = value;
                    this.RaisePropertyChanged("coleccioNom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string color {
            get {
                return this.colorField;
            }
            set {
                if ((object.ReferenceEquals(this.colorField, value) != true)) {
                    this.colorField = value;
                    this.RaisePropertyChanged("color");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataAlta {
            get {
                return this.dataAltaField;
            }
            set {
                if ((this.dataAltaField.Equals(value) != true)) {
                    this.dataAltaField = value;
                    this.RaisePropertyChanged("dataAlta");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dipositLegal {
            get {
                return this.dipositLegalField;
            }
            set {
                if ((object.ReferenceEquals(this.dipositLegalField, value) != true)) {
                    this.dipositLegalField = value;
                    this.RaisePropertyChanged("dipositLegal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string director {
            get {
                return this.directorField;
            }
            set {
                if ((object.ReferenceEquals(this.directorField, value) != true)) {
                    this.directorField = value;
                    this.RaisePropertyChanged("director");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int duradaMinuts {
            get {
                return this.duradaMinutsField;
            }
            set {
                if ((this.duradaMinutsField.Equals(value) != true)) {
                    this.duradaMinutsField = value;
                    this.RaisePropertyChanged("duradaMinuts");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string format {
            get {
                return this.formatField;
            }
            set {
                if ((object.ReferenceEquals(this.formatField, value) != true)) {
                    this.formatField = value;
                    this.RaisePropertyChanged("format");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_document {
            get {
                return this.id_documentField;
            }
            set {
                if ((this.id_documentField.Equals(value) != true)) {
                    this.id_documentField = value;
                    this.RaisePropertyChanged("id_document");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_format {
            get {
                return this.id_formatField;
            }
            set {
                if ((object.ReferenceEquals(this.id_formatField, value) != true)) {
                    this.id_formatField = value;
                    this.RaisePropertyChanged("id_format");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_materia {
            get {
                return this.id_materiaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_materiaField, value) != true)) {
                    this.id_materiaField = value;
                    this.RaisePropertyChanged("id_materia");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_tema {
            get {
                return this.id_temaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_temaField, value) != true)) {
                    this.id_temaField = value;
                    this.RaisePropertyChanged("id_tema");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idioma {
            get {
                return this.idiomaField;
            }
            set {
                if ((object.ReferenceEquals(this.idiomaField, value) != true)) {
                    this.idiomaField = value;
                    this.RaisePropertyChanged("idioma");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imatge {
            get {
                return this.imatgeField;
            }
            set {
                if ((object.ReferenceEquals(this.imatgeField, value) != true)) {
                    this.imatgeField = value;
                    this.RaisePropertyChanged("imatge");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interprets {
            get {
                return this.interpretsField;
            }
            set {
                if ((object.ReferenceEquals(this.interpretsField, value) != true)) {
                    this.interpretsField = value;
                    this.RaisePropertyChanged("interprets");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isbn {
            get {
                return this.isbnField;
            }
            set {
                if ((object.ReferenceEquals(this.isbnField, value) != true)) {
                    this.isbnField = value;
                    this.RaisePropertyChanged("isbn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string materia {
            get {
                return this.materiaField;
            }
            set {
                if ((object.ReferenceEquals(this.materiaField, value) != true)) {
                    this.materiaField = value;
                    this.RaisePropertyChanged("materia");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numPagines {
            get {
                return this.numPaginesField;
            }
            set {
                if ((this.numPaginesField.Equals(value) != true)) {
                    this.numPaginesField = value;
                    this.RaisePropertyChanged("numPagines");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numUnitats {
            get {
                return this.numUnitatsField;
            }
            set {
                if ((this.numUnitatsField.Equals(value) != true)) {
                    this.numUnitatsField = value;
                    this.RaisePropertyChanged("numUnitats");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numUnitatsDisponibles {
            get {
                return this.numUnitatsDisponiblesField;
            }
            set {
                if ((this.numUnitatsDisponiblesField.Equals(value) != true)) {
                    this.numUnitatsDisponiblesField = value;
                    this.RaisePropertyChanged("numUnitatsDisponibles");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int publicacioAny {
            get {
                return this.publicacioAnyField;
            }
            set {
                if ((this.publicacioAnyField.Equals(value) != true)) {
                    this.publicacioAnyField = value;
                    this.RaisePropertyChanged("publicacioAny");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicacioEdicio {
            get {
                return this.publicacioEdicioField;
            }
            set {
                if ((object.ReferenceEquals(this.publicacioEdicioField, value) != true)) {
                    this.publicacioEdicioField = value;
                    this.RaisePropertyChanged("publicacioEdicio");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicacioEditorial {
            get {
                return this.publicacioEditorialField;
            }
            set {
                if ((object.ReferenceEquals(this.publicacioEditorialField, value) != true)) {
                    this.publicacioEditorialField = value;
                    this.RaisePropertyChanged("publicacioEditorial");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicacioLloc {
            get {
                return this.publicacioLlocField;
            }
            set {
                if ((object.ReferenceEquals(this.publicacioLlocField, value) != true)) {
                    this.publicacioLlocField = value;
                    this.RaisePropertyChanged("publicacioLloc");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string signatura {
            get {
                return this.signaturaField;
            }
            set {
                if ((object.ReferenceEquals(this.signaturaField, value) != true)) {
                    this.signaturaField = value;
                    this.RaisePropertyChanged("signatura");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sinopsis {
            get {
                return this.sinopsisField;
            }
            set {
                if ((object.ReferenceEquals(this.sinopsisField, value) != true)) {
                    this.sinopsisField = value;
                    this.RaisePropertyChanged("sinopsis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subtitol {
            get {
                return this.subtitolField;
            }
            set {
                if ((object.ReferenceEquals(this.subtitolField, value) != true)) {
                    this.subtitolField = value;
                    this.RaisePropertyChanged("subtitol");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tema {
            get {
                return this.temaField;
            }
            set {
                if ((object.ReferenceEquals(this.temaField, value) != true)) {
                    this.temaField = value;
                    this.RaisePropertyChanged("tema");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titol {
            get {
                return this.titolField;
            }
            set {
                if ((object.ReferenceEquals(this.titolField, value) != true)) {
                    this.titolField = value;
                    this.RaisePropertyChanged("titol");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
