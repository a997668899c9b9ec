<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.J_UpdateMode" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server" UpdateMode="Always"><ContentTemplate>
<p>Always: <asp:Label ID="Time1" runat="server" /> <asp:Button ID="Button1" runat="server" Text="Update" OnClick="UpdateTimes1" /></p>
</ContentTemplate></asp:UpdatePanel>
<asp:UpdatePanel ID="UpdatePanel2" runat="server" UpdateMode="Conditional"><ContentTemplate>
<p>Conditional: <asp:Label ID="Time2" runat="server" /> <asp:Button ID="Button2" runat="server" Text="Update" OnClick="UpdateTimes2" /></p>
</ContentTemplate></asp:UpdatePanel>
<asp:UpdatePanel ID="UpdatePanel3" runat="server" UpdateMode="Conditional"><ContentTemplate>
<p>Conditional: <asp:Label ID="Time3" runat="server" /> <asp:Button ID="Button3" runat="server" Text="Update" OnClick="UpdateTimes3" /></p>
</ContentTemplate></asp:UpdatePanel>
<asp:UpdatePanel ID="UpdatePanel4" runat="server" UpdateMode="Conditional"><ContentTemplate>
<p>Conditional: <asp:Label ID="Time4" runat="server" /> <asp:Button ID="Button4" runat="server" Text="Update" OnClick="UpdateTimes4" /></p>
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
