<%@ Page Title="Modificar dades" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="ModificarDades.aspx.cs" Inherits="Website.ModificarDades" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2><asp:Label ID="Label3" runat="server" Text="Modificar les dades de contacte"></asp:Label></h2>
    <table class="fitxa">
        <tr><td colspan="2"><asp:Label ID="lblidSoci" runat="server"></asp:Label></td></tr>
        <tr><td colspan="2"><asp:Label ID="lblNom" runat="server" Font-Bold="true"></asp:Label></td></tr>
        <tr><td colspan="2"><asp:Label ID="lblAdreca" runat="server"></asp:Label></td></tr>
        <tr><td colspan="2"><asp:Label ID="lblPoblacio" runat="server"></asp:Label></td></tr>
        <tr>
            <td class="camp"><asp:Label ID="Label1" runat="server" AssociatedControlID="txtTelefon" Text="Telèfon:"></asp:Label></td>
            <td><asp:TextBox ID="txtTelefon" runat="server" MaxLength="10"></asp:TextBox></td>
        </tr>
        <tr>
            <td class="camp"><asp:Label ID="Label2" runat="server" AssociatedControlID="txtEmail" Text="Correu electrònic:"></asp:Label></td>
            <td><asp:TextBox ID="txtEmail" runat="server" MaxLength="50" Width="300px"></asp:TextBox></td>
        </tr>
    </table>
    <p>
        <asp:Button ID="btnacceptar" runat="server" Text="Acceptar" OnClick="btnacceptar_Click" />
        <asp:Button ID="Tornar" runat="server" Text="Tornar" OnClick="Tornar_Click" />
    </p>
    <p style="font-weight: bold">
        <asp:Literal ID="litMissatge" runat="server"></asp:Literal>
    </p>
</asp:Content>
