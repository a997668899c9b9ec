<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson03.D_PagingBulletedList" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ScriptManager ID="SM1" runat="server" />
<asp:XmlDataSource ID="CityData" runat="server" DataFile="~/App_Data/CityList.xml" XPath="cities/city" />
<asp:BulletedList ID="CitiesListBullets" runat="server" DataSourceID="CityData" DataTextField="name" />
<ajaxToolkit:PagingBulletedListExtender ID="PagedList" runat="server" TargetControlID="CitiesListBullets" />
</asp:Content>
