// Stand-in for the AjaxControlToolkit's script manager, which no registry here serves: it can
// send its page's toolkit scripts through one handler request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
  public class ToolkitScriptManager : ScriptManager
  {
    private const string ScriptsParameter = "scripts";
    private string combinedScripts;

    /// <summary>
    /// When set, the toolkit scripts of the page are requested from this handler in one answer.
    /// </summary>
    public string CombineScriptsHandlerUrl { get; set; }

    protected override void OnResolveScriptReference(ScriptReferenceEventArgs e)
    {
      base.OnResolveScriptReference(e);
      if (string.IsNullOrEmpty(CombineScriptsHandlerUrl) || e.Script.Assembly != typeof(ToolkitScriptManager).Assembly.FullName)
        return;
      if (combinedScripts == null)
        combinedScripts = string.Join(",", ToolkitScripts(Page).Distinct());
      e.Script.Path = string.Format("{0}?{1}={2}", CombineScriptsHandlerUrl, ScriptsParameter, HttpUtility.UrlEncode(combinedScripts));
    }

    private static IEnumerable<string> ToolkitScripts(Control control)
    {
      ExtenderControlBase extender = control as ExtenderControlBase;
      if (extender != null && extender.GetType().Assembly == typeof(ToolkitScriptManager).Assembly)
        yield return extender.ScriptResource.ResourcePath;
      foreach (Control child in control.Controls)
        foreach (string script in ToolkitScripts(child))
          yield return script;
    }

    /// <summary>
    /// Writes the toolkit scripts that the request names, one after another; false when it names
    /// none that the toolkit holds.
    /// </summary>
    public static bool OutputCombinedScriptFile(HttpContext context)
    {
      string names = context.Request.QueryString[ScriptsParameter];
      if (string.IsNullOrEmpty(names))
        return false;
      bool written = false;
      context.Response.ContentType = "application/x-javascript";
      foreach (string name in names.Split(','))
      {
        Stream stream = typeof(ToolkitScriptManager).Assembly.GetManifestResourceStream(name);
        if (stream == null)
          continue;
        using (StreamReader reader = new StreamReader(stream))
          context.Response.Write(reader.ReadToEnd() + Environment.NewLine);
        written = true;
      }
      return written;
    }
  }
}
