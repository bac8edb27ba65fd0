<%@ Page Title="Mecca Map" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Mecca_Map.aspx.cs" Inherits="Hajj_Umrah.Mecca_Map" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Mecca Map</h2>
</asp:Content>
