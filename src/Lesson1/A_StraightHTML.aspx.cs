/*
 * Code-behind with no fields and an empty load handler, so the page runs no server logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TeltaTro.Lesson1
{
  public class A_StraightHTML : System.Web.UI.Page
  {
    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
