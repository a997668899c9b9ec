/*
 * Button1_Click writes the current long time, prefixed with "Updated :: ", into a label inside an
 * UpdatePanel; the load handler is empty.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TeltaTro.Lesson07
{
  public class E_SystemEvents : System.Web.UI.Page
  {
    protected ScriptManager SC1;
    protected UpdatePanel UP1;
    protected Label Label1;
    protected Button Button1;
    
    #region Event Handlers

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void Button1_Click(object sender, EventArgs e)
    {
      Label1.Text = "Updated :: " + DateTime.Now.ToLongTimeString();
    }
    #endregion
  }
}
