<%@ Page Title="Umrah Packages" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Umrah_Packages.aspx.cs" Inherits="Hajj_Umrah.Umrah_Packages" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Umrah Packages</h2>
</asp:Content>
