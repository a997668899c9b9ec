// Stand-in for the toolkit's paging bulleted list behaviour: shows the items of one first letter at
// a time, with a link for each letter.
Type.registerNamespace('AjaxControlToolkit');

AjaxControlToolkit.PagingBulletedListBehavior = function (element) {
  AjaxControlToolkit.PagingBulletedListBehavior.initializeBase(this, [element]);
};

AjaxControlToolkit.PagingBulletedListBehavior.prototype = {
  initialize: function () {
    AjaxControlToolkit.PagingBulletedListBehavior.callBaseMethod(this, 'initialize');
    var list = this.get_element(), items = list.getElementsByTagName('li'), letters = [];
    var pager = document.createElement('div');
    list.parentNode.insertBefore(pager, list);
    var show = function (letter) {
      for (var i = 0; i < items.length; i++)
        items[i].style.display = items[i].innerHTML.charAt(0).toUpperCase() == letter ? '' : 'none';
    };
    for (var i = 0; i < items.length; i++) {
      var letter = items[i].innerHTML.charAt(0).toUpperCase();
      if (Array.contains(letters, letter))
        continue;
      letters.push(letter);
      var link = document.createElement('a');
      link.href = '#';
      link.innerHTML = letter + ' ';
      link.onclick = Function.createCallback(function (e, letter) { show(letter); return false; }, letter);
      pager.appendChild(link);
    }
    show(letters[0]);
  }
};

AjaxControlToolkit.PagingBulletedListBehavior.registerClass('AjaxControlToolkit.PagingBulletedListBehavior', Sys.UI.Behavior);
