<%@ Page Title="Login" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="Hajj_Umrah.Login" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Login</h2>
    <asp:Login ID="LoginUser" runat="server" />
</asp:Content>
