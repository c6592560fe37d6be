namespace Terminal
{
    // Paràmetres compartits per tot el programa: una sola instància (gblParametres.Instance()).
    // Cada indicador val 1 mentre la seva pantalla és oberta; la pantalla el torna a 0 en tancar-se.
    public class gblParametres
    {
        private static gblParametres instancia;

        public int frm2DocumentVer;
        public int frm3SociVer;
        public int frm4Prestec;
        public int frm4PrestecVer;
        public int frm5Configuracio;
        public int frm5MateriaVer;
        public int frm5TemaVer;
        public int frm5FormatVer;
        public int frm5IdiomaVer;
        public int frm5TipusSociVer;
        public int frm9Ajuda;
        public string usuariLogin = "";
        public int usuariRol;

        private gblParametres()
        {
        }

        public static gblParametres Instance()
        {
            if (instancia == null)
                instancia = new gblParametres();
            return instancia;
        }
    }
}
