<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson05.A_DebugSetup" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" ScriptMode="Debug" />
<textarea id="TraceConsole" rows="8" cols="60"></textarea>
<script src="A_DebugSetup.aspx.js"></script>
</asp:Content>
