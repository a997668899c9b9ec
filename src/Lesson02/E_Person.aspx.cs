/*
 * Page whose public GetNewPerson builds a new Person with fixed sample name, address and phone
 * values on each call; the load handler is empty.
 */
using System;

namespace TeltaTro.Lesson02
{
  public class E_Person : System.Web.UI.Page
  {
    #region Event Handlers

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion

    public Person GetNewPerson()
    { 
      var person = new Person();
      person.Name = "Jane Example";
      person.Street = "100 Sample Street";
      person.City = "Exampletown";
      person.PhoneNumber = "555-0100";
      return person;
    }

  }
}
