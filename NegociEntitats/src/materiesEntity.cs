namespace NegociEntitats
{
    // Entitat de la taula de materies
    // on s'apliquen els atributs i les propietats
    public class materiesEntity
    {
        // atributs de la taula
        /// <summary>
        /// The key is a string, matching the string id_materia in documentsEntity.
        /// </summary>
        private string _id_materia;
        private string _materia;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public string id_materia
        {
            get { return _id_materia; }
            set { _id_materia = value; }
        }
        public string materia
        {
            get { return _materia; }
            set { _materia = value; }
        }

    }
}
