namespace Website
{
    public partial class EspaiPersonal
    {
        protected global::System.Web.UI.WebControls.Label lblidSoci;
        protected global::System.Web.UI.WebControls.Label lblNom;
        protected global::System.Web.UI.WebControls.Label lblAdreca;
        protected global::System.Web.UI.WebControls.Label lblPoblacio;
        protected global::System.Web.UI.WebControls.Label lblTelefon;
        protected global::System.Web.UI.WebControls.Button modificar;
        protected global::System.Web.UI.WebControls.Button contrasenya;
        protected global::System.Web.UI.WebControls.Button historial;
        protected global::System.Web.UI.WebControls.Label lblHistorial;
        protected global::System.Web.UI.WebControls.GridView gridPrestecs;
        protected global::System.Web.UI.WebControls.Label Label1;
    }
}
