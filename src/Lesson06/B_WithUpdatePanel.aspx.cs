/*
 * Hosts a TimeLabelButton inside an UpdatePanel managed by a ScriptManager; the empty load handler
 * leaves all behavior to those controls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TeltaTro.UserControls;

namespace TeltaTro.Lesson06
{
  public class B_WithUpdatePanel : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected UpdatePanel UP1;
    protected TimeLabelButton TimeLabelButton1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
