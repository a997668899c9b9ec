<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson07.D_ClientDelegates" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:DropDownList ID="MathOperatorDropDownList" runat="server" onchange="buildMatrix(this.value)">
<asp:ListItem Value="0">ShowGrid</asp:ListItem>
<asp:ListItem Value="1">Add</asp:ListItem>
<asp:ListItem Value="2">Subtract</asp:ListItem>
<asp:ListItem Value="3">Multiply</asp:ListItem>
<asp:ListItem Value="4">Divide</asp:ListItem>
</asp:DropDownList>
<div id="Matrix"></div>
<script src="D_ClientDelegates.aspx.js"></script>
</asp:Content>
