<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson02.B_RegisterPageObject" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<div id="Result"></div>
<script src="B_RegisterPageObject.aspx.js"></script>
</asp:Content>
