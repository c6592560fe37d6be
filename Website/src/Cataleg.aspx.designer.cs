namespace Website
{
    public partial class Cataleg
    {
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.DropDownList cmbCercar;
        protected global::System.Web.UI.WebControls.TextBox txtCercar;
        protected global::System.Web.UI.WebControls.Button btnCercar;
        protected global::System.Web.UI.WebControls.GridView gridDocuments;
        protected global::System.Web.UI.WebControls.Label lblMissatge;
    }
}
