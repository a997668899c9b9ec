// Stand-in for the toolkit's animation behaviour: plays the animation that OnClick names on the
// target when it is clicked.
Type.registerNamespace('AjaxControlToolkit');

AjaxControlToolkit.AnimationBehavior = function (element) {
  AjaxControlToolkit.AnimationBehavior.initializeBase(this, [element]);
  this.OnClick = '';
  this.Duration = 1;
};

AjaxControlToolkit.AnimationBehavior.prototype = {
  initialize: function () {
    AjaxControlToolkit.AnimationBehavior.callBaseMethod(this, 'initialize');
    var element = this.get_element(), behavior = this;
    $addHandler(element, 'click', function (e) {
      e.preventDefault();
      behavior.play(element);
    });
  },

  // Moves each style from its start to its end value over the duration, then calls done.
  animate: function (element, styles, duration, done) {
    var steps = 20, step = 0;
    var timer = window.setInterval(function () {
      step++;
      for (var name in styles)
        element.style[name] = styles[name][0] + (styles[name][1] - styles[name][0]) * step / steps + (name == 'opacity' ? '' : 'px');
      if (step == steps) {
        window.clearInterval(timer);
        if (done)
          done();
      }
    }, duration * 1000 / steps);
  },

  play: function (element) {
    var width = element.offsetWidth, height = element.offsetHeight, duration = this.Duration;
    element.style.overflow = 'hidden';
    switch (this.OnClick) {
      case 'FadeOut': this.animate(element, { opacity: [1, 0] }, duration); break;
      case 'FadeIn': this.animate(element, { opacity: [0, 1] }, duration); break;
      case 'Collapse': this.animate(element, { height: [height, 0] }, duration); break;
      case 'ExpandParallel': this.animate(element, { width: [width, width * 2], height: [height, height * 2] }, duration); break;
      case 'ExpandSequence':
        var behavior = this;
        this.animate(element, { width: [width, width * 2] }, duration / 2, function () {
          behavior.animate(element, { height: [height, height * 2] }, duration / 2);
        });
        break;
      case 'Disable':
        element.disabled = true;
        window.setTimeout(function () { element.disabled = false; }, duration * 1000);
        break;
    }
  }
};

AjaxControlToolkit.AnimationBehavior.registerClass('AjaxControlToolkit.AnimationBehavior', Sys.UI.Behavior);
