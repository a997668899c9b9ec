<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.B_WithUpdatePanel" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:UpdatePanel ID="UP1" runat="server"><ContentTemplate>
<uc:TimeLabelButton ID="TimeLabelButton1" runat="server" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
