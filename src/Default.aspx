<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:SiteMapDataSource ID="Sections" runat="server" ShowStartingNode="false" />
<asp:Repeater runat="server" DataSourceID="Sections">
<ItemTemplate><p><asp:HyperLink runat="server" NavigateUrl='<%# Eval("Url") %>' Text='<%# Eval("Title") %>' /></p></ItemTemplate>
</asp:Repeater>
</asp:Content>
