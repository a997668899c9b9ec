// Stand-in for the AjaxControlToolkit's extenders, which no registry here serves: the properties
// this site's pages set, handed to the small client behaviours embedded beside them.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
  /// <summary>
  /// A slider that sets its text box and the bound control.
  /// </summary>
  [TargetControlType(typeof(TextBox))]
  [ClientScriptResource("AjaxControlToolkit.SliderBehavior", "AjaxControlToolkit.SliderBehavior.js")]
  public class SliderExtender : ExtenderControlBase
  {
    [ExtenderControlProperty]
    public double Minimum
    {
      get { return GetPropertyValue("Minimum", 0.0); }
      set { SetPropertyValue("Minimum", value); }
    }

    [ExtenderControlProperty]
    public double Maximum
    {
      get { return GetPropertyValue("Maximum", 100.0); }
      set { SetPropertyValue("Maximum", value); }
    }

    [ExtenderControlProperty]
    [IDReferenceProperty(typeof(Control))]
    public string BoundControlID
    {
      get { return GetPropertyValue("BoundControlID", ""); }
      set { SetPropertyValue("BoundControlID", value); }
    }
  }

  /// <summary>
  /// Typing in a list box selects the first item that starts with what was typed.
  /// </summary>
  [TargetControlType(typeof(ListControl))]
  [ClientScriptResource("AjaxControlToolkit.ListSearchBehavior", "AjaxControlToolkit.ListSearchBehavior.js")]
  public class ListSearchExtender : ExtenderControlBase
  {
  }

  /// <summary>
  /// Shows a bulleted list one first letter at a time, with a link for each letter.
  /// </summary>
  [TargetControlType(typeof(BulletedList))]
  [ClientScriptResource("AjaxControlToolkit.PagingBulletedListBehavior", "AjaxControlToolkit.PagingBulletedListBehavior.js")]
  public class PagingBulletedListExtender : ExtenderControlBase
  {
  }

  /// <summary>
  /// Offers the answers of a script service method for the prefix typed in a text box.
  /// </summary>
  [TargetControlType(typeof(TextBox))]
  [ClientScriptResource("AjaxControlToolkit.AutoCompleteBehavior", "AjaxControlToolkit.AutoCompleteBehavior.js")]
  public class AutoCompleteExtender : ExtenderControlBase
  {
    [ExtenderControlProperty]
    public string ServicePath
    {
      get { return GetPropertyValue("ServicePath", ""); }
      set { SetPropertyValue("ServicePath", value); }
    }

    [ExtenderControlProperty]
    public string ServiceMethod
    {
      get { return GetPropertyValue("ServiceMethod", ""); }
      set { SetPropertyValue("ServiceMethod", value); }
    }

    [ExtenderControlProperty]
    public int MinimumPrefixLength
    {
      get { return GetPropertyValue("MinimumPrefixLength", 3); }
      set { SetPropertyValue("MinimumPrefixLength", value); }
    }

    [ExtenderControlProperty]
    public int CompletionSetCount
    {
      get { return GetPropertyValue("CompletionSetCount", 10); }
      set { SetPropertyValue("CompletionSetCount", value); }
    }
  }

  /// <summary>
  /// Plays an animation on its target when it is clicked: FadeOut, FadeIn, Collapse,
  /// ExpandParallel, ExpandSequence, or Disable (the target stays disabled for the duration).
  /// </summary>
  [ClientScriptResource("AjaxControlToolkit.AnimationBehavior", "AjaxControlToolkit.AnimationBehavior.js")]
  public class AnimationExtender : ExtenderControlBase
  {
    [ExtenderControlProperty]
    public string OnClick
    {
      get { return GetPropertyValue("OnClick", ""); }
      set { SetPropertyValue("OnClick", value); }
    }

    /// <summary>
    /// Seconds the animation takes.
    /// </summary>
    [ExtenderControlProperty]
    public double Duration
    {
      get { return GetPropertyValue("Duration", 1.0); }
      set { SetPropertyValue("Duration", value); }
    }
  }
}
