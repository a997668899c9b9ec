/*
 * Four panels each show a time label. The load handler on every request, and every click handler,
 * rewrites all four labels from one clock read. Which changes reach the browser depends on which
 * panels are rendered in the partial response, and the second handler also asks for the third
 * panel explicitly.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace TeltaTro.Lesson06
{
  public class J_UpdateMode : System.Web.UI.Page
  {
    protected ScriptManager ScriptManager1;
    protected UpdatePanel UpdatePanel1;
    protected Label Time1;
    protected Button Button1;
    protected UpdatePanel UpdatePanel2;
    protected Label Time2;
    protected Button Button2;
    protected UpdatePanel UpdatePanel3;
    protected Label Time3;
    protected Button Button3;
    protected UpdatePanel UpdatePanel4;
    protected Label Time4;
    protected Button Button4;

    protected void Page_Load(object sender, EventArgs e)
    {
      // Runs on postbacks too, before any click handler, which then writes the labels again.
      UpdateTimeLabels();
    }

    protected void UpdateTimes1(Object sender, EventArgs e)
    {
      UpdateTimeLabels();
    }

    protected void UpdateTimes2(Object sender, EventArgs e)
    {
      UpdateTimeLabels();
      // Update() adds the third panel to this partial response even though its own button was not
      // the one clicked.
      UpdatePanel3.Update();
    }

    protected void UpdateTimes3(Object sender, EventArgs e)
    {
      UpdateTimeLabels();
    }

    protected void UpdateTimes4(Object sender, EventArgs e)
    {
      UpdateTimeLabels();
    }

    private void UpdateTimeLabels()
    {
      Time1.Text =
      Time2.Text =
      Time3.Text =
      Time4.Text = DateTime.Now.ToString();
    }
  }
}
