namespace AccesDB {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="biblioteca")]
	public class DataClassesBibliotecaDataContext : System.Data.Linq.DataContext {
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public DataClassesBibliotecaDataContext() : 
				base(connexioConfigurada(), mappingSource) {
		}
		
		// The connection of the provider that the config names for bibliotecaConnectionString.
		private static System.Data.IDbConnection connexioConfigurada() {
			var config = System.Configuration.ConfigurationManager.ConnectionStrings["AccesDB.Properties.Settings.bibliotecaConnectionString"];
			var connexio = System.Data.Common.DbProviderFactories.GetFactory(config == null ? "System.Data.SqlClient" : config.ProviderName).CreateConnection();
			connexio.ConnectionString = config == null ? global::AccesDB.Properties.Settings.Default.bibliotecaConnectionString : config.ConnectionString;
			return connexio;
		}
		
		public DataClassesBibliotecaDataContext(string connection) : 
				base(connection, mappingSource) {
		}
		
		public DataClassesBibliotecaDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}
		
		public DataClassesBibliotecaDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public DataClassesBibliotecaDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public System.Data.Linq.Table<socis> socis {
			get {
				return this.GetTable<socis>();
			}
		}
		
		public System.Data.Linq.Table<prestecs> prestecs {
			get {
				return this.GetTable<prestecs>();
			}
		}
		
		public System.Data.Linq.Table<documents> documents {
			get {
				return this.GetTable<documents>();
			}
		}
		
		public System.Data.Linq.Table<tipus_socis> tipus_socis {
			get {
				return this.GetTable<tipus_socis>();
			}
		}
		
		public System.Data.Linq.Table<formats> formats {
			get {
				return this.GetTable<formats>();
			}
		}
		
		public System.Data.Linq.Table<materies> materies {
			get {
				return this.GetTable<materies>();
			}
		}
		
		public System.Data.Linq.Table<temes> temes {
			get {
				return this.GetTable<temes>();
			}
		}
		
		public System.Data.Linq.Table<idiomes> idiomes {
			get {
				return this.GetTable<idiomes>();
			}
		}
		
		public System.Data.Linq.Table<configuracio> configuracio {
			get {
				return this.GetTable<configuracio>();
			}
		}
		
		public System.Data.Linq.Table<usuaris> usuaris {
			get {
				return this.GetTable<usuaris>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.socis")]
	public class socis : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private int _id_soci;
		
		private string _nom;
		
		private string _cognoms;
		
		private string _sexe;
		
		private string _dni;
		
		private System.Nullable<System.DateTime> _dataNaixement;
		
		private System.Nullable<int> _id_tipusSoci;
		
		private string _adreca;
		
		private string _cp;
		
		private string _poblacio;
		
		private string _provincia;
		
		private string _pais;
		
		private string _telefon;
		
		private string _email;
		
		private System.Nullable<System.DateTime> _dataAlta;
		
		private System.Nullable<System.DateTime> _dataBaixa;
		
		private bool _esBaixa;
		
		private string _contrasenya;
		
		private bool _actiu;
		
		private EntitySet<prestecs> _prestecs;
		
		private EntityRef<tipus_socis> _tipus_socis;

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public socis() {
			this._prestecs = new EntitySet<prestecs>(new Action<prestecs>(this.attach_prestecs), new Action<prestecs>(this.detach_prestecs));
			this._tipus_socis = default(EntityRef<tipus_socis>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_soci", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id_soci {
			get {
				return this._id_soci;
			}
			set {
				if ((this._id_soci != value)) {
					this.SendPropertyChanging();
					this._id_soci = value;
					this.SendPropertyChanged("id_soci");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nom", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nom {
			get {
				return this._nom;
			}
			set {
				if ((this._nom != value)) {
					this.SendPropertyChanging();
					this._nom = value;
					this.SendPropertyChanged("nom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cognoms", DbType="NVarChar(50)")]
		public string cognoms {
			get {
				return this._cognoms;
			}
			set {
				if ((this._cognoms != value)) {
					this.SendPropertyChanging();
					this._cognoms = value;
					this.SendPropertyChanged("cognoms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sexe", DbType="NVarChar(1)")]
		public string sexe {
			get {
				return this._sexe;
			}
			set {
				if ((this._sexe != value)) {
					this.SendPropertyChanging();
					this._sexe = value;
					this.SendPropertyChanged("sexe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dni", DbType="NVarChar(10)")]
		public string dni {
			get {
				return this._dni;
			}
			set {
				if ((this._dni != value)) {
					this.SendPropertyChanging();
					this._dni = value;
					this.SendPropertyChanged("dni");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataNaixement", DbType="DateTime")]
		public System.Nullable<System.DateTime> dataNaixement {
			get {
				return this._dataNaixement;
			}
			set {
				if ((this._dataNaixement != value)) {
					this.SendPropertyChanging();
					this._dataNaixement = value;
					this.SendPropertyChanged("dataNaixement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_tipusSoci", DbType="Int")]
		public System.Nullable<int> id_tipusSoci {
			get {
				return this._id_tipusSoci;
			}
			set {
				if ((this._id_tipusSoci != value)) {
					if (this._tipus_socis.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._id_tipusSoci = value;
					this.SendPropertyChanged("id_tipusSoci");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adreca", DbType="NVarChar(80)")]
		public string adreca {
			get {
				return this._adreca;
			}
			set {
				if ((this._adreca != value)) {
					this.SendPropertyChanging();
					this._adreca = value;
					this.SendPropertyChanged("adreca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cp", DbType="NVarChar(5)")]
		public string cp {
			get {
				return this._cp;
			}
			set {
				if ((this._cp != value)) {
					this.SendPropertyChanging();
					this._cp = value;
					this.SendPropertyChanged("cp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poblacio", DbType="NVarChar(50)")]
		public string poblacio {
			get {
				return this._poblacio;
			}
			set {
				if ((this._poblacio != value)) {
					this.SendPropertyChanging();
					this._poblacio = value;
					this.SendPropertyChanged("poblacio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provincia", DbType="NVarChar(50)")]
		public string provincia {
			get {
				return this._provincia;
			}
			set {
				if ((this._provincia != value)) {
					this.SendPropertyChanging();
					this._provincia = value;
					this.SendPropertyChanged("provincia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pais", DbType="NVarChar(50)")]
		public string pais {
			get {
				return this._pais;
			}
			set {
				if ((this._pais != value)) {
					this.SendPropertyChanging();
					this._pais = value;
					this.SendPropertyChanged("pais");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telefon", DbType="NVarChar(10)")]
		public string telefon {
			get {
				return this._telefon;
			}
			set {
				if ((this._telefon != value)) {
					this.SendPropertyChanging();
					this._telefon = value;
					this.SendPropertyChanged("telefon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(50)")]
		public string email {
			get {
				return this._email;
			}
			set {
				if ((this._email != value)) {
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataAlta", DbType="DateTime")]
		public System.Nullable<System.DateTime> dataAlta {
			get {
				return this._dataAlta;
			}
			set {
				if ((this._dataAlta != value)) {
					this.SendPropertyChanging();
					this._dataAlta = value;
					this.SendPropertyChanged("dataAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataBaixa", DbType="DateTime")]
		public System.Nullable<System.DateTime> dataBaixa {
			get {
				return this._dataBaixa;
			}
			set {
				if ((this._dataBaixa != value)) {
					this.SendPropertyChanging();
					this._dataBaixa = value;
					this.SendPropertyChanged("dataBaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esBaixa", DbType="Bit NOT NULL")]
		public bool esBaixa {
			get {
				return this._esBaixa;
			}
			set {
				if ((this._esBaixa != value)) {
					this.SendPropertyChanging();
					this._esBaixa = value;
					this.SendPropertyChanged("esBaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contrasenya", DbType="NVarChar(50)")]
		public string contrasenya {
			get {
				return this._contrasenya;
			}
			set {
				if ((this._contrasenya != value)) {
					this.SendPropertyChanging();
					this._contrasenya = value;
					this.SendPropertyChanged("contrasenya");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actiu", DbType="Bit NOT NULL")]
		public bool actiu {
			get {
				return this._actiu;
			}
			set {
				if ((this._actiu != value)) {
					this.SendPropertyChanging();
					this._actiu = value;
					this.SendPropertyChanged("actiu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="socis_prestecs", Storage="_prestecs", ThisKey="id_soci", OtherKey="id_soci")]
		public EntitySet<prestecs> prestecs {
			get {
				return this._prestecs;
			}
			set {
				this._prestecs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tipus_socis_socis", Storage="_tipus_socis", ThisKey="id_tipusSoci", OtherKey="id_tipusSoci", IsForeignKey=true)]
		public tipus_socis tipus_socis {
			get {
				return this._tipus_socis.Entity;
			}
			set {
				tipus_socis previousValue = this._tipus_socis.Entity;
				if (((previousValue != value) 
							|| (this._tipus_socis.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._tipus_socis.Entity = null;
						previousValue.socis.Remove(this);
					}
					this._tipus_socis.Entity = value;
					if ((value != null)) {
						value.socis.Add(this);
						this._id_tipusSoci = value.id_tipusSoci;
					}
					else {
						this._id_tipusSoci = default(Nullable<int>);
					}
					this.SendPropertyChanged("tipus_socis");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_prestecs(prestecs entity) {
			this.SendPropertyChanging();
			entity.socis = this;
		}
		
		private void detach_prestecs(prestecs entity) {
			this.SendPropertyChanging();
			entity.socis = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.prestecs")]
	public class prestecs : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private int _id_prestec;
		
		private int _id_document;
		
		private int _id_soci;
		
		private System.DateTime _dataIniciPrestec;
		
		private System.Nullable<System.DateTime> _dataFiPrestec;
		
		private System.Nullable<System.DateTime> _dataRetornPrestec;
		
		private System.Nullable<int> _numRenovacions;
		
		private bool _retornat;
		
		private EntityRef<socis> _socis;
		
		private EntityRef<documents> _documents;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public prestecs() {
			this._socis = default(EntityRef<socis>);
			this._documents = default(EntityRef<documents>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_prestec", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id_prestec {
			get {
				return this._id_prestec;
			}
			set {
				if ((this._id_prestec != value)) {
					this.SendPropertyChanging();
					this._id_prestec = value;
					this.SendPropertyChanged("id_prestec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_document", DbType="Int NOT NULL")]
		public int id_document {
			get {
				return this._id_document;
			}
			set {
				if ((this._id_document != value)) {
					if (this._documents.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._id_document = value;
					this.SendPropertyChanged("id_document");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_soci", DbType="Int NOT NULL")]
		public int id_soci {
			get {
				return this._id_soci;
			}
			set {
				if ((this._id_soci != value)) {
					if (this._socis.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._id_soci = value;
					this.SendPropertyChanged("id_soci");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataIniciPrestec", DbType="DateTime NOT NULL")]
		public System.DateTime dataIniciPrestec {
			get {
				return this._dataIniciPrestec;
			}
			set {
				if ((this._dataIniciPrestec != value)) {
					this.SendPropertyChanging();
					this._dataIniciPrestec = value;
					this.SendPropertyChanged("dataIniciPrestec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataFiPrestec", DbType="DateTime")]
		public System.Nullable<System.DateTime> dataFiPrestec {
			get {
				return this._dataFiPrestec;
			}
			set {
				if ((this._dataFiPrestec != value)) {
					this.SendPropertyChanging();
					this._dataFiPrestec = value;
					this.SendPropertyChanged("dataFiPrestec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataRetornPrestec", DbType="DateTime")]
		public System.Nullable<System.DateTime> dataRetornPrestec {
			get {
				return this._dataRetornPrestec;
			}
			set {
				if ((this._dataRetornPrestec != value)) {
					this.SendPropertyChanging();
					this._dataRetornPrestec = value;
					this.SendPropertyChanged("dataRetornPrestec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numRenovacions", DbType="Int")]
		public System.Nullable<int> numRenovacions {
			get {
				return this._numRenovacions;
			}
			set {
				if ((this._numRenovacions != value)) {
					this.SendPropertyChanging();
					this._numRenovacions = value;
					this.SendPropertyChanged("numRenovacions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_retornat", DbType="Bit NOT NULL")]
		public bool retornat {
			get {
				return this._retornat;
			}
			set {
				if ((this._retornat != value)) {
					this.SendPropertyChanging();
					this._retornat = value;
					this.SendPropertyChanged("retornat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="socis_prestecs", Storage="_socis", ThisKey="id_soci", OtherKey="id_soci", IsForeignKey=true)]
		public socis socis {
			get {
				return this._socis.Entity;
			}
			set {
				socis previousValue = this._socis.Entity;
				if (((previousValue != value) 
							|| (this._socis.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._socis.Entity = null;
						previousValue.prestecs.Remove(this);
					}
					this._socis.Entity = value;
					if ((value != null)) {
						value.prestecs.Add(this);
						this._id_soci = value.id_soci;
					}
					else {
						this._id_soci = default(int);
					}
					this.SendPropertyChanged("socis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="documents_prestecs", Storage="_documents", ThisKey="id_document", OtherKey="id_document", IsForeignKey=true)]
		public documents documents {
			get {
				return this._documents.Entity;
			}
			set {
				documents previousValue = this._documents.Entity;
				if (((previousValue != value) 
							|| (this._documents.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._documents.Entity = null;
						previousValue.prestecs.Remove(this);
					}
					this._documents.Entity = value;
					if ((value != null)) {
						value.prestecs.Add(this);
						this._id_document = value.id_document;
					}
					else {
						this._id_document = default(int);
					}
					this.SendPropertyChanged("documents");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
