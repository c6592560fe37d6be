namespace NegociEntitats
{
    // Entitat de la taula de tipus de soci
    // on s'apliquen els atributs i les propietats
    public class tipusSocisEntity
    {
        // atributs de la taula
        /// <summary>
        /// Unlike the other lookup tables, this key is an int, which socisEntity.id_tipusSoci must
        /// match.
        /// </summary>
        private int _id_tipusSoci;
        private string _tipusSoci;
        // creem les propietats per poder definir l'estat 
        // per cada un dela atributs
        public int id_tipusSoci
        {
            get { return _id_tipusSoci; }
            set { _id_tipusSoci = value; }
        }
        public string tipusSoci
        {
            get { return _tipusSoci; }
            set { _tipusSoci = value; }
        }

    }
}
