/*
 * Code-behind with no fields and an empty load handler; the page has no server-side logic.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson02
{
  public class B_RegisterPageObject : System.Web.UI.Page
  {
    #region Event Handlers

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion
  }
}
