<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.D_SpanOrDiv" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:UpdatePanel ID="UP1" runat="server" RenderMode="Inline"><ContentTemplate>
<asp:Label ID="LabelColor" runat="server" Text="Color" ForeColor="Gray" />
<asp:Button ID="ColorButton" runat="server" Text="Change color" OnClick="ChangeUPColor" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
