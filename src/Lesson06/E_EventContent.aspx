<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.E_EventContent" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<pre><asp:PlaceHolder ID="JsonPlaceHolder" runat="server" /></pre>
<asp:Button ID="Button1" runat="server" Text="Reload" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
