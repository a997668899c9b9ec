/*
 * Declares only a ScriptManager; the empty load handler adds no server logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson07A
{
  public class E_SysCultureInfo : System.Web.UI.Page
  {
    protected ScriptManager SM1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
