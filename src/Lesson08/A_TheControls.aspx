<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson08.A_TheControls" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/Lesson03/Default.aspx" Text="The toolkit extenders at work" />
</asp:Content>
