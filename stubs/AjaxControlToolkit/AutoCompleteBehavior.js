// Stand-in for the toolkit's autocomplete behaviour: calls its service method with the typed
// prefix and count, and offers the answers in a list to pick from.
Type.registerNamespace('AjaxControlToolkit');

AjaxControlToolkit.AutoCompleteBehavior = function (element) {
  AjaxControlToolkit.AutoCompleteBehavior.initializeBase(this, [element]);
  this.ServicePath = null;
  this.ServiceMethod = null;
  this.MinimumPrefixLength = 3;
  this.CompletionSetCount = 10;
};

AjaxControlToolkit.AutoCompleteBehavior.prototype = {
  initialize: function () {
    AjaxControlToolkit.AutoCompleteBehavior.callBaseMethod(this, 'initialize');
    var box = this.get_element(), behavior = this, choices = document.createElement('ul');
    box.parentNode.insertBefore(choices, box.nextSibling);
    $addHandler(box, 'keyup', function () {
      choices.innerHTML = '';
      if (box.value.length < behavior.MinimumPrefixLength)
        return;
      Sys.Net.WebServiceProxy.invoke(behavior.ServicePath, behavior.ServiceMethod, false,
        { prefixText: box.value, count: behavior.CompletionSetCount }, function (completions) {
          choices.innerHTML = '';
          for (var i = 0; i < completions.length; i++) {
            var choice = document.createElement('li');
            choice.innerHTML = completions[i];
            choice.onclick = function () { box.value = this.innerHTML; choices.innerHTML = ''; };
            choices.appendChild(choice);
          }
        });
    });
  }
};

AjaxControlToolkit.AutoCompleteBehavior.registerClass('AjaxControlToolkit.AutoCompleteBehavior', Sys.UI.Behavior);
