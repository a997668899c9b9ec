// The client library's Error helpers: each builds an exception that is thrown and caught here.
var errors = [
  function () { return Error.argumentNull('name'); },
  function () { return Error.argumentOutOfRange('index', 12, 'Must be below 10.'); },
  function () { return Error.invalidOperation('Not now.'); },
  function () { return Error.notImplemented(); }
];

for (var i = 0; i < errors.length; i++) {
  try {
    throw errors[i]();
  } catch (e) {
    $get('Result').innerHTML += e.message.replace(/\n/g, ' ') + '<br />';
  }
}
