// The client library's extensions of JavaScript's built-in types.
$get('Result').innerHTML = [
  'Array.contains([1, 2, 3], 2): ' + Array.contains([1, 2, 3], 2),
  "Array.indexOf(['a', 'b'], 'b'): " + Array.indexOf(['a', 'b'], 'b'),
  "Boolean.parse('true'): " + Boolean.parse('true'),
  "Number.parseInvariant('1.5') + 1: " + (Number.parseInvariant('1.5') + 1),
  "Date.parseInvariant('2008-01-31', 'yyyy-MM-dd').getMonth(): " + Date.parseInvariant('2008-01-31', 'yyyy-MM-dd').getMonth(),
  'Object.getTypeName(new Date()): ' + Object.getTypeName(new Date())
].join('<br />');
