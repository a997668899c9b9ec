/*
 * Declares only a ScriptManager named Sm1; the empty load handler adds no server logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson07A
{
  public class G_SysSerialization : System.Web.UI.Page
  {
    protected ScriptManager Sm1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
