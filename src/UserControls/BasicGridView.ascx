<%@ Control Inherits="TeltaTro.UserControls.BasicGridView" %>
<asp:GridView ID="GridView1" runat="server" DataSourceID="ObjectDataSource1" AllowPaging="true" AllowSorting="true" />
<asp:ObjectDataSource ID="ObjectDataSource1" runat="server" TypeName="TeltaTro.Services.ProductsTableAdapters.ProductsTableAdapter" SelectMethod="GetData" />
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:Products %>" ProviderName="<%$ ConnectionStrings:Products.ProviderName %>" SelectCommand="SELECT * FROM products" />
