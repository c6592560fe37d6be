/*
 * Holds one row of configuration as plain values that other code fills and reads. Each public
 * property stores to and returns from its own private field, with no checks, conversion or side
 * effects. Nothing is computed or linked between members, so the object is only as consistent as
 * whoever sets it. A fresh instance has null strings and zero ints until they are assigned.
 */
namespace NegociEntitats
{
    // Entitat de la taula de configuració
    // on s'apliquen els atributs i les propietats
    /// <summary>
    /// One instance holds the library-wide settings; id_config identifies its row.
    /// </summary>
    public class configuracioEntity
    {
        // atributs de la taula
        private int _id_config;
        /// <summary>
        /// The six string settings from here to _emailBiblioteca are independent of each other;
        /// none is trimmed or format-checked, and one that is never set stays null.
        /// </summary>
        private string _nomBiblioteca;
        private string _adrecaBiblioteca;
        private string _cpBiblioteca;
        private string _poblacioBiblioteca;
        private string _telefonBiblioteca;
        private string _emailBiblioteca;
        /// <summary>
        /// Both counters accept any int, including 0 and negative values, so any limit on them must
        /// be applied by the code that reads them.
        /// </summary>
        private int _diesPrestec;
        private int _docsPrestec;
        /// <summary>
        /// Both are kept as ordinary strings and handed back exactly as stored, so any comparison
        /// that uses them happens outside this class.
        /// </summary>
        private string _pswAdministrador;
        private string _pswUsuari;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public int id_config
        {
            get { return _id_config; }
            set { _id_config = value; }
        }
        public string nomBiblioteca
        {
            get { return _nomBiblioteca; }
            set { _nomBiblioteca = value; }
        }
        public string adrecaBiblioteca
        {
            get { return _adrecaBiblioteca; }
            set { _adrecaBiblioteca = value; }
        }
        public string cpBiblioteca
        {
            get { return _cpBiblioteca; }
            set { _cpBiblioteca = value; }
        }
        public string poblacioBiblioteca
        {
            get { return _poblacioBiblioteca; }
            set { _poblacioBiblioteca = value; }
        }
        public string telefonBiblioteca
        {
            get { return _telefonBiblioteca; }
            set { _telefonBiblioteca = value; }
        }
        public string emailBiblioteca
        {
            get { return _emailBiblioteca; }
            set { _emailBiblioteca = value; }
        }
        public int diesPrestec
        {
            get { return _diesPrestec; }
            set { _diesPrestec = value; }
        }
        public int docsPrestec
        {
            get { return _docsPrestec; }
            set { _docsPrestec = value; }
        }
        public string pswAdministrador
        {
            get { return _pswAdministrador; }
            set { _pswAdministrador = value; }
        }
        public string pswUsuari
        {
            get { return _pswUsuari; }
            set { _pswUsuari = value; }
        }
    }
}
