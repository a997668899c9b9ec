// Pings the server with a plain XMLHttpRequest: the first image shows while it waits, the second
// once the server answers.
var images = document.getElementById('Images').getElementsByTagName('img');
function showImage(index) {
  images[0].style.display = index == 0 ? '' : 'none';
  images[1].style.display = index == 1 ? '' : 'none';
}
showImage(-1);
document.getElementById('Ping').onclick = function () {
  var request = new XMLHttpRequest(), started = new Date();
  showImage(0);
  request.onreadystatechange = function () {
    if (request.readyState != 4)
      return;
    showImage(1);
    document.getElementById('Result').innerHTML = 'Answered ' + request.status + ' in ' + (new Date() - started) + ' ms';
  };
  request.open('GET', 'C_AJAXMethod.aspx', true);
  request.send();
};
