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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.documents")]
	public class documents : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id_document;

		private string _titol;

		private string _subtitol;

		private string _signatura;

		private string _id_format;

		private string _id_materia;

		private string _id_tema;

		private string _autor;

		private string _autor2;

		private string _autor3;

		private string _publicacioEditorial;

		private string _publicacioLloc;

		private System.Nullable<int> _publicacioAny;

		private string _publicacioEdicio;

		private string _coleccioNom;

		private string _isbn;

		private string _dipositLegal;

		private string _idioma;

		private string _director;

		private string _interprets;

		private string _calificacio;

		private string _sinopsis;

		private System.Nullable<int> _numPagines;

		private System.Nullable<int> _duradaMinuts;

		private string _color;

		private System.Nullable<System.DateTime> _dataAlta;

		private System.Nullable<int> _numUnitats;

		private System.Nullable<int> _numUnitatsDisponibles;

		private string _imatge;

		private bool _actiu;

		private EntitySet<prestecs> _prestecs;

		private EntityRef<formats> _formats;

		private EntityRef<materies> _materies;

		private EntityRef<temes> _temes;

		private EntityRef<idiomes> _idiomes;

		public documents()
		{
			this._prestecs = new EntitySet<prestecs>(new Action<prestecs>(this.attach_prestecs), new Action<prestecs>(this.detach_prestecs));
			this._formats = default(EntityRef<formats>);
			this._materies = default(EntityRef<materies>);
			this._temes = default(EntityRef<temes>);
			this._idiomes = default(EntityRef<idiomes>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_document", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id_document
		{
			get
			{
				return this._id_document;
			}
			set
			{
				if ((this._id_document != value))
				{
					this.SendPropertyChanging();
					this._id_document = value;
					this.SendPropertyChanged("id_document");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_titol", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string titol
		{
			get
			{
				return this._titol;
			}
			set
			{
				if ((this._titol != value))
				{
					this.SendPropertyChanging();
					this._titol = value;
					this.SendPropertyChanged("titol");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subtitol", DbType="NVarChar(80)")]
		public string subtitol
		{
			get
			{
				return this._subtitol;
			}
			set
			{
				if ((this._subtitol != value))
				{
					this.SendPropertyChanging();
					this._subtitol = value;
					this.SendPropertyChanged("subtitol");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_signatura", DbType="NVarChar(15)")]
		public string signatura
		{
			get
			{
				return this._signatura;
			}
			set
			{
				if ((this._signatura != value))
				{
					this.SendPropertyChanging();
					this._signatura = value;
					this.SendPropertyChanged("signatura");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_format", DbType="NVarChar(10)")]
		public string id_format
		{
			get
			{
				return this._id_format;
			}
			set
			{
				if ((this._id_format != value))
				{
					if (this._formats.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._id_format = value;
					this.SendPropertyChanged("id_format");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_materia", DbType="NVarChar(10)")]
		public string id_materia
		{
			get
			{
				return this._id_materia;
			}
			set
			{
				if ((this._id_materia != value))
				{
					if (this._materies.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._id_materia = value;
					this.SendPropertyChanged("id_materia");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_tema", DbType="NVarChar(10)")]
		public string id_tema
		{
			get
			{
				return this._id_tema;
			}
			set
			{
				if ((this._id_tema != value))
				{
					if (this._temes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._id_tema = value;
					this.SendPropertyChanged("id_tema");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autor", DbType="NVarChar(50)")]
		public string autor
		{
			get
			{
				return this._autor;
			}
			set
			{
				if ((this._autor != value))
				{
					this.SendPropertyChanging();
					this._autor = value;
					this.SendPropertyChanged("autor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autor2", DbType="NVarChar(50)")]
		public string autor2
		{
			get
			{
				return this._autor2;
			}
			set
			{
				if ((this._autor2 != value))
				{
					this.SendPropertyChanging();
					this._autor2 = value;
					this.SendPropertyChanged("autor2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autor3", DbType="NVarChar(50)")]
		public string autor3
		{
			get
			{
				return this._autor3;
			}
			set
			{
				if ((this._autor3 != value))
				{
					this.SendPropertyChanging();
					this._autor3 = value;
					this.SendPropertyChanged("autor3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_publicacioEditorial", DbType="NVarChar(50)")]
		public string publicacioEditorial
		{
			get
			{
				return this._publicacioEditorial;
			}
			set
			{
				if ((this._publicacioEditorial != value))
				{
					this.SendPropertyChanging();
					this._publicacioEditorial = value;
					this.SendPropertyChanged("publicacioEditorial");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_publicacioLloc", DbType="NVarChar(50)")]
		public string publicacioLloc
		{
			get
			{
				return this._publicacioLloc;
			}
			set
			{
				if ((this._publicacioLloc != value))
				{
					this.SendPropertyChanging();
					this._publicacioLloc = value;
					this.SendPropertyChanged("publicacioLloc");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_publicacioAny", DbType="Int")]
		public System.Nullable<int> publicacioAny
		{
			get
			{
				return this._publicacioAny;
			}
			set
			{
				if ((this._publicacioAny != value))
				{
					this.SendPropertyChanging();
					this._publicacioAny = value;
					this.SendPropertyChanged("publicacioAny");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_publicacioEdicio", DbType="NVarChar(50)")]
		public string publicacioEdicio
		{
			get
			{
				return this._publicacioEdicio;
			}
			set
			{
				if ((this._publicacioEdicio != value))
				{
					this.SendPropertyChanging();
					this._publicacioEdicio = value;
					this.SendPropertyChanged("publicacioEdicio");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coleccioNom", DbType="NVarChar(50)")]
		public string coleccioNom
		{
			get
			{
				return this._coleccioNom;
			}
			set
			{
				if ((this._coleccioNom != value))
				{
					this.SendPropertyChanging();
					this._coleccioNom = value;
					this.SendPropertyChanged("coleccioNom");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isbn", DbType="NVarChar(20)")]
		public string isbn
		{
			get
			{
				return this._isbn;
			}
			set
			{
				if ((this._isbn != value))
				{
					this.SendPropertyChanging();
					this._isbn = value;
					this.SendPropertyChanged("isbn");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dipositLegal", DbType="NVarChar(50)")]
		public string dipositLegal
		{
			get
			{
				return this._dipositLegal;
			}
			set
			{
				if ((this._dipositLegal != value))
				{
					this.SendPropertyChanging();
					this._dipositLegal = value;
					this.SendPropertyChanged("dipositLegal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idioma", DbType="NVarChar(3)")]
		public string idioma
		{
			get
			{
				return this._idioma;
			}
			set
			{
				if ((this._idioma != value))
				{
					if (this._idiomes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._idioma = value;
					this.SendPropertyChanged("idioma");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_director", DbType="NVarChar(50)")]
		public string director
		{
			get
			{
				return this._director;
			}
			set
			{
				if ((this._director != value))
				{
					this.SendPropertyChanging();
					this._director = value;
					this.SendPropertyChanged("director");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interprets", DbType="NVarChar(100)")]
		public string interprets
		{
			get
			{
				return this._interprets;
			}
			set
			{
				if ((this._interprets != value))
				{
					this.SendPropertyChanging();
					this._interprets = value;
					this.SendPropertyChanged("interprets");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calificacio", DbType="NVarChar(25)")]
		public string calificacio
		{
			get
			{
				return this._calificacio;
			}
			set
			{
				if ((this._calificacio != value))
				{
					this.SendPropertyChanging();
					this._calificacio = value;
					this.SendPropertyChanged("calificacio");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sinopsis", DbType="NVarChar(250)")]
		public string sinopsis
		{
			get
			{
				return this._sinopsis;
			}
			set
			{
				if ((this._sinopsis != value))
				{
					this.SendPropertyChanging();
					this._sinopsis = value;
					this.SendPropertyChanged("sinopsis");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numPagines", DbType="Int")]
		public System.Nullable<int> numPagines
		{
			get
			{
				return this._numPagines;
			}
			set
			{
				if ((this._numPagines != value))
				{
					this.SendPropertyChanging();
					this._numPagines = value;
					this.SendPropertyChanged("numPagines");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duradaMinuts", DbType="Int")]
		public System.Nullable<int> duradaMinuts
		{
			get
			{
				return this._duradaMinuts;
			}
			set
			{
				if ((this._duradaMinuts != value))
				{
					this.SendPropertyChanging();
					this._duradaMinuts = value;
					this.SendPropertyChanged("duradaMinuts");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_color", DbType="NVarChar(1)")]
		public string color
		{
			get
			{
				return this._color;
			}
			set
			{
				if ((this._color != value))
				{
					this.SendPropertyChanging();
					this._color = value;
					this.SendPropertyChanged("color");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataAlta", DbType="DateTime")]
		public System.Nullable<System.DateTime> dataAlta
		{
			get
			{
				return this._dataAlta;
			}
			set
			{
				if ((this._dataAlta != value))
				{
					this.SendPropertyChanging();
					this._dataAlta = value;
					this.SendPropertyChanged("dataAlta");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numUnitats", DbType="Int")]
		public System.Nullable<int> numUnitats
		{
			get
			{
				return this._numUnitats;
			}
			set
			{
				if ((this._numUnitats != value))
				{
					this.SendPropertyChanging();
					this._numUnitats = value;
					this.SendPropertyChanged("numUnitats");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numUnitatsDisponibles", DbType="Int")]
		public System.Nullable<int> numUnitatsDisponibles
		{
			get
			{
				return this._numUnitatsDisponibles;
			}
			set
			{
				if ((this._numUnitatsDisponibles != value))
				{
					this.SendPropertyChanging();
					this._numUnitatsDisponibles = value;
					this.SendPropertyChanged("numUnitatsDisponibles");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imatge", DbType="NVarChar(80)")]
		public string imatge
		{
			get
			{
				return this._imatge;
			}
			set
			{
				if ((this._imatge != value))
				{
					this.SendPropertyChanging();
					this._imatge = value;
					this.SendPropertyChanged("imatge");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_actiu", DbType="Bit NOT NULL")]
		public bool actiu
		{
			get
			{
				return this._actiu;
			}
			set
			{
				if ((this._actiu != value))
				{
					this.SendPropertyChanging();
					this._actiu = value;
					this.SendPropertyChanged("actiu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="documents_prestecs", Storage="_prestecs", ThisKey="id_document", OtherKey="id_document")]
		public EntitySet<prestecs> prestecs
		{
			get
			{
				return this._prestecs;
			}
			set
			{
				this._prestecs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="formats_documents", Storage="_formats", ThisKey="id_format", OtherKey="id_format", IsForeignKey=true)]
		public formats formats
		{
			get
			{
				return this._formats.Entity;
			}
			set
			{
				formats previousValue = this._formats.Entity;
				if (((previousValue != value) 
							|| (this._formats.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._formats.Entity = null;
						previousValue.documents.Remove(this);
					}
					this._formats.Entity = value;
					if ((value != null))
					{
						value.documents.Add(this);
						this._id_format = value.id_format;
					}
					else
					{
						this._id_format = default(string);
					}
					this.SendPropertyChanged("formats");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="materies_documents", Storage="_materies", ThisKey="id_materia", OtherKey="id_materia", IsForeignKey=true)]
		public materies materies
		{
			get
			{
				return this._materies.Entity;
			}
			set
			{
				materies previousValue = this._materies.Entity;
				if (((previousValue != value) 
							|| (this._materies.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._materies.Entity = null;
						previousValue.documents.Remove(this);
					}
					this._materies.Entity = value;
					if ((value != null))
					{
						value.documents.Add(this);
						this._id_materia = value.id_materia;
					}
					else
					{
						this._id_materia = default(string);
					}
					this.SendPropertyChanged("materies");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="temes_documents", Storage="_temes", ThisKey="id_tema", OtherKey="id_tema", IsForeignKey=true)]
		public temes temes
		{
			get
			{
				return this._temes.Entity;
			}
			set
			{
				temes previousValue = this._temes.Entity;
				if (((previousValue != value) 
							|| (this._temes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._temes.Entity = null;
						previousValue.documents.Remove(this);
					}
					this._temes.Entity = value;
					if ((value != null))
					{
						value.documents.Add(this);
						this._id_tema = value.id_tema;
					}
					else
					{
						this._id_tema = default(string);
					}
					this.SendPropertyChanged("temes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idiomes_documents", Storage="_idiomes", ThisKey="idioma", OtherKey="id_idioma", IsForeignKey=true)]
		public idiomes idiomes
		{
			get
			{
				return this._idiomes.Entity;
			}
			set
			{
				idiomes previousValue = this._idiomes.Entity;
				if (((previousValue != value) 
							|| (this._idiomes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._idiomes.Entity = null;
						previousValue.documents.Remove(this);
					}
					this._idiomes.Entity = value;
					if ((value != null))
					{
						value.documents.Add(this);
						this._idioma = value.id_idioma;
					}
					else
					{
						this._idioma = default(string);
					}
					this.SendPropertyChanged("idiomes");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_prestecs(prestecs entity)
		{
			this.SendPropertyChanging();
			entity.documents = this;
		}
		
		private void detach_prestecs(prestecs entity)
		{
			this.SendPropertyChanging();
			entity.documents = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tipus_socis")]
	public class tipus_socis : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id_tipusSoci;

		private string _tipusSoci;

		private EntitySet<socis> _socis;

		public tipus_socis()
		{
			this._socis = new EntitySet<socis>(new Action<socis>(this.attach_socis), new Action<socis>(this.detach_socis));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_tipusSoci", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id_tipusSoci
		{
			get
			{
				return this._id_tipusSoci;
			}
			set
			{
				if ((this._id_tipusSoci != value))
				{
					this.SendPropertyChanging();
					this._id_tipusSoci = value;
					this.SendPropertyChanged("id_tipusSoci");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tipusSoci", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string tipusSoci
		{
			get
			{
				return this._tipusSoci;
			}
			set
			{
				if ((this._tipusSoci != value))
				{
					this.SendPropertyChanging();
					this._tipusSoci = value;
					this.SendPropertyChanged("tipusSoci");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tipus_socis_socis", Storage="_socis", ThisKey="id_tipusSoci", OtherKey="id_tipusSoci")]
		public EntitySet<socis> socis
		{
			get
			{
				return this._socis;
			}
			set
			{
				this._socis.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_socis(socis entity)
		{
			this.SendPropertyChanging();
			entity.tipus_socis = this;
		}
		
		private void detach_socis(socis entity)
		{
			this.SendPropertyChanging();
			entity.tipus_socis = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.formats")]
	public class formats : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _id_format;

		private string _format;

		private EntitySet<documents> _documents;

		public formats()
		{
			this._documents = new EntitySet<documents>(new Action<documents>(this.attach_documents), new Action<documents>(this.detach_documents));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_format", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string id_format
		{
			get
			{
				return this._id_format;
			}
			set
			{
				if ((this._id_format != value))
				{
					this.SendPropertyChanging();
					this._id_format = value;
					this.SendPropertyChanged("id_format");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_format", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string format
		{
			get
			{
				return this._format;
			}
			set
			{
				if ((this._format != value))
				{
					this.SendPropertyChanging();
					this._format = value;
					this.SendPropertyChanged("format");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="formats_documents", Storage="_documents", ThisKey="id_format", OtherKey="id_format")]
		public EntitySet<documents> documents
		{
			get
			{
				return this._documents;
			}
			set
			{
				this._documents.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.formats = this;
		}
		
		private void detach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.formats = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.materies")]
	public class materies : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _id_materia;
		
		private string _materia;
		
		private EntitySet<documents> _documents;

		public materies()
		{
			this._documents = new EntitySet<documents>(new Action<documents>(this.attach_documents), new Action<documents>(this.detach_documents));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_materia", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string id_materia
		{
			get
			{
				return this._id_materia;
			}
			set
			{
				if ((this._id_materia != value))
				{
					this.SendPropertyChanging();
					this._id_materia = value;
					this.SendPropertyChanged("id_materia");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_materia", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string materia
		{
			get
			{
				return this._materia;
			}
			set
			{
				if ((this._materia != value))
				{
					this.SendPropertyChanging();
					this._materia = value;
					this.SendPropertyChanged("materia");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="materies_documents", Storage="_documents", ThisKey="id_materia", OtherKey="id_materia")]
		public EntitySet<documents> documents
		{
			get
			{
				return this._documents;
			}
			set
			{
				this._documents.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.materies = this;
		}

		private void detach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.materies = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.temes")]
	public class temes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _id_tema;

		private string _tema;

		private EntitySet<documents> _documents;

		public temes()
		{
			this._documents = new EntitySet<documents>(new Action<documents>(this.attach_documents), new Action<documents>(this.detach_documents));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_tema", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string id_tema
		{
			get
			{
				return this._id_tema;
			}
			set
			{
				if ((this._id_tema != value))
				{
					this.SendPropertyChanging();
					this._id_tema = value;
					this.SendPropertyChanged("id_tema");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tema", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string tema
		{
			get
			{
				return this._tema;
			}
			set
			{
				if ((this._tema != value))
				{
					this.SendPropertyChanging();
					this._tema = value;
					this.SendPropertyChanged("tema");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="temes_documents", Storage="_documents", ThisKey="id_tema", OtherKey="id_tema")]
		public EntitySet<documents> documents
		{
			get
			{
				return this._documents;
			}
			set
			{
				this._documents.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.temes = this;
		}

		private void detach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.temes = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.idiomes")]
	public class idiomes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _id_idioma;

		private string _idioma;

		private EntitySet<documents> _documents;

		public idiomes()
		{
			this._documents = new EntitySet<documents>(new Action<documents>(this.attach_documents), new Action<documents>(this.detach_documents));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_idioma", DbType="NVarChar(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string id_idioma
		{
			get
			{
				return this._id_idioma;
			}
			set
			{
				if ((this._id_idioma != value))
				{
					this.SendPropertyChanging();
					this._id_idioma = value;
					this.SendPropertyChanged("id_idioma");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idioma", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string idioma
		{
			get
			{
				return this._idioma;
			}
			set
			{
				if ((this._idioma != value))
				{
					this.SendPropertyChanging();
					this._idioma = value;
					this.SendPropertyChanged("idioma");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idiomes_documents", Storage="_documents", ThisKey="id_idioma", OtherKey="idioma")]
		public EntitySet<documents> documents
		{
			get
			{
				return this._documents;
			}
			set
			{
				this._documents.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.idiomes = this;
		}

		private void detach_documents(documents entity)
		{
			this.SendPropertyChanging();
			entity.idiomes = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.configuracio")]
	public class configuracio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id_config;

		private string _nomBiblioteca;

		private string _adrecaBiblioteca;

		private string _cpBiblioteca;

		private string _poblacioBiblioteca;

		private string _telefonBiblioteca;

		private string _emailBiblioteca;

		private int _diesPrestec;

		private int _docsPrestec;

		private string _pswAdministrador;

		private string _pswUsuari;

		public configuracio()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_config", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id_config
		{
			get
			{
				return this._id_config;
			}
			set
			{
				if ((this._id_config != value))
				{
					this.SendPropertyChanging();
					this._id_config = value;
					this.SendPropertyChanged("id_config");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomBiblioteca", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nomBiblioteca
		{
			get
			{
				return this._nomBiblioteca;
			}
			set
			{
				if ((this._nomBiblioteca != value))
				{
					this.SendPropertyChanging();
					this._nomBiblioteca = value;
					this.SendPropertyChanged("nomBiblioteca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adrecaBiblioteca", DbType="NVarChar(60)")]
		public string adrecaBiblioteca
		{
			get
			{
				return this._adrecaBiblioteca;
			}
			set
			{
				if ((this._adrecaBiblioteca != value))
				{
					this.SendPropertyChanging();
					this._adrecaBiblioteca = value;
					this.SendPropertyChanged("adrecaBiblioteca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cpBiblioteca", DbType="NVarChar(5)")]
		public string cpBiblioteca
		{
			get
			{
				return this._cpBiblioteca;
			}
			set
			{
				if ((this._cpBiblioteca != value))
				{
					this.SendPropertyChanging();
					this._cpBiblioteca = value;
					this.SendPropertyChanged("cpBiblioteca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poblacioBiblioteca", DbType="NVarChar(50)")]
		public string poblacioBiblioteca
		{
			get
			{
				return this._poblacioBiblioteca;
			}
			set
			{
				if ((this._poblacioBiblioteca != value))
				{
					this.SendPropertyChanging();
					this._poblacioBiblioteca = value;
					this.SendPropertyChanged("poblacioBiblioteca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telefonBiblioteca", DbType="NVarChar(10)")]
		public string telefonBiblioteca
		{
			get
			{
				return this._telefonBiblioteca;
			}
			set
			{
				if ((this._telefonBiblioteca != value))
				{
					this.SendPropertyChanging();
					this._telefonBiblioteca = value;
					this.SendPropertyChanged("telefonBiblioteca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emailBiblioteca", DbType="NVarChar(50)")]
		public string emailBiblioteca
		{
			get
			{
				return this._emailBiblioteca;
			}
			set
			{
				if ((this._emailBiblioteca != value))
				{
					this.SendPropertyChanging();
					this._emailBiblioteca = value;
					this.SendPropertyChanged("emailBiblioteca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_diesPrestec", DbType="Int NOT NULL")]
		public int diesPrestec
		{
			get
			{
				return this._diesPrestec;
			}
			set
			{
				if ((this._diesPrestec != value))
				{
					this.SendPropertyChanging();
					this._diesPrestec = value;
					this.SendPropertyChanged("diesPrestec");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_docsPrestec", DbType="Int NOT NULL")]
		public int docsPrestec
		{
			get
			{
				return this._docsPrestec;
			}
			set
			{
				if ((this._docsPrestec != value))
				{
					this.SendPropertyChanging();
					this._docsPrestec = value;
					this.SendPropertyChanged("docsPrestec");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pswAdministrador", DbType="NVarChar(15)")]
		public string pswAdministrador
		{
			get
			{
				return this._pswAdministrador;
			}
			set
			{
				if ((this._pswAdministrador != value))
				{
					this.SendPropertyChanging();
					this._pswAdministrador = value;
					this.SendPropertyChanged("pswAdministrador");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pswUsuari", DbType="NVarChar(15)")]
		public string pswUsuari
		{
			get
			{
				return this._pswUsuari;
			}
			set
			{
				if ((this._pswUsuari != value))
				{
					this.SendPropertyChanging();
					this._pswUsuari = value;
					this.SendPropertyChanged("pswUsuari");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.usuaris")]
	public class usuaris : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id_usuari;

		private string _usuari;

		private string _contrasenya;

		private System.Nullable<int> _rol;

		public usuaris()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_usuari", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id_usuari
		{
			get
			{
				return this._id_usuari;
			}
			set
			{
				if ((this._id_usuari != value))
				{
					this.SendPropertyChanging();
					this._id_usuari = value;
					this.SendPropertyChanged("id_usuari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usuari", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string usuari
		{
			get
			{
				return this._usuari;
			}
			set
			{
				if ((this._usuari != value))
				{
					this.SendPropertyChanging();
					this._usuari = value;
					this.SendPropertyChanged("usuari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contrasenya", DbType="NVarChar(25)")]
		public string contrasenya
		{
			get
			{
				return this._contrasenya;
			}
			set
			{
				if ((this._contrasenya != value))
				{
					this.SendPropertyChanging();
					this._contrasenya = value;
					this.SendPropertyChanged("contrasenya");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rol", DbType="Int")]
		public System.Nullable<int> rol
		{
			get
			{
				return this._rol;
			}
			set
			{
				if ((this._rol != value))
				{
					this.SendPropertyChanging();
					this._rol = value;
					this.SendPropertyChanged("rol");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
