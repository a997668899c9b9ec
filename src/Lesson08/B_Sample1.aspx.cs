/*
 * Declares a text box and a button with a DisabledButtonExtender from Sample1, plus a
 * ScriptManager; the load handler is empty.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson08
{
  public class B_Sample1 : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected TextBox TextBox1;
    protected Button Button1;
    protected Sample1.DisabledButtonExtender DisabledButtonExtender1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
