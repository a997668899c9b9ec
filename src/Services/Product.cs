namespace TeltaTro.Services
{
  /// <summary>
  /// A product as NWProducts returns it to script callers.
  /// </summary>
  public class Product
  {
    public Product(int productId, string productName)
    {
      ProductId = productId;
      ProductName = productName;
    }

    public int ProductId { get; set; }
    public string ProductName { get; set; }
  }
}
