/*
 * On every request, postbacks included, reads an HTML file from the Lesson01 folder and puts its
 * text, unencoded, into a placeholder inside an UpdatePanel.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace TeltaTro.Lesson06
{
  public class E_EventContent : System.Web.UI.Page
  {
    protected ScriptManager ScriptManager1;
    protected UpdatePanel UpdatePanel1;
    protected PlaceHolder JsonPlaceHolder;
    protected Button Button1;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
      string filePath = Server.MapPath("~/Lesson01/B_JSONResponse.htm");
      // ReadAllText throws if the mapped file is missing, which fails the whole page.
      string fileContents = File.ReadAllText(filePath);
      
      // Clearing first keeps repeated loads from stacking copies of the content.
      JsonPlaceHolder.Controls.Clear();
      JsonPlaceHolder.Controls.Add(new LiteralControl(fileContents));
    }
    #endregion
  }
}
