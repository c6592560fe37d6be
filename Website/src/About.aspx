<%@ Page Title="Qui som" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="About.aspx.cs" Inherits="Website.About" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Qui som</h2>
    <p>
        La biblioteca posa a disposició dels seus socis llibres, revistes, música i pel·lícules per consultar-los
        a la sala o endur-se&#39;ls en préstec.
    </p>
    <p>
        Aquest lloc web és el punt de trobada dels socis amb la biblioteca: el catàleg i l&#39;espai personal.
    </p>
</asp:Content>
