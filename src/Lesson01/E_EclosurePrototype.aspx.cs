/*
 * Declares the page's ScriptManager field; the load handler is empty, so the page has no
 * server-side logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson01
{
  public class E_EclosurePrototype : System.Web.UI.Page
  {
    protected ScriptManager SC1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
