/*
 * Holds one socis row as a set of independent values. Every property is a direct get or set of its
 * private field, with no validation, formatting or derived members. Code elsewhere fills the
 * instance and reads it back, so keeping related fields consistent, such as the status flags and
 * their dates, is up to that code.
 */
using System;

namespace NegociEntitats
{
    // Entitat de la taula de socis
    // on s'apliquen els atributs i les propietats
    /// <summary>
    /// Default-constructed, strings are null, ints 0, bools false and dates DateTime.MinValue.
    /// </summary>
    public class socisEntity
    {
        // atributs de la taula
        private int _id_soci;
        private string _nom;
        private string _cognoms;
        private string _sexe;
        private string _dni;
        /// <summary>
        /// DateTime cannot be null, so an unknown value shows as DateTime.MinValue; the same holds
        /// for _dataAlta and _dataBaixa.
        /// </summary>
        private DateTime _dataNaixement;
        /// <summary>
        /// _id_tipusSoci is an int, the same type as tipusSocisEntity.id_tipusSoci; _tipusSoci is a
        /// second int kept alongside it and is not set from it.
        /// </summary>
        private int _id_tipusSoci;
        private int _tipusSoci;
        private string _adreca;
        private string _cp;
        private string _poblacio;
        private string _provincia;
        private string _pais;
        private string _telefon;
        private string _email;
        private DateTime _dataAlta;
        /// <summary>
        /// _dataBaixa, _esBaixa and _actiu are three separate values. Setting the flag does not
        /// stamp a date, and _actiu is not derived from _esBaixa, so a record may report both false
        /// or both true.
        /// </summary>
        private DateTime _dataBaixa;
        private bool _esBaixa;
        /// <summary>
        /// This is stored and returned exactly as given, and any comparison against it is done by
        /// the caller.
        /// </summary>
        private string _contrasenya;
        private bool _actiu;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public int id_soci
        {
            get { return _id_soci; }
            set { _id_soci = value; }
        }
        public string nom
        {
            get { return _nom; }
            set { _nom = value; }
        }
        public string cognoms
        {
            get { return _cognoms; }
            set { _cognoms = value; }
        }
        public string sexe
        {
            get { return _sexe; }
            set { _sexe = value; }
        }
        public string dni
        {
            get { return _dni; }
            set { _dni = value; }
        }
        public DateTime dataNaixement
        {
            get { return _dataNaixement; }
            set { _dataNaixement = value; }
        }
        public int id_tipusSoci
        {
            get { return _id_tipusSoci; }
            set { _id_tipusSoci = value; }
        }
        public int tipusSoci
        {
            get { return _tipusSoci; }
            set { _tipusSoci = value; }
        }
        public string adreca
        {
            get { return _adreca; }
            set { _adreca = value; }
        }
        public string cp
        {
            get { return _cp; }
            set { _cp = value; }
        }
        public string poblacio
        {
            get { return _poblacio; }
            set { _poblacio = value; }
        }
        public string provincia
        {
            get { return _provincia; }
            set { _provincia = value; }
        }
        public string pais
        {
            get { return _pais; }
            set { _pais = value; }
        }
        public string telefon
        {
            get { return _telefon; }
            set { _telefon = value; }
        }
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        public DateTime dataAlta
        {
            get { return _dataAlta; }
            set { _dataAlta = value; }
        }
        public DateTime dataBaixa
        {
            get { return _dataBaixa; }
            set { _dataBaixa = value; }
        }
        public bool esBaixa
        {
            get { return _esBaixa; }
            set { _esBaixa = value; }
        }
        public string contrasenya
        {
            get { return _contrasenya; }
            set { _contrasenya = value; }
        }
        public bool actiu
        {
            get { return _actiu; }
            set { _actiu = value; }
        }
    }
}
