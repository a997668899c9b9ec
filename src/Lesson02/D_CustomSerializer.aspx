<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson02.D_CustomSerializer" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server">
<Services><asp:ServiceReference Path="../Services/CustomNouns.asmx" /></Services>
</asp:ScriptManager>
<ul id="Result"></ul>
<script src="D_CustomSerializer.aspx.js"></script>
</asp:Content>
