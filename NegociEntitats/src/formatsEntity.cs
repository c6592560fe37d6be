namespace NegociEntitats
{
    // Entitat de la taula de formats
    // on s'apliquen els atributs i les propietats
    public class formatsEntity
    {
        // atributs de la taula
        /// <summary>
        /// The key is a string, matching the string id_format in documentsEntity and
        /// prestecsEntity.
        /// </summary>
        private string _id_format;
        private string _format;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public string id_format
        {
            get { return _id_format; }
            set { _id_format = value; }
        }
        public string format
        {
            get { return _format; }
            set { _format = value; }
        }

    }
}
