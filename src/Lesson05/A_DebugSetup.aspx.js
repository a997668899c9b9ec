// With the debug scripts, Sys.Debug.trace writes into the page's TraceConsole text area.
function pageLoad(sender, args) {
  Sys.Debug.trace('Page loaded at ' + new Date().toLocaleTimeString());
  Sys.Debug.traceDump({ partialLoad: args.get_isPartialLoad() }, 'Load arguments');
}
