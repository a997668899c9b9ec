<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson05.B_InlineScript" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<div id="Result"></div>
<script>
  document.getElementById("Result").innerHTML = "Written by an inline script at " + new Date().toLocaleTimeString();
</script>
</asp:Content>
