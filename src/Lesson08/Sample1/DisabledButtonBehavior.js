// Keeps the target button disabled, showing DisabledText, while the extended text box is empty.
Type.registerNamespace('TeltaTro.Lesson08.Sample1');

TeltaTro.Lesson08.Sample1.DisabledButtonBehavior = function (element) {
  TeltaTro.Lesson08.Sample1.DisabledButtonBehavior.initializeBase(this, [element]);
  this.TargetButtonID = null;
  this.DisabledText = '';
};

TeltaTro.Lesson08.Sample1.DisabledButtonBehavior.prototype = {
  initialize: function () {
    TeltaTro.Lesson08.Sample1.DisabledButtonBehavior.callBaseMethod(this, 'initialize');
    var button = $get(this.TargetButtonID), box = this.get_element(), disabledText = this.DisabledText;
    var text = button.value;
    var update = function () {
      button.disabled = box.value.length == 0;
      button.value = button.disabled ? disabledText : text;
    };
    $addHandler(box, 'keyup', update);
    update();
  }
};

TeltaTro.Lesson08.Sample1.DisabledButtonBehavior.registerClass('TeltaTro.Lesson08.Sample1.DisabledButtonBehavior', Sys.UI.Behavior);
