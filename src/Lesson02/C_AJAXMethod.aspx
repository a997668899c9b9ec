<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson02.C_AjaxMethod" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<div id="Images">
<img id="ImgPreload1" runat="server" src="~/Common/Images/Placeholder1.gif" width="60" height="60" alt="Waiting" />
<img id="ImgPreload2" runat="server" src="~/Common/Images/Placeholder2.gif" width="60" height="60" alt="Answered" />
</div>
<input type="button" id="Ping" value="Ping" /> <span id="Result"></span>
<script src="C_AJAXMethod.aspx.js"></script>
</asp:Content>
