<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.C_UpdateProgress" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:UpdatePanel ID="UP1" runat="server" UpdateMode="Conditional"><ContentTemplate>
<div style="background:red">
<asp:Label ID="RefreshRedTimeLabel" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Now" OnClick="refreshButton_Click" />
<asp:Button ID="Button2" runat="server" Text="2 s" OnClick="refreshButton200_Click" />
<asp:Button ID="Button3" runat="server" Text="5 s" OnClick="refreshButton500_Click" />
</div>
</ContentTemplate></asp:UpdatePanel>
<asp:UpdateProgress ID="UpdateProgressRed" runat="server" AssociatedUpdatePanelID="UP1"><ProgressTemplate>Updating red...</ProgressTemplate></asp:UpdateProgress>
<asp:UpdatePanel ID="UP2" runat="server" UpdateMode="Conditional"><ContentTemplate>
<div style="background:blue">
<asp:Label ID="RefreshBlueTimeLabel" runat="server" />
<asp:Button ID="Button4" runat="server" Text="Now" OnClick="refreshButton_Click" />
<asp:Button ID="Button5" runat="server" Text="2 s" OnClick="refreshButton200_Click" />
<asp:Button ID="Button6" runat="server" Text="5 s" OnClick="refreshButton500_Click" />
</div>
</ContentTemplate></asp:UpdatePanel>
<asp:UpdateProgress ID="UpdateProgressBlue" runat="server" AssociatedUpdatePanelID="UP2"><ProgressTemplate>Updating blue...</ProgressTemplate></asp:UpdateProgress>
</asp:Content>
