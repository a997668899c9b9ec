/*
 * Declares a ScriptManager and a math operator drop-down; the empty load handler adds no server
 * logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson07
{
  public class D_ClientDelegates : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected DropDownList MathOperatorDropDownList;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
