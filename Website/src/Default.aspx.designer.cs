namespace Website
{
    public partial class _Default
    {
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
