using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TeltaTro.UserControls;

namespace TeltaTro.Lesson06
{
  /// <summary>
  /// Section index page; SectionLinks lists the lessons.
  /// </summary>
  public class Default : System.Web.UI.Page
  {
    protected SectionLinks SectionLinks1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
