<%@ Page Title="Canviar contrasenya" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="ChangePassword.aspx.cs" Inherits="Website.Account.ChangePassword" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Canviar la contrasenya del compte</h2>
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" EnableViewState="false"
        SuccessPageUrl="~/Account/ChangePasswordSuccess.aspx" ContinueDestinationPageUrl="~/Account/ChangePasswordSuccess.aspx"
        CancelDestinationPageUrl="~/" SuccessTitleText="Contrasenya canviada"
        SuccessText="La contrasenya s'ha canviat correctament." ContinueButtonText="Continuar"
        ChangePasswordTitleText="" PasswordLabelText="Contrasenya actual:" NewPasswordLabelText="Contrasenya nova:"
        ConfirmNewPasswordLabelText="Confirmar la contrasenya nova:" ChangePasswordButtonText="Canviar contrasenya"
        CancelButtonText="Cancel·lar" PasswordRequiredErrorMessage="Cal la contrasenya actual."
        NewPasswordRequiredErrorMessage="Cal la contrasenya nova."
        ConfirmPasswordRequiredErrorMessage="Cal confirmar la contrasenya nova."
        ConfirmPasswordCompareErrorMessage="La confirmació ha de coincidir amb la contrasenya nova."
        ChangePasswordFailureText="Contrasenya incorrecta o contrasenya nova no vàlida (mínim {0} caràcters).">
    </asp:ChangePassword>
</asp:Content>
