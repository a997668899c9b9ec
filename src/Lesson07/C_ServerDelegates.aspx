<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07.C_ServerDelegates" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<asp:UpdatePanel ID="UP1" runat="server"><ContentTemplate>
<asp:DropDownList ID="MathOperatorDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="MathOperatorDropDownList_SelectedIndexChanged">
<asp:ListItem Value="0">ShowGrid</asp:ListItem>
<asp:ListItem Value="1">Add</asp:ListItem>
<asp:ListItem Value="2">Subtract</asp:ListItem>
<asp:ListItem Value="3">Multiply</asp:ListItem>
<asp:ListItem Value="4">Divide</asp:ListItem>
</asp:DropDownList>
<asp:PlaceHolder ID="MatrixPlaceHolder" runat="server" />
</ContentTemplate></asp:UpdatePanel>
</asp:Content>
