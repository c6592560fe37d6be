<%@ Page Title="Entrar" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Login.aspx.cs" Inherits="Website.Account.Login" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Entrar a l'espai personal</h2>
    <p>
        <asp:Label ID="Label2" runat="server" Text="Escriu el teu número de soci i la contrasenya."></asp:Label>
    </p>
    <p style="color: #c00">
        <asp:Literal ID="FailureText" runat="server" EnableViewState="false"></asp:Literal>
    </p>
    <asp:ValidationSummary ID="LoginUserValidationSummary" runat="server" ForeColor="#cc0000"
        ValidationGroup="LoginUserValidationGroup" />
    <table class="fitxa">
        <tr>
            <td class="camp"><asp:Label ID="UserNameLabel" runat="server" AssociatedControlID="UserName">Número de soci:</asp:Label></td>
            <td>
                <asp:TextBox ID="UserName" runat="server"></asp:TextBox>
                <asp:RequiredFieldValidator ID="UserNameRequired" runat="server" ControlToValidate="UserName"
                    ErrorMessage="Cal el número de soci." ToolTip="Cal el número de soci." ForeColor="#cc0000"
                    ValidationGroup="LoginUserValidationGroup">*</asp:RequiredFieldValidator>
            </td>
        </tr>
        <tr>
            <td class="camp"><asp:Label ID="PasswordLabel" runat="server" AssociatedControlID="Password">Contrasenya:</asp:Label></td>
            <td>
                <asp:TextBox ID="Password" runat="server" TextMode="Password"></asp:TextBox>
                <asp:RequiredFieldValidator ID="PasswordRequired" runat="server" ControlToValidate="Password"
                    ErrorMessage="Cal la contrasenya." ToolTip="Cal la contrasenya." ForeColor="#cc0000"
                    ValidationGroup="LoginUserValidationGroup">*</asp:RequiredFieldValidator>
            </td>
        </tr>
        <tr>
            <td></td>
            <td><asp:Button ID="LoginButton" runat="server" Text="Entrar" ValidationGroup="LoginUserValidationGroup"
                    OnClick="LoginButton_Click" /></td>
        </tr>
    </table>
</asp:Content>
