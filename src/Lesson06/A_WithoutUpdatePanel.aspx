<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.A_WithoutUpdatePanel" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<uc:TimeLabelButton ID="TimeLabelButton1" runat="server" />
</asp:Content>
