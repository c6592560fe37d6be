namespace Website
{
    public partial class Renovacio
    {
        protected global::System.Web.UI.WebControls.Label lblIdPrestec;
        protected global::System.Web.UI.WebControls.Label lblIdDocument;
        protected global::System.Web.UI.WebControls.Label lblTitol;
        protected global::System.Web.UI.WebControls.Label lblAutor;
        protected global::System.Web.UI.WebControls.Label lblFormat;
        protected global::System.Web.UI.WebControls.Label lblDataIniciPrestec;
        protected global::System.Web.UI.WebControls.Label lblDataFiPrestec;
        protected global::System.Web.UI.WebControls.Label lblDataRetornPrestec;
        protected global::System.Web.UI.WebControls.Label lblEstat;
        protected global::System.Web.UI.WebControls.Label lblNumRenovacions;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblDataFiPrestecNwText;
        protected global::System.Web.UI.WebControls.Label lblDataFiPrestecNw;
        protected global::System.Web.UI.WebControls.Image imageDoc;
        protected global::System.Web.UI.WebControls.Button Renovar;
        protected global::System.Web.UI.WebControls.Button Tornar;
        protected global::System.Web.UI.WebControls.Label missatge;
    }
}
