<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson1.A_StraightHTML" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<h1>Straight HTML</h1>
<p>This page is plain HTML: no script, no ScriptManager.</p>
</asp:Content>
