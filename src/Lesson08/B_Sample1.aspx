<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson08.B_Sample1" %>
<%@ Register TagPrefix="sample" Namespace="TeltaTro.Lesson08.Sample1" Assembly="TeltaTro" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Submit" />
<sample:DisabledButtonExtender ID="DisabledButtonExtender1" runat="server" TargetControlID="TextBox1" TargetButtonID="Button1" DisabledText="Type something first" />
</asp:Content>
