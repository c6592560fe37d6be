<%@ Page Title="Inici" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Inici.aspx.cs" Inherits="Website.Inici" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Benvingut a la biblioteca</h2>
    <p>
        Des d&#39;aquest espai pots consultar el catàleg de la biblioteca: cerca els documents per títol,
        autor, ISBN o signatura i mira&#39;n la fitxa i si estan disponibles per al préstec.
    </p>
    <p>
        Si ets soci, entra al teu espai personal per veure els teus préstecs, renovar-los i modificar les teves dades.
    </p>
</asp:Content>
