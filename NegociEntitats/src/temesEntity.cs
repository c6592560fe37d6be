namespace NegociEntitats
{
    // Entitat de la taula de temes
    // on s'apliquen els atributs i les propietats
    public class temesEntity
    {
        // atributs de la taula
        /// <summary>
        /// The key is a string, not a number, so documentsEntity.id_tema must carry the same text
        /// to match a row here.
        /// </summary>
        private string _id_tema;
        private string _tema;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public string id_tema
        {
            get { return _id_tema; }
            set { _id_tema = value; }
        }
        public string tema
        {
            get { return _tema; }
            set { _tema = value; }
        }

    }
}
