// A client interface registered with registerInterface and a class that implements it.
Type.registerNamespace('TeltaTro.Lesson07');

TeltaTro.Lesson07.IShape = function () { };
TeltaTro.Lesson07.IShape.prototype = { area: function () { } };
TeltaTro.Lesson07.IShape.registerInterface('TeltaTro.Lesson07.IShape');

TeltaTro.Lesson07.Square = function (side) {
  this._side = side;
};
TeltaTro.Lesson07.Square.prototype = {
  area: function () { return this._side * this._side; }
};
TeltaTro.Lesson07.Square.registerClass('TeltaTro.Lesson07.Square', null, TeltaTro.Lesson07.IShape);

var square = new TeltaTro.Lesson07.Square(3);
$get('Result').innerHTML = 'Square implements IShape: ' + TeltaTro.Lesson07.IShape.isImplementedBy(square) +
  '<br />Area of a 3 by 3 square: ' + square.area();
