/*
 * Hosts a TimeLabelButton user control with no UpdatePanel; the load handler is empty.
 */
using System;
using TeltaTro.UserControls;

namespace TeltaTro.Lesson06
{
  public class A_WithoutUpdatePanel : System.Web.UI.Page
  {
    protected TimeLabelButton TimeLabelButton1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
