<%@ Page Title="Les teves dades" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="ServeisDades.aspx.cs" Inherits="Website.ServeisDades" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Les teves dades</h2>
    <p>
        Des de l&#39;espai personal pots consultar i modificar les teves dades de contacte i canviar la contrasenya
        d&#39;accés al lloc.
    </p>
    <p>
        Les dades dels socis només es fan servir per a la gestió dels préstecs de la biblioteca.
    </p>
</asp:Content>
