<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07A.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<uc:SectionLinks ID="SectionLinks1" runat="server" SectionTitle="Lesson 7A" />
</asp:Content>
