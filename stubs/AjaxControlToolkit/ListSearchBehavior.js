// Stand-in for the toolkit's list search behaviour: typing in a list box selects the first item
// that starts with what was typed; a pause of a second starts a new search.
Type.registerNamespace('AjaxControlToolkit');

AjaxControlToolkit.ListSearchBehavior = function (element) {
  AjaxControlToolkit.ListSearchBehavior.initializeBase(this, [element]);
};

AjaxControlToolkit.ListSearchBehavior.prototype = {
  initialize: function () {
    AjaxControlToolkit.ListSearchBehavior.callBaseMethod(this, 'initialize');
    var list = this.get_element(), typed = '', lastKey = 0;
    $addHandler(list, 'keypress', function (e) {
      var now = new Date().getTime();
      typed = (now - lastKey > 1000 ? '' : typed) + String.fromCharCode(e.charCode).toLowerCase();
      lastKey = now;
      for (var i = 0; i < list.options.length; i++) {
        if (list.options[i].text.toLowerCase().startsWith(typed)) {
          list.selectedIndex = i;
          break;
        }
      }
      e.preventDefault();
    });
  }
};

AjaxControlToolkit.ListSearchBehavior.registerClass('AjaxControlToolkit.ListSearchBehavior', Sys.UI.Behavior);
