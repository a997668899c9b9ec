<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson08.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<uc:SectionLinks ID="SectionLinks1" runat="server" SectionTitle="Lesson 8" />
</asp:Content>
