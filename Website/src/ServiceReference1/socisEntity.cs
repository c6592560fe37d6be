namespace Website.ServiceReference1
{
    using System.Runtime.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "socisEntity", Namespace = "http://schemas.datacontract.org/2004/07/NegociEntitats")]
    public class socisEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool actiuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adrecaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cognomsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contrasenyaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataAltaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataBaixaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataNaixementField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dniField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esBaixaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_sociField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_tipusSociField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string poblacioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string provinciaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sexeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tipusSociField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actiu
        {
            get
            {
                return this.actiuField;
            }
            set
            {
                if ((this.actiuField.Equals(value) != true))
                {
                    this.actiuField = value;
                    this.RaisePropertyChanged("actiu");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adreca
        {
            get
            {
                return this.adrecaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.adrecaField, value) != true))
                {
                    this.adrecaField = value;
                    this.RaisePropertyChanged("adreca");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cognoms
        {
            get
            {
                return this.cognomsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cognomsField, value) != true))
                {
                    this.cognomsField = value;
                    this.RaisePropertyChanged("cognoms");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contrasenya
        {
            get
            {
                return this.contrasenyaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.contrasenyaField, value) != true))
                {
                    this.contrasenyaField = value;
                    this.RaisePropertyChanged("contrasenya");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cp
        {
            get
            {
                return this.cpField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cpField, value) != true))
                {
                    this.cpField = value;
                    this.RaisePropertyChanged("cp");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataAlta
        {
            get
            {
                return this.dataAltaField;
            }
            set
            {
                if ((this.dataAltaField.Equals(value) != true))
                {
                    this.dataAltaField = value;
                    this.RaisePropertyChanged("dataAlta");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataBaixa
        {
            get
            {
                return this.dataBaixaField;
            }
            set
            {
                if ((this.dataBaixaField.Equals(value) != true))
                {
                    this.dataBaixaField = value;
                    this.RaisePropertyChanged("dataBaixa");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataNaixement
        {
            get
            {
                return this.dataNaixementField;
            }
            set
            {
                if ((this.dataNaixementField.Equals(value) != true))
                {
                    this.dataNaixementField = value;
                    this.RaisePropertyChanged("dataNaixement");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dni
        {
            get
            {
                return this.dniField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dniField, value) != true))
                {
                    this.dniField = value;
                    this.RaisePropertyChanged("dni");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.emailField, value) != true))
                {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool esBaixa
        {
            get
            {
                return this.esBaixaField;
            }
            set
            {
                if ((this.esBaixaField.Equals(value) != true))
                {
                    this.esBaixaField = value;
                    this.RaisePropertyChanged("esBaixa");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_soci
        {
            get
            {
                return this.id_sociField;
            }
            set
            {
                if ((this.id_sociField.Equals(value) != true))
                {
                    this.id_sociField = value;
                    this.RaisePropertyChanged("id_soci");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_tipusSoci
        {
            get
            {
                return this.id_tipusSociField;
            }
            set
            {
                if ((this.id_tipusSociField.Equals(value) != true))
                {
                    this.id_tipusSociField = value;
                    this.RaisePropertyChanged("id_tipusSoci");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom
        {
            get
            {
                return this.nomField;
            }
            set
            {
                if ((object.ReferenceEquals(this.nomField, value) != true))
                {
                    this.nomField = value;
                    this.RaisePropertyChanged("nom");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pais
        {
            get
            {
                return this.paisField;
            }
            set
            {
                if ((object.ReferenceEquals(this.paisField, value) != true))
                {
                    this.paisField = value;
                    this.RaisePropertyChanged("pais");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poblacio
        {
            get
            {
                return this.poblacioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.poblacioField, value) != true))
                {
                    this.poblacioField = value;
                    this.RaisePropertyChanged("poblacio");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string provincia
        {
            get
            {
                return this.provinciaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.provinciaField, value) != true))
                {
                    this.provinciaField = value;
                    this.RaisePropertyChanged("provincia");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sexe
        {
            get
            {
                return this.sexeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sexeField, value) != true))
                {
                    this.sexeField = value;
                    this.RaisePropertyChanged("sexe");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon
        {
            get
            {
                return this.telefonField;
            }
            set
            {
                if ((object.ReferenceEquals(this.telefonField, value) != true))
                {
                    this.telefonField = value;
                    this.RaisePropertyChanged("telefon");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tipusSoci
        {
            get
            {
                return this.tipusSociField;
            }
            set
            {
                if ((this.tipusSociField.Equals(value) != true))
                {
                    this.tipusSociField = value;
                    this.RaisePropertyChanged("tipusSoci");
                }
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
