<%@ Page Title="FAQ" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="FAQ.aspx.cs" Inherits="Hajj_Umrah.FAQ" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>FAQ</h2>
</asp:Content>
