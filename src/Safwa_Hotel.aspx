<%@ Page Title="Safwa Hotel" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Safwa_Hotel.aspx.cs" Inherits="Hajj_Umrah.Safwa_Hotel" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Safwa Hotel</h2>
</asp:Content>
