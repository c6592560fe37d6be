<%@ Page Title="Prova de renovació" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Default.aspx.cs" Inherits="Website._Default" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Prova de renovació</h2>
    <p>
        Obre la pàgina de renovació del préstec número 4.
    </p>
    <asp:Button ID="Button1" runat="server" Text="Renovar el préstec 4" OnClick="Button1_Click" />
</asp:Content>
