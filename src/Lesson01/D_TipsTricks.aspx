<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson01.D_TipsTricks" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<ul id="Result"></ul>
<script src="D_TipsTricks.aspx.js"></script>
</asp:Content>
