namespace TeltaTro.Lesson02
{
  /// <summary>
  /// A person's contact details, serialized into the E_Person page.
  /// </summary>
  public class Person
  {
    public string Name { get; set; }
    public string Street { get; set; }
    public string City { get; set; }
    public string PhoneNumber { get; set; }
  }
}
