using System.Web;

namespace TeltaTro
{
  /// <summary>
  /// Helpers shared by the site's pages.
  /// </summary>
  public static class Utils
  {
    /// <summary>
    /// The current page's path from the site root, e.g. /Lesson06/J_UpdateMode.aspx.
    /// </summary>
    public static string ScriptName
    {
      get { return HttpContext.Current.Request.FilePath; }
    }
  }
}
