// Loaded by the ScriptManager from its path; notes each load of the page, partial ones too.
function pageLoad(sender, args) {
  $get('Result').innerHTML = 'E_ScriptPath.aspx.js saw a ' + (args.get_isPartialLoad() ? 'partial' : 'full') + ' load';
}

if (typeof (Sys) !== 'undefined')
  Sys.Application.notifyScriptLoaded();
