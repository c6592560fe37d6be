using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace AccesDB
{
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
