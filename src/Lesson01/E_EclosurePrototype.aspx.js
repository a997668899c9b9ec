// A closure keeps its own counter between calls; a prototype method is shared by every instance.
function makeCounter() {
  var count = 0;
  return function () { return ++count; };
}
var next = makeCounter();
next();

function Person(name) { this.name = name; }
Person.prototype.greet = function () { return 'Hello, ' + this.name; };

$get('Result').innerHTML = 'The counter after two calls: ' + next() + '<br />' + new Person('Ada').greet();
