<%@ Page Title="Catàleg" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true"
    CodeBehind="Cataleg.aspx.cs" Inherits="Website.Cataleg" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Catàleg</h2>
    <p>
        <asp:Label ID="Label2" runat="server" Text="Cercar per:"></asp:Label>
        <asp:DropDownList ID="cmbCercar" runat="server">
            <asp:ListItem Value="3">Títol</asp:ListItem>
            <asp:ListItem Value="4">Autor</asp:ListItem>
            <asp:ListItem Value="5">ISBN</asp:ListItem>
            <asp:ListItem Value="6">Signatura</asp:ListItem>
        </asp:DropDownList>
        <asp:TextBox ID="txtCercar" runat="server" Width="300px"></asp:TextBox>
        <asp:Button ID="btnCercar" runat="server" Text="Cercar" OnClick="btnCercar_Click" />
        (* mostra tots els documents)
    </p>
    <asp:GridView ID="gridDocuments" runat="server" CssClass="grid" AllowPaging="True" PageSize="10"
        AutoGenerateColumns="True" EmptyDataText="No hi han documents que compleixin les condicions de cerca"
        OnRowDataBound="gridDocuments_RowDataBound" OnRowCommand="gridDocuments_RowCommand"
        OnSelectedIndexChanged="gridDocuments_SelectedIndexChanged"
        OnPageIndexChanging="gridDocuments_PageIndexChanging">
        <Columns>
            <asp:CommandField ShowSelectButton="True" SelectText="Veure" />
        </Columns>
    </asp:GridView>
    <p>
        <asp:Label ID="lblMissatge" runat="server"></asp:Label>
    </p>
</asp:Content>
