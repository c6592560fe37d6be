namespace Website
{
    public partial class Document
    {
        protected global::System.Web.UI.WebControls.Label lblId;
        protected global::System.Web.UI.WebControls.Label lblTitol;
        protected global::System.Web.UI.WebControls.Label lblAutor;
        protected global::System.Web.UI.WebControls.Label lblFormat;
        protected global::System.Web.UI.WebControls.Label lblIsbn;
        protected global::System.Web.UI.WebControls.Label lblMateria;
        protected global::System.Web.UI.WebControls.Label lblTema;
        protected global::System.Web.UI.WebControls.Label lblEditorial;
        protected global::System.Web.UI.WebControls.Label lblPublicacio;
        protected global::System.Web.UI.WebControls.Label lblIdioma;
        protected global::System.Web.UI.WebControls.Label lblCaracteristiques;
        protected global::System.Web.UI.WebControls.Label lblSinopsis;
        protected global::System.Web.UI.WebControls.Label lblDisponible;
        protected global::System.Web.UI.WebControls.Image imageDoc;
        protected global::System.Web.UI.WebControls.Button Tornar;
    }
}
