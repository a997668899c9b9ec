<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson05.E_ScriptPath" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server">
<Scripts><asp:ScriptReference Path="E_ScriptPath.aspx.js" /></Scripts>
</asp:ScriptManager>
<div id="Result"></div>
<asp:UpdatePanel ID="UP1" runat="server"><ContentTemplate>
<asp:Label ID="Label1" runat="server" /> <asp:Button ID="Button1" runat="server" Text="Time" OnClick="Button1_Click" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
