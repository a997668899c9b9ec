<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07A.A_AjaxExtensions" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<div id="Result"></div>
<script src="A_AjaxExtensions.aspx.js"></script>
</asp:Content>
