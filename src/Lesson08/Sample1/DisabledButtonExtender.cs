/*
 * AJAX Control Toolkit extender for a TextBox that registers an embedded client behavior script.
 * Its two string properties are kept in the base class's property store and passed to that client
 * behavior: the ID of a Button and a text value.
 */
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

[assembly: WebResource( "TeltaTro.Lesson08.Sample1.DisabledButtonBehavior.js", "text/javascript" )]

namespace TeltaTro.Lesson08.Sample1 {
    [TargetControlType( typeof( TextBox ) )]
    [Designer( typeof( DisabledButtonDesigner ) )]
    [ClientScriptResource( "TeltaTro.Lesson08.Sample1.DisabledButtonBehavior",
        "TeltaTro.Lesson08.Sample1.DisabledButtonBehavior.js" )]
    public class DisabledButtonExtender : ExtenderControlBase {
        [ExtenderControlProperty]
        [DefaultValue( "" )]
        [IDReferenceProperty( typeof( Button ) )]
        public string TargetButtonID {
            // Returns an empty string when the property was never set.
            get { return GetPropertyValue( "TargetButtonID", "" ); }
            set { SetPropertyValue( "TargetButtonID", value ); }
        }

        [ExtenderControlProperty]
        public string DisabledText {
            get { return GetPropertyValue( "DisabledText", "" ); }
            set { SetPropertyValue( "DisabledText", value ); }
        }
    }
}
