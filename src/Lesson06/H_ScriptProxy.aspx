<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson06.H_ScriptProxy" %>
<%@ Register TagPrefix="uc" TagName="H_UserControl" Src="H_UserControl.ascx" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<uc:H_UserControl ID="H_UserControl1" runat="server" />
</asp:Content>
