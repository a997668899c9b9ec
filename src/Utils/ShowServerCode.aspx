<%@ Page Inherits="TeltaTro.ShowServerCode" %>
<!DOCTYPE html>
<html>
<head><title>Show Server Code</title></head>
<body>
<form id="form1" runat="server">
<asp:HyperLink ID="NavigationHyperlink" runat="server" NavigateUrl="~/Navigation.aspx" Text="Navigation" />
<asp:HyperLink ID="AspxFileLink" runat="server" />
<asp:PlaceHolder ID="SourceCodePlaceHolder" runat="server" />
</form>
</body>
</html>
