namespace NegociEntitats
{
    // Entitat de la taula d'idiomes
    // on s'apliquen els atributs i les propietats
    public class idiomesEntity
    {
        // atributs de la taula
        /// <summary>
        /// The key is a string; documentsEntity.idioma holds this id.
        /// </summary>
        private string _id_idioma;
        private string _idioma;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public string id_idioma
        {
            get { return _id_idioma; }
            set { _id_idioma = value; }
        }
        public string idioma
        {
            get { return _idioma; }
            set { _idioma = value; }
        }

    }
}
