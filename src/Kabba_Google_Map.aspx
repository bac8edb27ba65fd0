<%@ Page Title="Kabba Google Map" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Kabba_Google_Map.aspx.cs" Inherits="Hajj_Umrah.Kabba_Google_Map" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Kabba Google Map</h2>
</asp:Content>
