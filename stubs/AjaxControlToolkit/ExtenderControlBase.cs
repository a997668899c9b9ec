// Stand-in for the AjaxControlToolkit, which no registry here serves: its extender base and the
// attributes this site uses, written from the site's code.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.UI;

[assembly: WebResource("AjaxControlToolkit.AnimationBehavior.js", "text/javascript")]
[assembly: WebResource("AjaxControlToolkit.AutoCompleteBehavior.js", "text/javascript")]
[assembly: WebResource("AjaxControlToolkit.ListSearchBehavior.js", "text/javascript")]
[assembly: WebResource("AjaxControlToolkit.PagingBulletedListBehavior.js", "text/javascript")]
[assembly: WebResource("AjaxControlToolkit.SliderBehavior.js", "text/javascript")]

namespace AjaxControlToolkit
{
  /// <summary>
  /// Names the client behaviour class of an extender and the embedded script that defines it.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class ClientScriptResourceAttribute : Attribute
  {
    public ClientScriptResourceAttribute(string componentType, string resourcePath)
    {
      ComponentType = componentType;
      ResourcePath = resourcePath;
    }

    public string ComponentType { get; private set; }
    public string ResourcePath { get; private set; }
  }

  /// <summary>
  /// Marks an extender property whose value is handed to the client behaviour.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property)]
  public sealed class ExtenderControlPropertyAttribute : Attribute
  {
  }

  /// <summary>
  /// Keeps its properties in view state and creates, on its target control, the client behaviour
  /// that its ClientScriptResource names, from the script embedded in the extender's assembly.
  /// </summary>
  public abstract class ExtenderControlBase : ExtenderControl
  {
    protected V GetPropertyValue<V>(string propertyName, V nullValue)
    {
      object value = ViewState[propertyName];
      return value == null ? nullValue : (V)value;
    }

    protected void SetPropertyValue<V>(string propertyName, V value)
    {
      ViewState[propertyName] = value;
    }

    internal ClientScriptResourceAttribute ScriptResource
    {
      get { return (ClientScriptResourceAttribute)Attribute.GetCustomAttribute(GetType(), typeof(ClientScriptResourceAttribute)); }
    }

    protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
    {
      ScriptBehaviorDescriptor descriptor = new ScriptBehaviorDescriptor(ScriptResource.ComponentType, targetControl.ClientID);
      // The extender's own id keeps two behaviours of one type on the same target apart.
      descriptor.ID = ClientID;
      foreach (PropertyInfo property in GetType().GetProperties())
      {
        if (!property.IsDefined(typeof(ExtenderControlPropertyAttribute), true))
          continue;
        object value = property.GetValue(this, null);
        if (property.IsDefined(typeof(IDReferencePropertyAttribute), true))
        {
          Control control = NamingContainer.FindControl((string)value);
          value = control == null ? null : control.ClientID;
        }
        descriptor.AddProperty(property.Name, value);
      }
      yield return descriptor;
    }

    protected override IEnumerable<ScriptReference> GetScriptReferences()
    {
      yield return new ScriptReference(ScriptResource.ResourcePath, GetType().Assembly.FullName);
    }
  }
}
