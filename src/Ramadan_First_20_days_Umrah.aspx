<%@ Page Title="Ramadan First 20 Days Umrah" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Ramadan_First_20_days_Umrah.aspx.cs" Inherits="Hajj_Umrah.Ramadan_First_20_days_Umrah" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Ramadan First 20 Days Umrah</h2>
</asp:Content>
