/*
 * Adds a TimeLabelButton to a placeholder inside an UpdatePanel from code rather than from a
 * declared field.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TeltaTro.UserControls;

namespace TeltaTro.Lesson06
{
  public class K_LoadControl : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected UpdatePanel UP1;
    protected PlaceHolder NewControlPlaceHolder;

    #region Event Handlers
    /// <summary>
    /// Page initialization logic.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
      // Recreated on every request, postbacks included, because controls added in code are not
      // kept between requests; as yields null if the loaded control is not a TimeLabelButton.
      TimeLabelButton tlButton = LoadControl("/UserControls/TimeLabelButton.ascx") as TimeLabelButton;
      // Clearing first keeps a single instance in the placeholder.
      NewControlPlaceHolder.Controls.Clear();
      NewControlPlaceHolder.Controls.Add( tlButton );
    }
    #endregion
  }
}
