using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TeltaTro
{
  /// <summary>
  /// Shows the encoded source of a page's .aspx, .cs or .atlas file, named by res as a path from
  /// the site root, with a link back to the page.
  /// </summary>
  public class ShowServerCode : System.Web.UI.Page
  {
    protected HyperLink NavigationHyperlink;
    protected HyperLink AspxFileLink;
    protected PlaceHolder SourceCodePlaceHolder;

    protected void Page_Load(object sender, EventArgs e)
    {
      // Only the files the master page links to are shown, never the site's settings.
      Match source = Regex.Match(Request.QueryString["res"] ?? string.Empty, @"^(/.+\.aspx)(\.cs|\.atlas)?$");
      if (!source.Success)
        return;

      AspxFileLink.NavigateUrl = source.Groups[1].Value;
      AspxFileLink.Text = Path.GetFileNameWithoutExtension(AspxFileLink.NavigateUrl);

      string code = Server.HtmlEncode(File.ReadAllText(Server.MapPath(source.Value)));
      SourceCodePlaceHolder.Controls.Add(new LiteralControl(string.Format(
        "<textarea name=\"code\" class=\"{0}\">{1}</textarea>", Path.GetExtension(source.Value).TrimStart('.'), code)));
    }
  }
}
