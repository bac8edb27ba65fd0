<%@ Page Title="Investment Immigration Million" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Investment_Immigration_million.aspx.cs" Inherits="Hajj_Umrah.Investment_Immigration_million" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Investment Immigration Million</h2>
</asp:Content>
