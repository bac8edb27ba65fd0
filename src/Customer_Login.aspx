<%@ Page Title="Customer Login" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Customer_Login.aspx.cs" Inherits="Hajj_Umrah.Customer_Login" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Customer Login</h2>
    <asp:Login ID="LoginUser" runat="server" />
</asp:Content>
