<%@ Page Title="Change Password" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="ChangePasswordSuccess.aspx.cs" Inherits="Hajj_Umrah.Account.ChangePasswordSuccess" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Change Password</h2>
    <p>Your password has been changed.</p>
</asp:Content>
