/*
 * Declares five buttons and six toolkit AnimationExtenders alongside a ScriptManager. The
 * code-behind sets none of them and the load handler is empty, so no animation settings are made
 * in this code.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson08
{
  public class D_AnimationExtender : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected Button FadeOutButton;
    protected Button FadeInButton;
    protected Button CollapseButton;
    protected Button ExpandParallelButton;
    protected Button ExpandSequenceButton;
    protected AjaxControlToolkit.AnimationExtender DisableButtonExtender;
    protected AjaxControlToolkit.AnimationExtender FadeOutExtender;
    protected AjaxControlToolkit.AnimationExtender FadeInExtender;
    protected AjaxControlToolkit.AnimationExtender CollapseExtender;
    protected AjaxControlToolkit.AnimationExtender ExpandExtender;
    protected AjaxControlToolkit.AnimationExtender ExpandExtender2;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
