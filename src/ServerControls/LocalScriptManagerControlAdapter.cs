/*
 * Control adapter that makes a ScriptManager load MicrosoftAjax.js from a local path instead of
 * its built-in copy, and turns off script localization; for any other control it only calls the
 * base load.
 */
using System;
using System.Web.UI;

namespace TeltaTro.ServerControls
{
  public class LocalScriptManagerControlAdapter : System.Web.UI.Adapters.ControlAdapter
  {
    protected override void OnLoad(EventArgs e)
    {
      ScriptManager scriptManager = this.Control as ScriptManager;

      if (scriptManager != null)
      {
        ScriptReference scriptReference = new ScriptReference();
        scriptReference.Name = "MicrosoftAjax.js";
        // Auto lets the script manager pick the debug or release script from its own settings.
        scriptReference.ScriptMode = ScriptMode.Auto;
        scriptReference.Path = "~/common/scripts/MSAjaxDebug/System.Web.Extensions/3.6.0.0/3.6.20830.0/MicrosoftAjax.js";
        scriptManager.Scripts.Add(scriptReference);
        scriptManager.EnableScriptLocalization = false;
      }

      base.OnLoad(e);
    }
  }
}
