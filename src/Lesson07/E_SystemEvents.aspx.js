// Lists the client application and request events as they fire.
function logEvent(name) {
  return function () { $get('Events').innerHTML += '<li>' + name + '</li>'; };
}

Sys.Application.add_init(logEvent('Application init'));
Sys.Application.add_load(logEvent('Application load'));

var manager = Sys.WebForms.PageRequestManager.getInstance();
manager.add_initializeRequest(logEvent('initializeRequest'));
manager.add_beginRequest(logEvent('beginRequest'));
manager.add_pageLoading(logEvent('pageLoading'));
manager.add_pageLoaded(logEvent('pageLoaded'));
manager.add_endRequest(logEvent('endRequest'));
