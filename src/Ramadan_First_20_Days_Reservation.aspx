<%@ Page Title="Ramadan First 20 Days Reservation" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Ramadan_First_20_Days_Reservation.aspx.cs" Inherits="Hajj_Umrah.Ramadan_First_20_Days_Reservation" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Ramadan First 20 Days Reservation</h2>
</asp:Content>
