namespace Website
{
    public partial class ModificarDades
    {
        protected global::System.Web.UI.WebControls.Label lblidSoci;
        protected global::System.Web.UI.WebControls.Label lblNom;
        protected global::System.Web.UI.WebControls.Label lblAdreca;
        protected global::System.Web.UI.WebControls.Label lblPoblacio;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtTelefon;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.Button btnacceptar;
        protected global::System.Web.UI.WebControls.Button Tornar;
        protected global::System.Web.UI.WebControls.Literal litMissatge;
    }
}
