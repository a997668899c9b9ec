/*
 * Hosts a TimeLabelButton in an UpdatePanel; the load handler reads the ScriptManager's
 * IsDebuggingEnabled flag into a local.
 */
using System;
using System.Web.UI;
using TeltaTro.UserControls;

namespace  TeltaTro.Lesson06
{
  public class G_InDebug : System.Web.UI.Page
  {
    protected ScriptManager ScriptManager1;
    protected UpdatePanel UpdatePanel1;
    protected TimeLabelButton TimeLabelButton1;

    protected void Page_Load(object sender, EventArgs e)
    {
      var debugging = ScriptManager1.IsDebuggingEnabled;
    }
  }
}
