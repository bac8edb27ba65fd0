<%@ Page Title="DV Lottery Requirements" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="DV_Lottery_Requirements.aspx.cs" Inherits="Hajj_Umrah.DV_Lottery_Requirements" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>DV Lottery Requirements</h2>
</asp:Content>
