<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson01.B_JSON" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<ul id="Result"></ul>
<script src="B_JSON.aspx.js"></script>
</asp:Content>
