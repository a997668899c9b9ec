// Cancels a new partial postback while one is still running, and traces what happens.
var manager = Sys.WebForms.PageRequestManager.getInstance();

manager.add_initializeRequest(function (sender, args) {
  if (manager.get_isInAsyncPostBack()) {
    args.set_cancel(true);
    Sys.Debug.trace('Cancelled: an update is still running');
  } else {
    Sys.Debug.trace('Update started by ' + args.get_postBackElement().id);
  }
});

manager.add_endRequest(function () {
  Sys.Debug.trace('Update ended');
});
