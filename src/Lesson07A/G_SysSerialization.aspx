<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07A.G_SysSerialization" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="Sm1" runat="server" />
<div id="Result"></div>
<script src="G_SysSerialization.aspx.js"></script>
</asp:Content>
