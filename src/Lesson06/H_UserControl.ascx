<%@ Control Inherits="TeltaTro.Lesson06.H_UserControl" %>
<asp:ScriptManagerProxy ID="ScriptManagerProxy1" runat="server">
<Services><asp:ServiceReference Path="../Services/NWProducts.asmx" /></Services>
<Scripts><asp:ScriptReference Path="H_ScriptProxy.aspx.js" /></Scripts>
</asp:ScriptManagerProxy>
<input type="button" value="Get products" onclick="showProducts()" />
<div id="Products"></div>
