<%@ Page Title="Thanks" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Thanks.aspx.cs" Inherits="Hajj_Umrah.Thanks" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Thanks</h2>
</asp:Content>
