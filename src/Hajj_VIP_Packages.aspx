<%@ Page Title="Hajj VIP Packages" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Hajj_VIP_Packages.aspx.cs" Inherits="Hajj_Umrah.Hajj_VIP_Packages" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Hajj VIP Packages</h2>
</asp:Content>
