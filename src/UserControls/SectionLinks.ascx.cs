/*
 * Builds a lesson menu from the site map. It finds the top-level lesson whose title equals
 * SectionTitle and adds one SectionLink per child node, carrying that child's URL, title and
 * description. SectionTitle has to be set before this control's load handler runs.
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
  public class SectionLinks: System.Web.UI.UserControl
  {
    protected PlaceHolder MenuPlaceHolder;

    #region protected members
    protected void Page_Load(object sender, EventArgs e)
    {
      // Cleared first so that each load starts from an empty menu.
      MenuPlaceHolder.Controls.Clear();


      foreach (SiteMapNode lesson in SiteMap.RootNode.ChildNodes)
      {
        // Ordinal, case-sensitive match; if no title matches, the menu stays empty, and if several
        // match, the children of all of them are listed.
        if (lesson.Title != this.SectionTitle)
          continue;

        foreach (SiteMapNode lessonSample in lesson.ChildNodes)
        {
          
          SectionLink sl = (SectionLink)this.LoadControl("SectionLink.ascx");
          sl.SectionLinkWrapper.NavigateUrl = lessonSample.Url;
          sl.SectionLinkWrapper.Text = lessonSample.Title;
          sl.SectionLinkWrapper.ToolTip = lessonSample.Description;
          sl.SectionDescription = lessonSample.Description;
          MenuPlaceHolder.Controls.Add(sl);
        }

      }
    }
    #endregion

    #region Public member extensions
    public String SectionTitle
    {
      get { return sectionTitle; }
      set { if (this.sectionTitle != value) this.sectionTitle = value; }
    }
    private String sectionTitle = null;
    #endregion
  }
}
