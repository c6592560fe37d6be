<%@ Page Title="Préstec" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="ServeisPrestec.aspx.cs" Inherits="Website.ServeisPrestec" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Préstec</h2>
    <p>
        Els socis poden endur-se documents en préstec durant els dies que fixa la biblioteca. El préstec es fa al
        taulell, amb el carnet de soci.
    </p>
    <p>
        Abans que s&#39;acabi el termini pots renovar el préstec des del teu espai personal, fins a dues vegades
        per document.
    </p>
</asp:Content>
