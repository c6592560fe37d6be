/*
 * Holds one prestecs row as independent values. Each property stores or returns its own field,
 * with nothing computed and no checks. Integer keys refer to other records, the three DateTime
 * fields start at DateTime.MinValue, and the trailing string fields carry text beside those keys.
 */
using System;

namespace NegociEntitats
{
    // Entitat de la taula de prèstecs
    // on s'apliquen els atributs i les propietats
    public class prestecsEntity
    {
        // atributs de la taula
        private int _id_prestec;
        /// <summary>
        /// _id_document and _id_soci have the same int type as documentsEntity.id_document and
        /// socisEntity.id_soci; nothing here confirms that those numbers exist there.
        /// </summary>
        private int _id_document;
        private int _id_soci;
        private DateTime _dataIniciPrestec;
        private DateTime _dataFiPrestec;
        /// <summary>
        /// _dataRetornPrestec and _retornat are not linked. Setting a date leaves _retornat false,
        /// and setting _retornat leaves the date at DateTime.MinValue, so code reading them must
        /// set or check both.
        /// </summary>
        private DateTime _dataRetornPrestec;
        /// <summary>
        /// Any int is accepted, and the count is never raised automatically when the end date
        /// changes.
        /// </summary>
        private int _numRenovacions;
        private bool _retornat;
        /// <summary>
        /// These strings share names and types with properties of documentsEntity and socisEntity
        /// but are stored here on their own, so editing those objects later does not change them.
        /// </summary>
        private string _titol;
        private string _autor;
        private string _signatura;
        private string _isbn;
        private string _id_format;
        private string _nom;
        private string _cognoms;
        // creem les propietats per poder definir l'estat 
        // per cada un dels atributs
        public int id_prestec
        {
            get { return _id_prestec; }
            set { _id_prestec = value; }
        }
        public int id_document
        {
            get { return _id_document; }
            set { _id_document = value; }
        }
        public int id_soci
        {
            get { return _id_soci; }
            set { _id_soci = value; }
        }
        public DateTime dataIniciPrestec
        {
            get { return _dataIniciPrestec; }
            set { _dataIniciPrestec = value; }
        }
        public DateTime dataFiPrestec
        {
            get { return _dataFiPrestec; }
            set { _dataFiPrestec = value; }
        }
        public DateTime dataRetornPrestec
        {
            get { return _dataRetornPrestec; }
            set { _dataRetornPrestec = value; }
        }
        public int numRenovacions
        {
            get { return _numRenovacions; }
            set { _numRenovacions = value; }
        }
        public bool retornat
        {
            get { return _retornat; }
            set { _retornat = value; }
        }
        public string titol
        {
            get { return _titol; }
            set { _titol = value; }
        }
        public string autor
        {
            get { return _autor; }
            set { _autor = value; }
        }
        public string signatura
        {
            get { return _signatura; }
            set { _signatura = value; }
        }
        public string isbn
        {
            get { return _isbn; }
            set { _isbn = value; }
        }
        public string id_format
        {
            get { return _id_format; }
            set { _id_format = value; }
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
        
    }
}
