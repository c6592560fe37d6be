namespace Website
{
    public partial class SiteMaster
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
        protected global::System.Web.UI.WebControls.Label HeadName;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor HeadLogin;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor HeadAccount;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor HeadLogout;
        protected global::System.Web.UI.WebControls.Button btnLogout;
        protected global::System.Web.UI.WebControls.Menu NavigationMenu;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
        protected global::System.Web.UI.WebControls.Label Label2;
    }
}
