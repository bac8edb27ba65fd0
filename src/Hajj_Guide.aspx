<%@ Page Title="Hajj Guide" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Hajj_Guide.aspx.cs" Inherits="Hajj_Umrah.Hajj_Guide" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Hajj Guide</h2>
</asp:Content>
