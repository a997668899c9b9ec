<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson05.F_CancelUpdateWithDebugHelp" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" ScriptMode="Debug" />
<asp:UpdatePanel ID="UP1" runat="server"><ContentTemplate>
<asp:Label ID="TimeLabel" runat="server" /> <asp:Button ID="TimeButton" runat="server" Text="Update" OnClick="UpdateTimeLabel" />
</ContentTemplate></asp:UpdatePanel>
<textarea id="TraceConsole" rows="8" cols="60"></textarea>
<script src="F_CancelUpdateWithDebugHelp.aspx.js"></script>
</asp:Content>
