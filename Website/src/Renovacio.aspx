<%@ Page Title="Renovació" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Renovacio.aspx.cs" Inherits="Website.Renovacio" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2><asp:Label ID="Label1" runat="server" Text="Renovació del préstec"></asp:Label></h2>
    <table class="fitxa">
        <tr>
            <td rowspan="11"><asp:Image ID="imageDoc" runat="server" Width="120px" AlternateText="Imatge del document" /></td>
            <td class="camp">Préstec:</td>
            <td><asp:Label ID="lblIdPrestec" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Document:</td>
            <td><asp:Label ID="lblIdDocument" runat="server"></asp:Label></td>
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
            <td class="camp">Data del préstec:</td>
            <td><asp:Label ID="lblDataIniciPrestec" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Data de fi:</td>
            <td><asp:Label ID="lblDataFiPrestec" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Data de retorn:</td>
            <td><asp:Label ID="lblDataRetornPrestec" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Estat:</td>
            <td><asp:Label ID="lblEstat" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp">Renovacions:</td>
            <td><asp:Label ID="lblNumRenovacions" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td class="camp"><asp:Label ID="lblDataFiPrestecNwText" runat="server" Text="Nova data de fi:"></asp:Label></td>
            <td><asp:Label ID="lblDataFiPrestecNw" runat="server" Font-Bold="true"></asp:Label></td>
        </tr>
    </table>
    <p>
        <asp:Button ID="Renovar" runat="server" Text="Renovar" OnClick="Renovar_Click" />
        <asp:Button ID="Tornar" runat="server" Text="Tornar" OnClick="Tornar_Click" />
    </p>
    <p>
        <asp:Label ID="missatge" runat="server" Font-Bold="true"></asp:Label>
    </p>
</asp:Content>
