<%@ Page Title="Canada Skilled Labor" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Canada_Skilled_Labor.aspx.cs" Inherits="Hajj_Umrah.Canada_Skilled_Labor" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Canada Skilled Labor</h2>
</asp:Content>
