using System.Web.UI;

namespace TeltaTro.Lesson06
{
  /// <summary>
  /// Brings the products service to its page through a ScriptManagerProxy.
  /// </summary>
  public class H_UserControl : System.Web.UI.UserControl
  {
    protected ScriptManagerProxy ScriptManagerProxy1;
  }
}
