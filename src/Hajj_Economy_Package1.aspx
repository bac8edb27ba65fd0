<%@ Page Title="Hajj Economy Package 1" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Hajj_Economy_Package1.aspx.cs" Inherits="Hajj_Umrah.Hajj_Economy_Package1" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Hajj Economy Package 1</h2>
</asp:Content>
