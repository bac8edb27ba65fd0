<%@ Page Title="Ramadan Last 10 Days Umrah" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Ramadan_Last_10_days_Umrah.aspx.cs" Inherits="Hajj_Umrah.Ramadan_Last_10_days_Umrah" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Ramadan Last 10 Days Umrah</h2>
</asp:Content>
