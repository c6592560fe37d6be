<%@ Page Title="Contacte" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Contacte.aspx.cs" Inherits="Website.Contacte" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Contacte</h2>
    <p>
        Pots adreçar-te al taulell de la biblioteca en el seu horari d&#39;obertura.
    </p>
    <p>
        El personal de la biblioteca t&#39;atendrà per qualsevol consulta sobre els documents, els préstecs o la teva
        inscripció com a soci.
    </p>
</asp:Content>
