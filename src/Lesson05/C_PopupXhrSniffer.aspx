<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson05.C_PopupXhrSniffer" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<input type="button" value="Open the sniffer" onclick="openSniffer()" />
<asp:UpdatePanel ID="UP1" runat="server"><ContentTemplate>
<uc:TimeLabelButton ID="TimeLabelButton1" runat="server" />
</ContentTemplate></asp:UpdatePanel>
<script src="C_PopupXhrSniffer.aspx.js"></script>
</asp:Content>
