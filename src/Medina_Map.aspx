<%@ Page Title="Medina Map" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Medina_Map.aspx.cs" Inherits="Hajj_Umrah.Medina_Map" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Medina Map</h2>
</asp:Content>
