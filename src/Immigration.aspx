<%@ Page Title="Immigration" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Immigration.aspx.cs" Inherits="Hajj_Umrah.Immigration" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Immigration</h2>
</asp:Content>
