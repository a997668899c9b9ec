<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.I_MultiPanelUpdate" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server" UpdateMode="Conditional"><ContentTemplate>
<p><uc:TimeLabelButton ID="TimeLabelButton1" runat="server" /></p>
</ContentTemplate></asp:UpdatePanel>
<asp:UpdatePanel ID="UpdatePanel2" runat="server" UpdateMode="Conditional"><ContentTemplate>
<p><uc:TimeLabelButton ID="TimeLabelButton2" runat="server" /></p>
<asp:Button ID="UpdateButton" runat="server" Text="Update both" OnClick="ForceUpdate_Click" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
