<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07.B_Interfaces" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SC1" runat="server" />
<div id="Result"></div>
<script src="B_Interfaces.aspx.js"></script>
</asp:Content>
