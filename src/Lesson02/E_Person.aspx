<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson02.E_Person" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<script>var person = <%= new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(GetNewPerson()) %>;</script>
<div id="Result"></div>
<script src="E_Person.aspx.js"></script>
</asp:Content>
