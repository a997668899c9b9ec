<%@ Control Inherits="TeltaTro.UserControls.TimeLabelButton" %>
<asp:Label ID="TimeLabel" runat="server" /> <asp:Button ID="UpdateLabelButton" runat="server" Text="Update" />
