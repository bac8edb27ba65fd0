<%@ Page Title="Umrah Guide" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Umrah_Guide.aspx.cs" Inherits="Hajj_Umrah.Umrah_Guide" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Umrah Guide</h2>
</asp:Content>
