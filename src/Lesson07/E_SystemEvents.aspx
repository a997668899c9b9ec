<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07.E_SystemEvents" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SC1" runat="server" />
<asp:UpdatePanel ID="UP1" runat="server"><ContentTemplate>
<asp:Label ID="Label1" runat="server" /> <asp:Button ID="Button1" runat="server" Text="Update" OnClick="Button1_Click" />
</ContentTemplate></asp:UpdatePanel>
<ol id="Events"></ol>
<script src="E_SystemEvents.aspx.js"></script>
</asp:Content>
