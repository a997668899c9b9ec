/*
 * Toggles the background colour of a label inside an UpdatePanel each time ChangeUPColor runs.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;

namespace TeltaTro.Lesson06
{
  public class D_SpanOrDiv : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected UpdatePanel UP1;
    protected Label LabelColor;

    protected void Page_Load(object sender, EventArgs e)
    {
      
    }


    protected void ChangeUPColor(object sender, EventArgs e)
    {
      // A label with no colour set holds Color.Empty, which is not Red, so the first call sets red
      // and later calls alternate with black.
      if (LabelColor.BackColor == Color.Red)
        LabelColor.BackColor = Color.Black;
      else
        LabelColor.BackColor = Color.Red;
    }
  }
}
