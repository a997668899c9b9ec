<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.K_LoadControl" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:UpdatePanel ID="UP1" runat="server"><ContentTemplate>
<asp:PlaceHolder ID="NewControlPlaceHolder" runat="server" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
