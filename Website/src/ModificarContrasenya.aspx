<%@ Page Title="Canviar contrasenya" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="ModificarContrasenya.aspx.cs" Inherits="Website.ModificarContrasenya" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Canviar la contrasenya</h2>
    <p style="font-weight: bold">
        <asp:Literal ID="FailureText" runat="server" EnableViewState="false"></asp:Literal>
    </p>
    <asp:ValidationSummary ID="ChangeUserPasswordValidationSummary" runat="server" ForeColor="#cc0000"
        ValidationGroup="ChangeUserPasswordValidationGroup" />
    <div id="accountInfo" runat="server">
        <table class="fitxa">
            <tr>
                <td class="camp"><asp:Label ID="CurrentPasswordLabel" runat="server" AssociatedControlID="CurrentPassword">Contrasenya actual:</asp:Label></td>
                <td>
                    <asp:TextBox ID="CurrentPassword" runat="server" TextMode="Password"></asp:TextBox>
                    <asp:RequiredFieldValidator ID="CurrentPasswordRequired" runat="server" ControlToValidate="CurrentPassword"
                        ErrorMessage="Cal la contrasenya actual." ToolTip="Cal la contrasenya actual." ForeColor="#cc0000"
                        ValidationGroup="ChangeUserPasswordValidationGroup">*</asp:RequiredFieldValidator>
                </td>
            </tr>
            <tr>
                <td class="camp"><asp:Label ID="NewPasswordLabel" runat="server" AssociatedControlID="NewPassword">Contrasenya nova:</asp:Label></td>
                <td>
                    <asp:TextBox ID="NewPassword" runat="server" TextMode="Password" MaxLength="50"></asp:TextBox>
                    <asp:RequiredFieldValidator ID="NewPasswordRequired" runat="server" ControlToValidate="NewPassword"
                        ErrorMessage="Cal la contrasenya nova." ToolTip="Cal la contrasenya nova." ForeColor="#cc0000"
                        ValidationGroup="ChangeUserPasswordValidationGroup">*</asp:RequiredFieldValidator>
                </td>
            </tr>
            <tr>
                <td class="camp"><asp:Label ID="ConfirmNewPasswordLabel" runat="server" AssociatedControlID="ConfirmNewPassword">Confirmar la contrasenya nova:</asp:Label></td>
                <td>
                    <asp:TextBox ID="ConfirmNewPassword" runat="server" TextMode="Password" MaxLength="50"></asp:TextBox>
                    <asp:RequiredFieldValidator ID="ConfirmNewPasswordRequired" runat="server" ControlToValidate="ConfirmNewPassword"
                        ErrorMessage="Cal confirmar la contrasenya nova." ToolTip="Cal confirmar la contrasenya nova." ForeColor="#cc0000"
                        ValidationGroup="ChangeUserPasswordValidationGroup" Display="Dynamic">*</asp:RequiredFieldValidator>
                    <asp:CompareValidator ID="NewPasswordCompare" runat="server" ControlToCompare="NewPassword"
                        ControlToValidate="ConfirmNewPassword" ErrorMessage="La confirmació ha de coincidir amb la contrasenya nova."
                        ForeColor="#cc0000" ValidationGroup="ChangeUserPasswordValidationGroup" Display="Dynamic">*</asp:CompareValidator>
                </td>
            </tr>
        </table>
    </div>
    <div id="botones" runat="server">
        <asp:Button ID="Button1" runat="server" Text="Canviar contrasenya" ValidationGroup="ChangeUserPasswordValidationGroup"
            OnClick="Button1_Click" />
        <asp:Button ID="CancelPushButton" runat="server" Text="Tornar" CausesValidation="false"
            OnClick="CancelPushButton_Click" />
    </div>
</asp:Content>
