/*
 * Declares two pairs of text boxes, each pair with a toolkit SliderExtender; the code-behind only
 * holds these fields, and the empty load handler adds no behavior of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace  TeltaTro.Lesson03
{
  public class A_SliderExtender : System.Web.UI.Page
  {
    protected TextBox SliderA1;
    protected TextBox SliderA2;
    protected AjaxControlToolkit.SliderExtender SliderExtender1;
    protected TextBox SliderB1;
    protected TextBox SliderB2;
    protected AjaxControlToolkit.SliderExtender SliderExtender2;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion
  }
}
