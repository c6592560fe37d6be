<%@ Page Title="Fes-te soci" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="ServeisFesteSoci.aspx.cs" Inherits="Website.ServeisFesteSoci" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Fes-te soci</h2>
    <p>
        Per fer-te soci de la biblioteca passa pel taulell amb el teu document d&#39;identitat. T&#39;hi donarem el
        carnet i les dades per entrar a l&#39;espai personal d&#39;aquest lloc.
    </p>
    <p>
        Com a soci podràs endur-te documents en préstec i seguir-los des del teu espai personal.
    </p>
</asp:Content>
