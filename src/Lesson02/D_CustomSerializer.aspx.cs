/*
 * Declares only the page's ScriptManager; the empty load handler adds no server-side behavior.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson02
{
  public class D_CustomSerializer : System.Web.UI.Page
  {
    protected ScriptManager ScriptManager1;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion
  }
}
