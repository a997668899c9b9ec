/*
 * Code-behind with no fields and an empty load handler.
 */
using System;

namespace TeltaTro.Lesson05
{
  public class A_DebugSetup : System.Web.UI.Page
  {
    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion
  }
}
