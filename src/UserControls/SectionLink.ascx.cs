/*
 * User control pairing a hyperlink with a description literal; SectionLinks fills both right after
 * LoadControl, before adding the control to its placeholder.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace  TeltaTro.UserControls
{
  public class SectionLink : System.Web.UI.UserControl
  {
    protected HyperLink SectionHyperLink;
    protected Literal SectionDescLiteral;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    #endregion

    /// <summary>
    /// Exposes the hyperlink itself, so callers set its URL, text and tooltip directly.
    /// </summary>
    public HyperLink SectionLinkWrapper
    {
      get { return SectionHyperLink; }
      set { SectionHyperLink = value; }
    }

    /// <summary>
    /// Reads and writes the literal's text directly, with no field of its own.
    /// </summary>
    public string SectionDescription
    {
      get { return SectionDescLiteral.Text; }
      set { SectionDescLiteral.Text = value; }
    }

  }
}
