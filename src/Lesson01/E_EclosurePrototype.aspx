<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson01.E_EclosurePrototype" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SC1" runat="server" />
<div id="Result"></div>
<script src="E_EclosurePrototype.aspx.js"></script>
</asp:Content>
