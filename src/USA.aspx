<%@ Page Title="USA" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="USA.aspx.cs" Inherits="Hajj_Umrah.USA" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>USA</h2>
</asp:Content>
