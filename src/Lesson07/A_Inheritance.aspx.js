// A client class that inherits another through registerClass and calls the base method it overrides.
Type.registerNamespace('TeltaTro.Lesson07');

TeltaTro.Lesson07.Animal = function (name) {
  this._name = name;
};
TeltaTro.Lesson07.Animal.prototype = {
  speak: function () { return this._name + ' makes a sound'; }
};
TeltaTro.Lesson07.Animal.registerClass('TeltaTro.Lesson07.Animal');

TeltaTro.Lesson07.Dog = function (name) {
  TeltaTro.Lesson07.Dog.initializeBase(this, [name]);
};
TeltaTro.Lesson07.Dog.prototype = {
  speak: function () { return TeltaTro.Lesson07.Dog.callBaseMethod(this, 'speak') + ': woof'; }
};
TeltaTro.Lesson07.Dog.registerClass('TeltaTro.Lesson07.Dog', TeltaTro.Lesson07.Animal);

$get('Result').innerHTML = new TeltaTro.Lesson07.Dog('Rex').speak() +
  '<br />Dog inherits from Animal: ' + TeltaTro.Lesson07.Dog.inheritsFrom(TeltaTro.Lesson07.Animal);
