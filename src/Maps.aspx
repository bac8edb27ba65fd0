<%@ Page Title="Maps" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Maps.aspx.cs" Inherits="Hajj_Umrah.Maps" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Maps</h2>
</asp:Content>
