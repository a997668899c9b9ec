<%@ Control Inherits="TeltaTro.UserControls.SectionLinks" %>
<asp:PlaceHolder ID="MenuPlaceHolder" runat="server" />
