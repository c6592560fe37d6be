namespace AccesDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;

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
}
#pragma warning restore 1591
