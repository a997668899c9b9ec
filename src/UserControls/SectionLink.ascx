<%@ Control Inherits="TeltaTro.UserControls.SectionLink" %>
<p><asp:HyperLink ID="SectionHyperLink" runat="server" /> <asp:Literal ID="SectionDescLiteral" runat="server" /></p>
