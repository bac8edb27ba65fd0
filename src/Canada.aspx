<%@ Page Title="Canada" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Canada.aspx.cs" Inherits="Hajj_Umrah.Canada" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Canada</h2>
</asp:Content>
