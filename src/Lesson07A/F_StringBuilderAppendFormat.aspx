<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07A.F_StringBuilderAppendFormat" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<div id="Result"></div>
<script src="F_StringBuilderAppendFormat.aspx.js"></script>
</asp:Content>
