<%@ Page Title="Ramadan Last 10 Days Reservation" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Ramadan_Last_10_days_Reservation.aspx.cs" Inherits="Hajj_Umrah.Ramadan_Last_10_days_Reservation" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Ramadan Last 10 Days Reservation</h2>
</asp:Content>
