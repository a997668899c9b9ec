<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.LessonXX.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<uc:SectionLinks ID="SectionLinks1" runat="server" SectionTitle="Lesson XX" />
</asp:Content>
