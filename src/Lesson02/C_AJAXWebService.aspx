<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson02.C_AJAXWebService" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server">
<Services><asp:ServiceReference Path="../Services/NWProducts.asmx" /></Services>
</asp:ScriptManager>
<ul id="Result"></ul>
<script src="C_AJAXWebService.aspx.js"></script>
</asp:Content>
