/*
 * Declares two HtmlImage fields for the page's images; the empty load handler adds no server-side
 * behavior.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace TeltaTro.Lesson01
{
  public class C_DHTMLIntro : System.Web.UI.Page
  {
    protected HtmlImage ImgPreload1;
    protected HtmlImage ImgPreload2;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
