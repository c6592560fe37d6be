<%@ Page Title="Registre" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Register.aspx.cs" Inherits="Website.Account.Register" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Crear un compte</h2>
    <asp:CreateUserWizard ID="RegisterUser" runat="server" EnableViewState="false" LoginCreatedUser="false"
        OnCreatedUser="RegisterUser_CreatedUser"
        UserNameLabelText="Usuari:" PasswordLabelText="Contrasenya:" ConfirmPasswordLabelText="Confirmar la contrasenya:"
        EmailLabelText="Correu electrònic:" CreateUserButtonText="Crear el compte"
        UserNameRequiredErrorMessage="Cal el nom d'usuari." PasswordRequiredErrorMessage="Cal la contrasenya."
        ConfirmPasswordRequiredErrorMessage="Cal confirmar la contrasenya." EmailRequiredErrorMessage="Cal el correu electrònic."
        ConfirmPasswordCompareErrorMessage="La contrasenya i la confirmació han de coincidir."
        DuplicateUserNameErrorMessage="Aquest nom d'usuari ja existeix."
        DuplicateEmailErrorMessage="Aquest correu electrònic ja té un compte."
        InvalidPasswordErrorMessage="La contrasenya ha de tenir com a mínim {0} caràcters."
        InvalidEmailErrorMessage="El correu electrònic no és vàlid.">
        <WizardSteps>
            <asp:CreateUserWizardStep ID="RegisterUserWizardStep" runat="server" Title="Dades del compte nou">
            </asp:CreateUserWizardStep>
        </WizardSteps>
    </asp:CreateUserWizard>
</asp:Content>
