<%@ Page Title="Document" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Document.aspx.cs" Inherits="Website.Document" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Fitxa del document</h2>
    <table class="fitxa">
        <tr>
            <td rowspan="14"><asp:Image ID="imageDoc" runat="server" Width="120px" AlternateText="Imatge del document" /></td>
            <td class="camp">Número:</td>
            <td><asp:Label ID="lblId" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Títol:</td>
            <td><asp:Label ID="lblTitol" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Autor:</td>
            <td><asp:Label ID="lblAutor" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Format:</td>
            <td><asp:Label ID="lblFormat" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">ISBN:</td>
            <td><asp:Label ID="lblIsbn" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Matèria:</td>
            <td><asp:Label ID="lblMateria" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Tema:</td>
            <td><asp:Label ID="lblTema" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Editorial:</td>
            <td><asp:Label ID="lblEditorial" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Publicació:</td>
            <td><asp:Label ID="lblPublicacio" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Idioma:</td>
            <td><asp:Label ID="lblIdioma" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Característiques:</td>
            <td><asp:Label ID="lblCaracteristiques" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Sinopsi:</td>
            <td><asp:Label ID="lblSinopsis" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Disponible:</td>
            <td><asp:Label ID="lblDisponible" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td></td>
            <td><asp:Button ID="Tornar" runat="server" Text="Tornar" OnClick="Tornar_Click" /></td>
        </tr>
    </table>
</asp:Content>
