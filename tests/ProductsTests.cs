/*
 * Checks the product data through the web service, the paged grid and the sorted grid, and that
 * service pages load the script proxy.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TeltaTro.Tests
{
  public class ProductsTests
  {
    /// <summary>
    /// Only rows whose first cell is all digits match, so header rows are skipped; column 1 is the
    /// id and column 2 the name.
    /// </summary>
    static string[] Cells(string html, int column)
    {
      return Regex.Matches(html, @"<tr>\s*<td>(\d+)</td><td>([^<]*)</td>").Cast<Match>().Select(row => row.Groups[column].Value).ToArray();
    }

    [Fact]
    public void GetProductsAnswersEverySeededProduct()
    {
      // Each "(id, 'name'" tuple in the seed script becomes "id name", in file order.
      var seeded = Regex.Matches(Site.SiteFile("App_Data/Products.sql"), @"\((\d+), '([^']*)'").Cast<Match>()
        .Select(row => row.Groups[1].Value + " " + row.Groups[2].Value);
      var answered = Site.Call<List<Dictionary<string, object>>>("Services/NWProducts.asmx/GetProducts", "{}")
        .Select(product => product["ProductId"] + " " + product["ProductName"]);
      // Sequence equality needs the same count and order, so the service must answer every product
      // in seed order.
      Assert.Equal(seeded, answered);
    }

    [Fact]
    public void GridPagesByPartialPostBack()
    {
      string page = Site.Get("Lesson02/B_UpdatePanel.aspx");
      Assert.Equal(Enumerable.Range(1, 10).Select(id => id.ToString()), Cells(page, 1));

      // Page$2 as the argument moves the grid to its second page, ids 11 to 20, and only
      // UpdatePanel1 comes back.
      string delta = Site.PostBack("Lesson02/B_UpdatePanel.aspx", page, "BasicGridView1$GridView1", "Page$2", "UpdatePanel1");
      Assert.Equal(new[] { "UpdatePanel1" }, Site.UpdatedPanels(delta));
      Assert.Equal(Enumerable.Range(11, 10).Select(id => id.ToString()), Cells(delta, 1));
    }

    [Fact]
    public void GridSortsByName()
    {
      string page = Site.Get("Lesson09/B_HistoryClient.aspx");
      string delta = Site.PostBack("Lesson09/B_HistoryClient.aspx", page, "BasicGridView1$GridView1", "Sort$ProductName", "UpdatePanel1");
      string[] names = Cells(delta, 2);
      Assert.Equal(10, names.Length);
      // Ordinal comparison puts capital letters before lowercase ones, so the grid's order must
      // match character codes.
      Assert.Equal(names.OrderBy(name => name, System.StringComparer.Ordinal), names);
      Assert.Equal("Apple Juice", names[0]);
    }

    [Fact]
    public void ServicePagesCarryTheProductsProxy()
    {
      foreach (string page in new[] { "Lesson02/C_AJAXWebService.aspx", "Lesson06/H_ScriptProxy.aspx" })
        Assert.Contains("src=\"../Services/NWProducts.asmx/js", Site.Get(page));
      Assert.Contains("GetProducts", Site.Get("Services/NWProducts.asmx/js"));
    }
  }
}
