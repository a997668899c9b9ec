<%@ Page Inherits="TeltaTro.Navigation" %>
<!DOCTYPE html>
<html>
<head><title>Navigation</title></head>
<body>
<form id="form" runat="server">
<asp:TreeView ID="Tree1" runat="server" />
<asp:PlaceHolder ID="SponsorPlaceHolder" runat="server" />
</form>
</body>
</html>
