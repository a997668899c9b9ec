// String.format and the client library's other string helpers.
$get('Result').innerHTML = [
  "String.format('{0} has {1} items', 'Cart', 3): " + String.format('{0} has {1} items', 'Cart', 3),
  "String.format('{0:d}', new Date(2008, 0, 31)): " + String.format('{0:d}', new Date(2008, 0, 31)),
  "'TeltaTro'.startsWith('Telta'): " + 'TeltaTro'.startsWith('Telta'),
  "'TeltaTro'.endsWith('Tro'): " + 'TeltaTro'.endsWith('Tro'),
  "'[' + '  padded  '.trim() + ']': " + '[' + '  padded  '.trim() + ']',
  "'[' + '  padded  '.trimEnd() + ']': " + '[' + '  padded  '.trimEnd() + ']'
].join('<br />');
