/*
 * Three click handlers all end in UpdateTimeLabels, which writes the current time into the labels
 * of both panels. Two of the handlers first block the request thread, which holds the response
 * back. The page also declares one UpdateProgress control for each panel.
 */
using System;
using System.Threading;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TeltaTro.Lesson06
{
  public class C_UpdateProgress : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected UpdatePanel UP1;
    protected Label RefreshRedTimeLabel;
    protected Button Button1;
    protected Button Button2;
    protected Button Button3;
    protected UpdatePanel UP2;
    protected Label RefreshBlueTimeLabel;
    protected Button Button4;
    protected Button Button5;
    protected Button Button6;
    protected UpdateProgress UpdateProgressRed;
    protected UpdateProgress UpdateProgressBlue;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void refreshButton_Click(object sender, EventArgs e)
    {
      UpdateTimeLabels();
    }
    protected void refreshButton200_Click(object sender, EventArgs e)
    {
      // Blocks this request for 2000 ms before the labels are written.
      Thread.Sleep(2000);
      UpdateTimeLabels();
    }
    protected void refreshButton500_Click(object sender, EventArgs e)
    {
      // Blocks this request for 5000 ms before the labels are written.
      Thread.Sleep(5000);
      UpdateTimeLabels();
    }

    private void UpdateTimeLabels()
    {
      // Both labels get the same long time string from a single read of the clock.
      RefreshBlueTimeLabel.Text = RefreshRedTimeLabel.Text = DateTime.Now.ToLongTimeString();
    }

    #endregion
  }
}
