<%@ Page Title="Change Password" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="ChangePassword.aspx.cs" Inherits="Hajj_Umrah.Account.ChangePassword" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Change Password</h2>
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" SuccessPageUrl="~/Account/ChangePasswordSuccess.aspx" />
</asp:Content>
