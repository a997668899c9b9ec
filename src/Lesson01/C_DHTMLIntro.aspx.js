// Swaps the two preloaded images when the mouse moves over either of them.
var images = document.getElementById('Images').getElementsByTagName('img');
for (var i = 0; i < images.length; i++) {
  images[i].onmouseover = function () {
    var first = images[0].src;
    images[0].src = images[1].src;
    images[1].src = first;
  };
}
