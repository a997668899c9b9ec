<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07.A_Inheritance" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SC1" runat="server" />
<div id="Result"></div>
<script src="A_Inheritance.aspx.js"></script>
</asp:Content>
