// A few JavaScript tips, each written into the page with its result.
function show(tip, result) {
  document.getElementById('Result').innerHTML += '<li>' + tip + ' gives ' + result + '</li>';
}
show("'5' + 3", '5' + 3);
show("'5' * 3", '5' * 3);
show('null == undefined', null == undefined);
show('null === undefined', null === undefined);
show('typeof []', typeof []);
show("undefined || 'default'", undefined || 'default');
show('0.1 + 0.2', 0.1 + 0.2);
