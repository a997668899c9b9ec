<%@ Page MasterPageFile="~/Common/TeltaTro.master" Culture="auto" Inherits="TeltaTro.Lesson07A.E_SysCultureInfo" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" EnableScriptGlobalization="true" />
<div id="Result"></div>
<script src="E_SysCultureInfo.aspx.js"></script>
</asp:Content>
