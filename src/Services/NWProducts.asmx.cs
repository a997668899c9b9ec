/*
 * Script-callable web service whose GetProducts reads the products table through a table adapter.
 * The adapter is disposed once the data is read, and each row is mapped to a Product holding an id
 * and a name, in row order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Services;

namespace TeltaTro.Services
{
  [WebService(Namespace = "http://tempuri.org/")]
  [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
  [System.ComponentModel.ToolboxItem(false)]
  [System.Web.Script.Services.ScriptService]

  public class NWProducts : System.Web.Services.WebService
  {
    [WebMethod()]
    public List<Product> GetProducts()
    {
      DataTable dtProducts = null;
      using (ProductsTableAdapters.ProductsTableAdapter adapter =
        new ProductsTableAdapters.ProductsTableAdapter())
      {
        dtProducts = adapter.GetData();
      }

      var products = new List<Product>();

      foreach (DataRow row in dtProducts.Rows)
      {
        // ProductId passes through ToString and Convert.ToInt32, so a database null or a
        // non-numeric value throws; an empty table yields an empty list.
        products.Add(new Product(
          Convert.ToInt32(row["ProductId"].ToString()),
          row["ProductName"].ToString()));
      }
      return products;
    }

  }
}
