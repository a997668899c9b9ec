// Reads B_JSONResponse.htm with an XMLHttpRequest and lists the cities it holds.
var request = new XMLHttpRequest();
request.onreadystatechange = function () {
  if (request.readyState != 4)
    return;
  var cities = JSON.parse(request.responseText).cities;
  for (var i = 0; i < cities.length; i++)
    document.getElementById('Result').innerHTML += '<li>' + cities[i].name + ', ' + cities[i].state + '</li>';
};
request.open('GET', 'B_JSONResponse.htm', true);
request.send();
