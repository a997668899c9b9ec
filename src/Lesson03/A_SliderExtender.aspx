<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson03.A_SliderExtender" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<p><asp:TextBox ID="SliderA1" runat="server" /> <asp:TextBox ID="SliderA2" runat="server" /></p>
<ajaxToolkit:SliderExtender ID="SliderExtender1" runat="server" TargetControlID="SliderA1" BoundControlID="SliderA2" />
<p><asp:TextBox ID="SliderB1" runat="server" /> <asp:TextBox ID="SliderB2" runat="server" /></p>
<ajaxToolkit:SliderExtender ID="SliderExtender2" runat="server" TargetControlID="SliderB1" BoundControlID="SliderB2" Minimum="-50" Maximum="50" />
</asp:Content>
