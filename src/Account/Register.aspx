<%@ Page Title="Register" Language="C#" MasterPageFile="~/Hajj_Umrah.Master" AutoEventWireup="true" CodeBehind="Register.aspx.cs" Inherits="Hajj_Umrah.Account.Register" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>Register</h2>
    <asp:CreateUserWizard ID="RegisterUser" runat="server" OnCreatedUser="RegisterUser_CreatedUser">
        <WizardSteps>
            <asp:CreateUserWizardStep ID="RegisterUserWizardStep" runat="server" />
        </WizardSteps>
    </asp:CreateUserWizard>
</asp:Content>
