<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson01.C_DHTMLIntro" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<div id="Images">
<img id="ImgPreload1" runat="server" src="~/Common/Images/Placeholder1.gif" width="60" height="60" alt="First" />
<img id="ImgPreload2" runat="server" src="~/Common/Images/Placeholder2.gif" width="60" height="60" alt="Second" />
</div>
<script src="C_DHTMLIntro.aspx.js"></script>
</asp:Content>
