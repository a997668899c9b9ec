/*
 * Declares a ScriptManager and an H_UserControl field; the load handler is empty.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson06
{
  public class H_ScriptProxy : System.Web.UI.Page
  {
    protected ScriptManager ScriptManager1;
    protected H_UserControl H_UserControl1;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
    
    }
    #endregion
  }
}
