// Stand-in for the toolkit's slider behaviour: a range input that sets its text box and the bound control.
Type.registerNamespace('AjaxControlToolkit');

AjaxControlToolkit.SliderBehavior = function (element) {
  AjaxControlToolkit.SliderBehavior.initializeBase(this, [element]);
  this.Minimum = 0;
  this.Maximum = 100;
  this.BoundControlID = null;
};

AjaxControlToolkit.SliderBehavior.prototype = {
  initialize: function () {
    AjaxControlToolkit.SliderBehavior.callBaseMethod(this, 'initialize');
    var box = this.get_element(), bound = $get(this.BoundControlID), slider = document.createElement('input');
    slider.type = 'range';
    slider.min = this.Minimum;
    slider.max = this.Maximum;
    slider.value = box.value || this.Minimum;
    box.style.display = 'none';
    box.parentNode.insertBefore(slider, box);
    var update = function () {
      box.value = slider.value;
      if (bound)
        bound.value = slider.value;
    };
    $addHandler(slider, 'input', update);
    update();
  }
};

AjaxControlToolkit.SliderBehavior.registerClass('AjaxControlToolkit.SliderBehavior', Sys.UI.Behavior);
