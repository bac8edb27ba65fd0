<%@ Page Title="Family Petition" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Family_Petition.aspx.cs" Inherits="Hajj_Umrah.Family_Petition" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Family Petition</h2>
</asp:Content>
