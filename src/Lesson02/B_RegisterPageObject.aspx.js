// A page object registered with the client library, used when the page loads.
Type.registerNamespace('TeltaTro.Lesson02');

TeltaTro.Lesson02.Greeter = function (name) {
  this._name = name;
};
TeltaTro.Lesson02.Greeter.prototype = {
  greet: function () { return String.format('Hello, {0}!', this._name); }
};
TeltaTro.Lesson02.Greeter.registerClass('TeltaTro.Lesson02.Greeter');

function pageLoad() {
  var greeter = new TeltaTro.Lesson02.Greeter('TeltaTro');
  $get('Result').innerHTML = greeter.greet() + ' (' + Object.getTypeName(greeter) + ')';
}
