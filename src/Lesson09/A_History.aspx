<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson09.A_History" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" EnableHistory="true" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<uc:BasicGridView ID="BasicGridView1" runat="server" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
