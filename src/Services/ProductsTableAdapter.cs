/*
 * Loads every row of the products table into a DataTable through whichever ADO.NET provider the
 * Products connection string names, so no provider type is fixed in code. Fill opens and closes
 * the connection itself, and both connection and adapter are disposed when the method returns.
 */
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace TeltaTro.Services.ProductsTableAdapters
{
  /// <summary>
  /// Reads the products table through the Products connection string of Web.config.
  /// </summary>
  [DataObject]
  public class ProductsTableAdapter : Component
  {
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public DataTable GetData()
    {
      // A missing Products entry leaves settings null, so the provider lookup fails before any
      // connection is made.
      ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["Products"];
      DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
      using (DbConnection connection = factory.CreateConnection())
      using (DbDataAdapter adapter = factory.CreateDataAdapter())
      {
        connection.ConnectionString = settings.ConnectionString;
        adapter.SelectCommand = connection.CreateCommand();
        // Rows come back in ascending ProductID order.
        adapter.SelectCommand.CommandText = "SELECT * FROM products ORDER BY \"ProductID\"";
        DataTable products = new DataTable("Products");
        adapter.Fill(products);
        return products;
      }
    }
  }
}
