<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson03.C_ListSearch" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:XmlDataSource ID="CityData" runat="server" DataFile="~/App_Data/CityList.xml" XPath="cities/city" />
<asp:ListBox ID="CityListBox" runat="server" DataSourceID="CityData" DataTextField="name" Rows="10" />
<ajaxToolkit:ListSearchExtender ID="ListSearchExtender1" runat="server" TargetControlID="CityListBox" />
<asp:ListBox ID="SearchList" runat="server" DataSourceID="CityData" DataTextField="name" Rows="10" />
</asp:Content>
