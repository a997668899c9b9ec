<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.G_InDebug" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<p>Debug script served: <%= ScriptManager1.IsDebuggingEnabled %></p>
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<uc:TimeLabelButton ID="TimeLabelButton1" runat="server" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
