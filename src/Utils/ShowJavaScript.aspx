<%@ Page Inherits="TeltaTro.ShowJavaScript" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
<title>Show JavaScript</title>
<link id="Link1" runat="server" />
<link id="Link2" runat="server" />
</head>
<body>
<form id="form1" runat="server">
<asp:HyperLink ID="NavigationHyperlink" runat="server" NavigateUrl="~/Navigation.aspx" Text="Navigation" />
<asp:HyperLink ID="AspxFileLink" runat="server" />
<asp:TextBox ID="TextBox1" runat="server" Columns="80" />
<asp:Button ID="Button1" runat="server" Text="Show" OnClick="Button1_Click" />
<asp:PlaceHolder ID="SourceCodePlaceHolder" runat="server" />
</form>
</body>
</html>
