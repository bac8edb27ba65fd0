<%@ Page Title="Hajj Economy Package" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Hajj_Economy_Package.aspx.cs" Inherits="Hajj_Umrah.Hajj_Economy_Package" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Hajj Economy Package</h2>
</asp:Content>
