namespace Website
{
    public partial class ModificarContrasenya
    {
        protected global::System.Web.UI.WebControls.Literal FailureText;
        protected global::System.Web.UI.WebControls.ValidationSummary ChangeUserPasswordValidationSummary;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl accountInfo;
        protected global::System.Web.UI.WebControls.Label CurrentPasswordLabel;
        protected global::System.Web.UI.WebControls.TextBox CurrentPassword;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator CurrentPasswordRequired;
        protected global::System.Web.UI.WebControls.Label NewPasswordLabel;
        protected global::System.Web.UI.WebControls.TextBox NewPassword;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator NewPasswordRequired;
        protected global::System.Web.UI.WebControls.Label ConfirmNewPasswordLabel;
        protected global::System.Web.UI.WebControls.TextBox ConfirmNewPassword;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator ConfirmNewPasswordRequired;
        protected global::System.Web.UI.WebControls.CompareValidator NewPasswordCompare;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl botones;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Button CancelPushButton;
    }
}
