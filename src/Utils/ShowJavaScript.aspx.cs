/*
 * Shows the source at a same-site address as HTML-encoded text inside a textarea. On a first
 * request with a url query value, it fills the text box, expands a leading "~" into an absolute
 * address and fetches it. On later postbacks, the button fetches whatever the box holds. Fetching
 * and the .aspx link both go through TryGetSiteUri, which accepts only absolute http or https
 * addresses on this request's host and port.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Net;

namespace TeltaTro
{
  public class ShowJavaScript : System.Web.UI.Page
  {
    protected HtmlHead Head1;
    protected HtmlLink Link1;
    protected HtmlLink Link2;
    protected HtmlForm form1;
    protected HyperLink NavigationHyperlink;
    protected HyperLink AspxFileLink;
    protected TextBox TextBox1;
    protected Button Button1;
    protected PlaceHolder SourceCodePlaceHolder;

    protected void Page_Load(object sender, EventArgs e)
    {
      if (Request.QueryString["url"] != null)
      {
        if (!Page.IsPostBack)
        {
          //  Decode is important because the hashes destroy the page when directly manipulated
          TextBox1.Text = HttpUtility.UrlDecode(Request.QueryString["url"]);

          if (TextBox1.Text.StartsWith("~"))
            TextBox1.Text = string.Format("{0}://{2}:{1}{3}", 
              Request.Url.Scheme, 
              Request.Url.Port, 
              Request.Url.Host, 
              Page.ResolveUrl(TextBox1.Text));

          FetchURL();
        }
      }

      // Maps a script address X.aspx.js back to its page X.aspx; the link text becomes the file
      // name without its extension, here X.
      string url = TextBox1.Text.Replace("aspx.js", "aspx");
      // Case is ignored, so .ASPX also gets the link; only an address on this site gets it.
      Uri aspxUri;
      if (url.ToLower().EndsWith(".aspx") && TryGetSiteUri(url.Trim(), out aspxUri))
      {
        AspxFileLink.NavigateUrl = TextBox1.Text.Replace("aspx.js", "aspx");
        AspxFileLink.Text = Path.GetFileNameWithoutExtension(AspxFileLink.NavigateUrl);
      }

    }

    protected void Button1_Click(object sender, EventArgs e)
    {
      FetchURL();
    }

    private void FetchURL()
    {
      String output = string.Empty;

      Uri sourceUri;
      if (!TryGetSiteUri(TextBox1.Text.Trim(), out sourceUri))
        return;

      HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(sourceUri);
      // An error status makes GetResponse throw WebException, which is not caught here.
      HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();

      using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream()))
      {
        output = HttpContext.Current.Server.HtmlEncode(streamReader.ReadToEnd());
        streamReader.Close();
      }

      // Places two newlines before the encoded text and three after it; the class "js" is passed
      // in as {0}.
      String htmlFormat = "<textarea name=\"code\" class=\"{0}\">{2}{2}{1}{2}{2}{2}</textarea>";
      
      output = string.Format(htmlFormat, "js", output, Environment.NewLine);  
      SourceCodePlaceHolder.Controls.Add(new LiteralControl(output));
    }

    private bool TryGetSiteUri(string address, out Uri uri)
    {
      if (!Uri.TryCreate(address, UriKind.Absolute, out uri))
        return false;

      if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
        return false;

      // The host is compared ignoring case and the port must match exactly; relative addresses
      // have already failed TryCreate above.
      return string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase)
        && uri.Port == Request.Url.Port;
    }
  }
}
