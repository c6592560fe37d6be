<%@ Page Title="Espai personal" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="EspaiPersonal.aspx.cs" Inherits="Website.EspaiPersonal" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2><asp:Label ID="Label1" runat="server" Text="Espai personal"></asp:Label></h2>
    <table class="fitxa">
        <tr><td><asp:Label ID="lblidSoci" runat="server"></asp:Label></td></tr>
        <tr><td><asp:Label ID="lblNom" runat="server" Font-Bold="true"></asp:Label></td></tr>
        <tr><td><asp:Label ID="lblAdreca" runat="server"></asp:Label></td></tr>
        <tr><td><asp:Label ID="lblPoblacio" runat="server"></asp:Label></td></tr>
        <tr><td><asp:Label ID="lblTelefon" runat="server"></asp:Label></td></tr>
    </table>
    <p>
        <asp:Button ID="modificar" runat="server" Text="Modificar dades" OnClick="modificar_Click" />
        <asp:Button ID="contrasenya" runat="server" Text="Canviar contrasenya" OnClick="contrasenya_Click" />
        <asp:Button ID="historial" runat="server" Text="Historial de préstecs" OnClick="historial_Click" />
    </p>
    <h3><asp:Label ID="lblHistorial" runat="server"></asp:Label></h3>
    <asp:GridView ID="gridPrestecs" runat="server" CssClass="grid" AutoGenerateColumns="False"
        DataKeyNames="id_prestec" AllowPaging="True" PageSize="5"
        OnPageIndexChanging="gridPrestecs_PageIndexChanging"
        OnSelectedIndexChanged="gridPrestecs_SelectedIndexChanged">
        <Columns>
            <asp:CommandField ShowSelectButton="True" SelectText="Veure" />
            <asp:BoundField DataField="id_prestec" HeaderText="Préstec" />
            <asp:BoundField DataField="titol" HeaderText="Títol" />
            <asp:BoundField DataField="autor" HeaderText="Autor" />
            <asp:BoundField DataField="format" HeaderText="Format" />
            <asp:BoundField DataField="dataInici" HeaderText="Data préstec" />
            <asp:BoundField DataField="dataRetorn" HeaderText="Data retorn" />
            <asp:BoundField DataField="estat" HeaderText="Estat" />
        </Columns>
    </asp:GridView>
</asp:Content>
