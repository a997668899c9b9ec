using System.Web.UI.Design;

namespace TeltaTro.Lesson08.Sample1
{
  /// <summary>
  /// Design-time support for DisabledButtonExtender; nothing runs at run time.
  /// </summary>
  public class DisabledButtonDesigner : ControlDesigner
  {
  }
}
