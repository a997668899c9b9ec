/*
 * Fills the master page's source-viewer links for the page being served, building each candidate
 * file name by appending an extension to Utils.ScriptName. The .aspx link is always set. The .cs,
 * .js and .atlas links are set only when that file exists on disk, and are hidden otherwise. The
 * .js link points at ShowJavaScript, whose load handler turns the leading "~" into an absolute
 * address on the same host before fetching it.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace TeltaTro.Common
{
  public class Web : System.Web.UI.MasterPage

  {
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected HyperLink NavigationLink;
    protected HyperLink ASPXFileHyperlink;
    protected Literal atlasLiteral;
    protected HyperLink atlasFileHyperlink;
    protected HyperLink CodeFileHyperLink;
    protected HyperLink JavaScriptCodeHyperLink;
    protected ContentPlaceHolder ContentPlaceHolder1;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
      // .aspx file 
      ASPXFileHyperlink.NavigateUrl = string.Format("~/Utils/ShowServerCode.aspx?res={0}", Utils.ScriptName);
      
      // .cs server Code file
      string csFileName = string.Format("{0}.cs", Utils.ScriptName);
      // For a script name X, the physical file for X.cs is checked; a missing file hides the link
      // instead of pointing at nothing.
      if (File.Exists(Server.MapPath(csFileName)))
      {
        CodeFileHyperLink.NavigateUrl = string.Format("~/Utils/ShowServerCode.aspx?res={0}", csFileName);
      }
      else
      {
        CodeFileHyperLink.Visible = false;
      }
      
      // .js  Javascript Client code file
      string jsFileName = string.Format("{0}.js", Utils.ScriptName);
      if ( File.Exists(Server.MapPath(jsFileName) ) )
      {
        JavaScriptCodeHyperLink.NavigateUrl = string.Format("~/Utils/ShowJavaScript.aspx?url=~{0}", jsFileName);
      }
      else
      {
        JavaScriptCodeHyperLink.Visible = false;
      }
      
      
      // new .atlas file
      string atlasFileName = string.Format("{0}.atlas", Utils.ScriptName);
      if ( File.Exists(Server.MapPath(atlasFileName) ) )
      {
        // The separator literal is filled only when the .atlas link is shown, so no stray slash is
        // left beside a hidden link.
        atlasLiteral.Text = "&nbsp;/&nbsp;";
        atlasFileHyperlink.NavigateUrl = string.Format("~/Utils/ShowServerCode.aspx?res={0}", atlasFileName);
      }
      else
      {
        atlasLiteral.Text = string.Empty;
        atlasFileHyperlink.Visible = false;
      }

    }
    #endregion
  }
}
