<%@ Page Title="On Demand Umrah" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="On_Demand_Umrah.aspx.cs" Inherits="Hajj_Umrah.On_Demand_Umrah" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>On Demand Umrah</h2>
</asp:Content>
